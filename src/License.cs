/*
 * Displays read-only agreement text loaded from resources and closes when its button is clicked.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace BelteDor
{
    public partial class License : Form
    {
        public License()
        {
            InitializeComponent();
        }

        private void btn_close_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
