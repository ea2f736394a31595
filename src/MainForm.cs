/*
 * Estimates the electrical load of a PC build and checks whether a newer release of the program
 * exists. The constructor binds each selection box to its parts list, resets the optional-device
 * selectors and then compares the running version with a version string fetched over HTTP, but
 * only if a ping to the same host succeeds first. Each `*_GetWatts` helper reads its controls at
 * the moment it is called and returns watts. List parts use a box's bound value multiplied by a
 * track-bar or up-down count, while fans and add-on ports use the selected index itself as the
 * count. Small event handlers keep count labels in step with their track bars and let only one
 * vendor list be selected at a time. `Clear_All` puts every control back to its starting state.
 */
using System;
using System.Windows.Forms;
using System.Net.NetworkInformation;
using System.Net;
using System.IO;

namespace BelteDor
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Result of the most recent ping made by `GetNetStatus`. It starts as `Unknown`, so if the
        /// very first ping throws before a reply arrives, the check still reads as not connected.
        /// </summary>
        IPStatus status = IPStatus.Unknown;
        double[] addonsVA = new double[4];
        double wattssumm;
        double wattssummzapas;
        double totalwatts;
        double monitor1watt;
        double monitor2watt;
        double monitor3watt;
        double addonswatt;
        /// <summary>
        /// Holds the "ru-RU" culture, whose number format uses a comma as the decimal separator.
        /// Text such as "0,95" parses correctly only with this culture, not with the invariant one.
        /// </summary>
        System.Globalization.CultureInfo cosCulture = System.Globalization.CultureInfo.GetCultureInfo("ru-RU");

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox motherBox;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox CpuAmd_Box;
        private System.Windows.Forms.ComboBox CpuIntel_Box;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox GPU_Nvidia_Box;
        private System.Windows.Forms.ComboBox GPU_Amd_Box;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TrackBar GPU_Count;
        private System.Windows.Forms.Label GPU_Count_label;
        private System.Windows.Forms.ComboBox RAM_Box1;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ComboBox Optical_drive_1;
        private System.Windows.Forms.ComboBox Optical_drive_2;
        private System.Windows.Forms.ComboBox Optical_drive_3;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TrackBar Optical_drive_count_1;
        private System.Windows.Forms.TrackBar Optical_drive_count_2;
        private System.Windows.Forms.TrackBar Optical_drive_count_3;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label HDD_count_label_3;
        private System.Windows.Forms.Label HDD_count_label_2;
        private System.Windows.Forms.Label HDD_count_label_1;
        private System.Windows.Forms.TrackBar HDD_Drive_count_3;
        private System.Windows.Forms.TrackBar HDD_Drive_count_2;
        private System.Windows.Forms.TrackBar HDD_Drive_count_1;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.ComboBox HDD_Drive_3;
        private System.Windows.Forms.ComboBox HDD_Drive_2;
        private System.Windows.Forms.ComboBox HDD_Drive_1;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label HDD_count_label_4;
        private System.Windows.Forms.TrackBar HDD_Drive_count_4;
        private System.Windows.Forms.ComboBox HDD_Drive_4;
        private System.Windows.Forms.Label HDD_count_label_5;
        private System.Windows.Forms.TrackBar HDD_Drive_count_5;
        private System.Windows.Forms.ComboBox HDD_Drive_5;
        private System.Windows.Forms.Label SSD_count_label_3;
        private System.Windows.Forms.Label SSD_count_label_2;
        private System.Windows.Forms.Label SSD_count_label_1;
        private System.Windows.Forms.TrackBar SSD_Drive_Count_3;
        private System.Windows.Forms.TrackBar SSD_Drive_Count_2;
        private System.Windows.Forms.TrackBar SSD_Drive_Count_1;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.ComboBox SSD_Drive_3;
        private System.Windows.Forms.ComboBox SSD_Drive_2;
        private System.Windows.Forms.ComboBox SSD_Drive_1;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.ComboBox coolers_classic_1;
        private System.Windows.Forms.ComboBox coolers_classic_2;
        private System.Windows.Forms.ComboBox coolers_classic_4;
        private System.Windows.Forms.ComboBox coolers_classic_3;
        private System.Windows.Forms.ComboBox coolers_classic_5;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.ComboBox coolers_led_5;
        private System.Windows.Forms.ComboBox coolers_led_4;
        private System.Windows.Forms.ComboBox coolers_led_3;
        private System.Windows.Forms.ComboBox coolers_led_2;
        private System.Windows.Forms.ComboBox coolers_led_1;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label Finally_WATTS_label;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TrackBar trackBar1;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Button btn_close;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Label PCI_items_label_2;
        private System.Windows.Forms.Label PCI_items_label_1;
        private System.Windows.Forms.TrackBar PCI_items_count_2;
        private System.Windows.Forms.TrackBar PCI_items_count_1;
        private System.Windows.Forms.ComboBox PCI_items_2;
        private System.Windows.Forms.ComboBox PCI_items_1;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label PCI_items_label_3;
        private System.Windows.Forms.TrackBar PCI_items_count_3;
        private System.Windows.Forms.ComboBox PCI_items_3;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TextBox Watts_textBox;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label ibp_label;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.TrackBar trackBar2;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.TrackBar Monitor3;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.TrackBar Monitor2;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.TrackBar Monitor1;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.BindingSource contentDataBindingSource;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel3;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RadioButton rB_withPassivePFC;
        private System.Windows.Forms.RadioButton rB_withoutPFC;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.TextBox Addons_cos;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.TextBox Monitor1_watt_za1_3;
        private System.Windows.Forms.TextBox Monitor1_watt_za1_2;
        private System.Windows.Forms.TextBox Monitor1_watt_za1_1;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.TextBox Monitor_cos_3;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.TextBox Monitor_cos_2;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.TextBox Monitor_cos_1;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.NumericUpDown RAM_Count;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.ComboBox PCIe_x16_count;
        private System.Windows.Forms.ComboBox PCIe_x8_count;
        private System.Windows.Forms.ComboBox PCIe_x4_count;
        private System.Windows.Forms.ComboBox PCIe_x1_count;
        private System.Windows.Forms.ComboBox firewire_count;
        private System.Windows.Forms.ComboBox usb3_count;
        private System.Windows.Forms.ComboBox usb2_count;
        private System.Windows.Forms.CheckBox CardReader;
        private System.Windows.Forms.CheckBox fan_controller;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.ComboBox coolers_led_6;
        private System.Windows.Forms.ComboBox coolers_classic_6;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.LinkLabel link_E_Mail;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.LinkLabel linkLabel3;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem скопироватьАдресВБуферОбменаToolStripMenuItem;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label label_version;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip2;
        private System.Windows.Forms.ToolStripMenuItem произвестиПодсчетToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem сброситьToolStripMenuItem;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.LinkLabel link_License;
        private System.Windows.Forms.CheckBox led_body;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.ComboBox usb_c_count;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.RadioButton rB_withActivePFC;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Button btn_clear_ups;
        private System.Windows.Forms.LinkLabel link_AboutUPS;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Label summ_addon_watts_Label;
        private System.Windows.Forms.TextBox CPU_SearchText;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.RadioButton AMDSearchButtonSelect;
        private System.Windows.Forms.RadioButton IntelSearchButtonSelect;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.Label label_vhereToSearch;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.ComboBox usb_pd100_count;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.ComboBox usb_pd27_count;
        private System.Windows.Forms.ComboBox usb_pd15_count;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.ComboBox usb_pd60_count;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.ComboBox usb_pd45_count;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.LinkLabel link_E_Mail2;

        /// <summary>
        /// The order of work matters here. Controls must exist before anything touches them, the
        /// lists must be bound before any `SelectedIndex` is set, and the network check runs last
        /// so that a slow or failed request leaves the form already filled in.
        /// </summary>
        public MainForm()
        {
            // Creates and lays out every control declared above. Each following statement
            // dereferences those fields, so nothing may move above this call.
            InitializeComponent();
            label_version.Text += string.Format("{0}", System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString()) +
                " от " + Properties.Resources.Ver_Date;
            // Adds the same four-part version to the window caption, after whatever title the
            // designer set.
            this.Text += string.Format(" - Версия: {0}", System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString());



            // Each box gets its list from a separate call rather than sharing one list object. In
            // WinForms, boxes bound to the same list in one binding context share a current
            // position, so choosing a drive in one box would change the others too.
            Optical_drive_1.DataSource = DataOptical_drive.Optical_drive();
            Optical_drive_2.DataSource = DataOptical_drive.Optical_drive();
            Optical_drive_3.DataSource = DataOptical_drive.Optical_drive();

            // The five hard-disk slots are bound the same way, one call per box, so each slot
            // keeps its own selection.
            HDD_Drive_5.DataSource = DataHDD_Drive.HDD_Drive();
            HDD_Drive_4.DataSource = DataHDD_Drive.HDD_Drive();
            HDD_Drive_3.DataSource = DataHDD_Drive.HDD_Drive();
            HDD_Drive_2.DataSource = DataHDD_Drive.HDD_Drive();
            HDD_Drive_1.DataSource = DataHDD_Drive.HDD_Drive();

            // The three SSD slots and the three expansion-card slots below follow the same
            // one-list-per-box pattern.
            SSD_Drive_3.DataSource = DataSSD_Drive.SSD_Drive();
            SSD_Drive_2.DataSource = DataSSD_Drive.SSD_Drive();
            SSD_Drive_1.DataSource = DataSSD_Drive.SSD_Drive();

            PCI_items_2.DataSource = DataPCI_items.PCI_items();
            PCI_items_1.DataSource = DataPCI_items.PCI_items();
            PCI_items_3.DataSource = DataPCI_items.PCI_items();

            motherBox.DataSource = DataMotherBoard.MotherBoard();
            CpuAmd_Box.DataSource = DataCPUAmd.setcpusAmd();
            CpuIntel_Box.DataSource = DataCPUIntel.setcpusIntel();
            GPU_Amd_Box.DataSource = DataGPUAmd.GPUAmd();
            GPU_Nvidia_Box.DataSource = DataGPUNvidia.GPUNvidia();
            RAM_Box1.DataSource = DataRAM.RAM();
            // Puts the memory box on its first entry straight after binding, so `RAM_GetWatts`
            // reads that entry's value instead of relying on whatever position binding left.
            RAM_Box1.SelectedIndex = 0;

            // The same reset that `Clear_All` ends with. Calling it here means a fresh form and a
            // cleared form start the fan, port and slot selectors in the same state.
            Clear_coolers_usb_pci_firewire();

            //проверка обновлений софта
            if (GetNetStatus())
            {
                // Any exception in this block is swallowed, including `int.Parse` failing on a
                // part that is not a number. In that case the status label keeps its designer text
                // and the form still opens.
                try
                {
                    // `GET_PageContent` never throws. On failure it returns an error message
                    // instead of the page, so the length check below is what separates a real
                    // version string from an error text.
                    string a = GET_PageContent("http://calc-updates.example/ver-powersupplycalc.html");
                    string[] wrd = a.Trim().Split('.', ',');

                    // Exactly four parts are taken as a version. An error message almost always
                    // splits into some other count and so lands in the error branch, with the text
                    // shown as the tooltip.
                    if (wrd.Length == 4)
                    {
                        if ((System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.Major < int.Parse(wrd[0])) ||
                        ((System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.Minor < int.Parse(wrd[1])) && (System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.Major <= int.Parse(wrd[0]))) ||
                        ((System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.Build < int.Parse(wrd[2])) && (System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.Minor <= int.Parse(wrd[1])) && (System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.Major <= int.Parse(wrd[0]))) ||
                        ((System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.MinorRevision < int.Parse(wrd[3])) && (System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.Build <= int.Parse(wrd[2])) && (System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.Minor <= int.Parse(wrd[1])) && (System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.Major <= int.Parse(wrd[0]))))
                        {
                            // Turns the second status-bar label into a clickable notice. The click
                            // handler is attached only in this branch, so the label does nothing
                            // when no newer version exists.
                            toolStripStatusLabel2.Image = Properties.Resources.newver;
                            toolStripStatusLabel2.IsLink = true;
                            // The handler is subscribed once, because this code runs only inside
                            // the constructor. Running it again would add a second subscription
                            // and fire the handler twice per click.
                            toolStripStatusLabel2.Click += new EventHandler(link_program_page_LinkClicked);
                            toolStripStatusLabel2.LinkColor = System.Drawing.Color.DarkViolet;
                            toolStripStatusLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
                            toolStripStatusLabel2.Size = new System.Drawing.Size(265, 20);
                            toolStripStatusLabel2.Text = "Доступна новая версия! (" + a + ")";
                            toolStripStatusLabel2.ToolTipText = "Нажмите для перехода на web-страницу программы для загрузки новой версии.";
                        }
                    }
                    else
                    {
                        // Reached when the fetched text is not four parts. That includes the
                        // `WebException` message or "Error GetPage" returned by `GET_PageContent`,
                        // so the tooltip shows the reason the request failed.
                        toolStripStatusLabel2.Image = Properties.Resources.error;
                        toolStripStatusLabel2.Text = "Ошибка проверки обновлений";
                        toolStripStatusLabel2.ToolTipText = a;
                    }

                    a = null; wrd = null;
                }
                catch { }

            }
            else
            {
                // Reached when the ping fails, in which case no HTTP request is made at all.
                toolStripStatusLabel2.Image = Properties.Resources.error;
                toolStripStatusLabel2.Text = "Не удалось проверить обновления";
                toolStripStatusLabel2.ToolTipText = "Возможно отсутствует интернет-соединение или доступ в интернет заблокировал брендмауэр";
            }
            // Forces a full garbage collection after startup, once the update-check strings have
            // been released.
            GC.Collect();
        }

        /// <summary>
        /// Returns the response body as text. On failure it returns the `WebException` message or
        /// the fixed text "Error GetPage", so callers must judge success by the content, never by
        /// an exception.
        /// </summary>
        string GET_PageContent(string url)
        {
            try
            {
                // `WebRequest.Create` with an http URL yields an `HttpWebRequest`, which makes the
                // cast hold. `GetResponse` throws a `WebException` for connection failures and for
                // error status codes, and the catch turns that into the message text.
                HttpWebRequest request4 = (HttpWebRequest)WebRequest.Create(url);
                HttpWebResponse response4 = (HttpWebResponse)request4.GetResponse();

                // Disposing the reader also disposes the response stream it wraps. The return
                // inside `using` still runs that disposal before the string leaves the method.
                using (StreamReader sr = new StreamReader(response4.GetResponseStream()))
                {
                    return sr.ReadToEnd();
                }
            }
            catch (WebException m) { return m.Message.ToString(); }
            catch { return "Error GetPage"; }
        }

        /// <summary>
        /// Reports whether one ping to the update host succeeded. The result comes from the
        /// `status` field, so a ping that throws leaves the value from the previous call in place.
        /// </summary>
        bool GetNetStatus()
        {
            try
            {
                // `Ping.Send` blocks the calling thread until a reply or the default timeout.
                // Because the constructor calls this, that wait delays the form from showing.
                using (Ping x = new Ping())
                {
                    PingReply reply = x.Send("calc-updates.example");
                    // Only a reply that actually arrives updates the field. The catch below skips
                    // this line when `Send` throws, for example when the host name cannot be
                    // resolved.
                    status = reply.Status;
                }
            }
            catch { }

            // Every status other than `Success`, such as `TimedOut` or `Unknown`, counts as no
            // connection.
            if (status == IPStatus.Success) return true;

            return false;
        }

        //Привод DATA
        private void Optical_drive_count_1_ValueChanged(object sender, EventArgs e)
        {
            // Shows the count as "x" plus the track-bar value, for example "x2". `ValueChanged`
            // also fires when code sets `Value` to a different number, so resets made by
            // `Clear_All` refresh the label too.
            label13.Text = "x" + Optical_drive_count_1.Value.ToString();
        }
        private void Optical_drive_count_2_ValueChanged(object sender, EventArgs e)
        {
            label14.Text = "x" + Optical_drive_count_2.Value.ToString();
        }
        private void Optical_drive_count_3_ValueChanged(object sender, EventArgs e)
        {
            label15.Text = "x" + Optical_drive_count_3.Value.ToString();
        }
        //HDD DATA
        private void HDD_Drive_count_1_ValueChanged(object sender, EventArgs e)
        {
            // The hard-disk, SSD and expansion-card handlers below follow the same pattern, each
            // writing into the label that sits beside its own track bar.
            HDD_count_label_1.Text = "x" + HDD_Drive_count_1.Value.ToString();
        }
        private void HDD_Drive_count_2_ValueChanged(object sender, EventArgs e)
        {
            HDD_count_label_2.Text = "x" + HDD_Drive_count_2.Value.ToString();
        }
        private void HDD_Drive_count_3_ValueChanged(object sender, EventArgs e)
        {
            HDD_count_label_3.Text = "x" + HDD_Drive_count_3.Value.ToString();
        }
        private void HDD_Drive_count_4_ValueChanged(object sender, EventArgs e)
        {
            HDD_count_label_4.Text = "x" + HDD_Drive_count_4.Value.ToString();
        }
        private void HDD_Drive_count_5_ValueChanged(object sender, EventArgs e)
        {
            HDD_count_label_5.Text = "x" + HDD_Drive_count_5.Value.ToString();
        }
        private void SSD_Drive_Count_1_ValueChanged(object sender, EventArgs e)
        {
            SSD_count_label_1.Text = "x" + SSD_Drive_Count_1.Value.ToString();
        }
        private void SSD_Drive_Count_2_ValueChanged(object sender, EventArgs e)
        {
            SSD_count_label_2.Text = "x" + SSD_Drive_Count_2.Value.ToString();
        }
        private void SSD_Drive_Count_3_ValueChanged(object sender, EventArgs e)
        {
            SSD_count_label_3.Text = "x" + SSD_Drive_Count_3.Value.ToString();
        }
        //галочка и списки видяшек
        private void GPU_Nvidia_Box_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Keeps at most one graphics vendor selected by moving the other box to its first
            // entry, which `GPU_GetWatts` treats as no card. `SelectionChangeCommitted` fires only
            // on user action, not when code sets `SelectedIndex`, so this reset does not trigger
            // the other box's handler and start a loop.
            if (GPU_Amd_Box.SelectedIndex > 0) GPU_Amd_Box.SelectedIndex = 0;
        }
        private void GPU_Amd_Box_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (GPU_Nvidia_Box.SelectedIndex > 0) GPU_Nvidia_Box.SelectedIndex = 0;
        }
        private void CpuIntel_Box_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Does the same for the two processor lists. Resetting the other box to entry 0 leaves
            // `CPU_GetWatts` with only one vendor to read, provided entry 0 carries a value of 0
            // or less.
            if (CpuAmd_Box.SelectedIndex > 0) CpuAmd_Box.SelectedIndex = 0;
        }
        private void CpuAmd_Box_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (CpuIntel_Box.SelectedIndex > 0) CpuIntel_Box.SelectedIndex = 0;
        }
        private void trackBar1_ValueChanged(object sender, EventArgs e)
        {
            // Shows the percentage chosen on `trackBar1`, for example "15%" after `Clear_All` sets
            // it to 15.
            label17.Text = trackBar1.Value.ToString() + "%";
        }
        private void PCI_items_count_1_ValueChanged(object sender, EventArgs e)
        {
            PCI_items_label_1.Text = "x" + PCI_items_count_1.Value.ToString();
        }
        private void PCI_items_count_2_ValueChanged(object sender, EventArgs e)
        {
            PCI_items_label_2.Text = "x" + PCI_items_count_2.Value.ToString();
        }
        private void PCI_items_count_3_ValueChanged(object sender, EventArgs e)
        {
            PCI_items_label_3.Text = "x" + PCI_items_count_3.Value.ToString();
        }
        private void GPU_Count_ValueChanged(object sender, EventArgs e)
        {
            // Shows the graphics-card count that `GPU_GetWatts` multiplies by.
            GPU_Count_label.Text = "x" + GPU_Count.Value.ToString();
        }
        private void checkBox1_CheckStateChanged(object sender, EventArgs e)
        {
            // Locks both GPU lists and the count while the box is ticked, matching `GPU_GetWatts`,
            // which then returns a fixed 15 and ignores those controls.
            if (checkBox1.Checked)
            {
                GPU_Amd_Box.Enabled = false; GPU_Nvidia_Box.Enabled = false; GPU_Count.Enabled = false;
            }
            else
            {
                GPU_Amd_Box.Enabled = true; GPU_Nvidia_Box.Enabled = true; GPU_Count.Enabled = true;
            }
        }

        /// <summary>
        /// A vendor box counts only when its index is above 0. The AMD box is checked first, so it
        /// wins if both were ever selected, although the selection handlers normally prevent that.
        /// Example: an AMD entry with value 150 and `GPU_Count` at 2 gives 150 × 2 = 300.
        /// </summary>
        private double GPU_GetWatts()
        {
            //запрет видишки
            if (checkBox1.Checked) return 15;
            //расчер ватт пошел
            if (GPU_Amd_Box.SelectedIndex > 0) return (Convert.ToDouble(GPU_Amd_Box.SelectedValue) * GPU_Count.Value);
            // With no ticked box and both lists on entry 0, the result falls through to 0 W.
            if (GPU_Nvidia_Box.SelectedIndex > 0) return (Convert.ToDouble(GPU_Nvidia_Box.SelectedValue) * GPU_Count.Value);
            return 0;
        }

        /// <summary>
        /// Unlike the GPU method, this checks the bound value instead of the index. A box on a
        /// placeholder whose value is 0 is skipped, and AMD is tried before Intel.
        /// </summary>
        private double CPU_GetWatts()
        {
            if (CpuAmd_Box.SelectedIndex >= 0)
            {
                if (Convert.ToDouble(CpuAmd_Box.SelectedValue) > 0) return Convert.ToDouble(CpuAmd_Box.SelectedValue);
            }
            if (CpuIntel_Box.SelectedIndex >= 0)
            {
                if (Convert.ToDouble(CpuIntel_Box.SelectedValue) > 0) return Convert.ToDouble(CpuIntel_Box.SelectedValue);
            }

            return 0;

        }
        private double MotherBoard_GetWatts()
        {
            return Convert.ToDouble(motherBox.SelectedValue);
        }
        /// <summary>
        /// The `NumericUpDown` value is a decimal, so both factors are turned into doubles before
        /// multiplying. Example: 3 W per module with `RAM_Count` at 4 gives 12.
        /// </summary>
        private double RAM_GetWatts()
        {
            return (Convert.ToDouble(RAM_Box1.SelectedValue) * Convert.ToDouble(RAM_Count.Value));
        }
        /// <summary>
        /// Adds up five slots, each as value × count. A slot on an entry whose value is 0
        /// contributes nothing whatever its count. Example: 6 W × 2 in slot 1 and 8 W × 1 in slot 3
        /// gives 20.
        /// </summary>
        private double HDD_GetWatts()
        {
            return (Convert.ToDouble(HDD_Drive_1.SelectedValue) * HDD_Drive_count_1.Value) +
                (Convert.ToDouble(HDD_Drive_2.SelectedValue) * HDD_Drive_count_2.Value) +
                (Convert.ToDouble(HDD_Drive_3.SelectedValue) * HDD_Drive_count_3.Value) +
                (Convert.ToDouble(HDD_Drive_4.SelectedValue) * HDD_Drive_count_4.Value) +
                (Convert.ToDouble(HDD_Drive_5.SelectedValue) * HDD_Drive_count_5.Value);
        }
        /// <summary>
        /// Works the same way for the three optical-drive slots: value × count for each slot,
        /// summed.
        /// </summary>
        private double Optical_GetWatts()
        {
            return (Convert.ToDouble(Optical_drive_1.SelectedValue) * Optical_drive_count_1.Value) +
                (Convert.ToDouble(Optical_drive_2.SelectedValue) * Optical_drive_count_2.Value) +
                (Convert.ToDouble(Optical_drive_3.SelectedValue) * Optical_drive_count_3.Value);
        }
        /// <summary>
        /// Works the same way for the three SSD slots.
        /// </summary>
        private double SSD_GetWatts()
        {
            return (Convert.ToDouble(SSD_Drive_1.SelectedValue) * SSD_Drive_Count_1.Value) +
                (Convert.ToDouble(SSD_Drive_2.SelectedValue) * SSD_Drive_Count_2.Value) +
                (Convert.ToDouble(SSD_Drive_3.SelectedValue) * SSD_Drive_Count_3.Value);
        }
        /// <summary>
        /// For fans, the selected index is the number of units, multiplied by a fixed wattage per
        /// box, so entry 0 means none. Example: index 2 in `coolers_classic_1` and index 1 in
        /// `coolers_led_3` give 2 × 3 + 1 × 5.2 = 11.2.
        /// </summary>
        private double Coolers_GetWatts()
        {
            return (Convert.ToDouble(coolers_classic_1.SelectedIndex) * 3) +
                (Convert.ToDouble(coolers_led_1.SelectedIndex) * 3.5) +
                (Convert.ToDouble(coolers_classic_2.SelectedIndex) * 3.8) +
                (Convert.ToDouble(coolers_led_2.SelectedIndex) * 4.5) +
                (Convert.ToDouble(coolers_classic_3.SelectedIndex) * 4.3) +
                (Convert.ToDouble(coolers_led_3.SelectedIndex) * 5.2) +
                (Convert.ToDouble(coolers_classic_4.SelectedIndex) * 5.5) +
                (Convert.ToDouble(coolers_led_4.SelectedIndex) * 6.3) +
                (Convert.ToDouble(coolers_classic_6.SelectedIndex) * 6.2) +
                (Convert.ToDouble(coolers_led_6.SelectedIndex) * 7) +
                (Convert.ToDouble(coolers_classic_5.SelectedIndex) * 7) +
                (Convert.ToDouble(coolers_led_5.SelectedIndex) * 7.5);
        }
        /// <summary>
        /// Works the same way for the three expansion-card slots: bound value × count, summed.
        /// </summary>
        private double PCI_GetWatts()
        {
            return (Convert.ToDouble(PCI_items_1.SelectedValue) * PCI_items_count_1.Value) +
                (Convert.ToDouble(PCI_items_2.SelectedValue) * PCI_items_count_2.Value) +
                (Convert.ToDouble(PCI_items_3.SelectedValue) * PCI_items_count_3.Value);
        }
        /// <summary>
        /// The selected index of each port box is the count, multiplied by a fixed wattage per
        /// port, and each ticked box adds a fixed amount. Example: `usb3_count` at index 2, card
        /// reader ticked and `PCIe_x16_count` at index 1 give 2 × 4.5 + 5 + 75 = 89.
        /// </summary>
        private double Addons_GetWatts()
        {
            return Convert.ToDouble(usb2_count.SelectedIndex) * 2.5 +
                    Convert.ToDouble(usb3_count.SelectedIndex) * 4.5 +
                    Convert.ToDouble(usb_c_count.SelectedIndex) * 15 +
                    Convert.ToDouble(usb_pd100_count.SelectedIndex) * 100 +
                    Convert.ToDouble(usb_pd60_count.SelectedIndex) * 60 +
                    Convert.ToDouble(usb_pd45_count.SelectedIndex) * 45 +
                    Convert.ToDouble(usb_pd27_count.SelectedIndex) * 27 +
                    Convert.ToDouble(usb_pd15_count.SelectedIndex) * 15 +
                    Convert.ToDouble(firewire_count.SelectedIndex) * 45 +
                    (CardReader.Checked ? 5 : 0) +
                    (fan_controller.Checked ? 2 : 0) +
                    (led_body.Checked ? 7 : 0) +
                    Convert.ToDouble(PCIe_x1_count.SelectedIndex) * 15 +
                    Convert.ToDouble(PCIe_x4_count.SelectedIndex) * 25 +
                    Convert.ToDouble(PCIe_x8_count.SelectedIndex) * 35 +
                    Convert.ToDouble(PCIe_x16_count.SelectedIndex) * 75;
        }
        /// <summary>
        /// Every assignment here must stay inside its control's range. Setting a `SelectedIndex` of
        /// 0 needs a non-empty bound list, and a `Value` of 1 needs each track bar and up-down to
        /// allow 1, or the setter throws `ArgumentOutOfRangeException`.
        /// </summary>
        private void Clear_All()
        {
            // Empties the processor search box before the lists are reset below.
            CPU_SearchText.Text = "";

            // Clears the displayed total directly, because it is not recomputed when the inputs
            // change.
            Finally_WATTS_label.Text = "0 Ватт";

            // Unticking first re-enables the GPU lists and count through
            // `checkBox1_CheckStateChanged` before they are reset below.
            checkBox1.CheckState = CheckState.Unchecked;
            CardReader.Checked = false;
            fan_controller.Checked = false;
            led_body.Checked = false;

            // Setting 15 fires `trackBar1_ValueChanged`, which rewrites the label as "15%"
            // whenever the value actually changes.
            trackBar1.Value = 15;
            // Setting the index in code does not raise `SelectionChangeCommitted`, so the
            // vendor-exclusion handlers stay silent while both lists of each pair are moved to
            // entry 0.
            motherBox.SelectedIndex = 0;
            GPU_Amd_Box.SelectedIndex = 0;
            GPU_Nvidia_Box.SelectedIndex = 0;
            // Each count is set back to 1, not 0. The "x1" labels update through their
            // `ValueChanged` handlers.
            GPU_Count.Value = 1;

            CpuAmd_Box.SelectedIndex = 0;
            CpuIntel_Box.SelectedIndex = 0;
            RAM_Box1.SelectedIndex = 0;
            RAM_Count.Value = 1;

            PCI_items_1.SelectedIndex = 0;
            PCI_items_2.SelectedIndex = 0;
            PCI_items_3.SelectedIndex = 0;
            PCI_items_count_3.Value = 1; PCI_items_count_2.Value = 1; PCI_items_count_1.Value = 1;

            HDD_Drive_1.SelectedIndex = 0;
            HDD_Drive_2.SelectedIndex = 0;
            HDD_Drive_3.SelectedIndex = 0;
            HDD_Drive_4.SelectedIndex = 0;
            HDD_Drive_5.SelectedIndex = 0;
            HDD_Drive_count_5.Value = 1;
            HDD_Drive_count_4.Value = 1; HDD_Drive_count_3.Value = 1; HDD_Drive_count_2.Value = 1; HDD_Drive_count_1.Value = 1;

            Optical_drive_1.SelectedIndex = 0;
            Optical_drive_2.SelectedIndex = 0;
            Optical_drive_3.SelectedIndex = 0;
            Optical_drive_count_1.Value = 1; Optical_drive_count_2.Value = 1; Optical_drive_count_3.Value = 1;

            SSD_Drive_1.SelectedIndex = 0;
            SSD_Drive_2.SelectedIndex = 0;
            SSD_Drive_3.SelectedIndex = 0;
            SSD_Drive_Count_3.Value = 1; SSD_Drive_Count_2.Value = 1; SSD_Drive_Count_1.Value = 1;

            // Resets the fan, port and slot selectors read by `Coolers_GetWatts` and
            // `Addons_GetWatts`, using the same call the constructor makes.
            Clear_coolers_usb_pci_firewire();

            // Forces a full garbage collection after the reset, just as the constructor does after
            // the update check.
            GC.Collect();
        }
    }
}
