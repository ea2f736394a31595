/*
 * Drives the main form's first tab the way a user does: it picks list entries by their shown
 * names, moves trackbars and counters, clicks the calculate button, and compares the label texts
 * with totals worked out by hand. Each test gets a fresh, shown form from FormTest with the first
 * tab selected, and the form is disposed after the test. Pick and Calculate are the only steps
 * that raise events on purpose. Values set directly are read when the calculation runs.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace BelteDor.Tests
{
    public class PowerTabTests : FormTest
    {
        /// <summary>Chooses an entry by its shown name, as a user does, committing the choice.</summary>
        void Pick(string box, string name)
        {
            var combo = C<ComboBox>(box);
            // FindStringExact returns -1 for a name the list lacks, and the assertion below stops
            // the test right there instead of leaving the box at -1 and skewing the total.
            combo.SelectedIndex = combo.FindStringExact(name);
            Assert.NotEqual(-1, combo.SelectedIndex);
            // Setting SelectedIndex from code raises SelectedIndexChanged but not
            // SelectionChangeCommitted, which WinForms raises only for a user's choice, so it is
            // raised here to run the form's commit handling too.
            combo.Raise("OnSelectionChangeCommitted");
        }

        void Calculate()
        {
            // PerformClick raises Click only when the button can be selected, which needs the
            // shown form that the base class sets up.
            C<Button>("button1").PerformClick();
        }

        [Fact]
        public void CalculateSumsEveryChosenPartPlusReserve()
        {
            // Each trailing number is that choice's watts times its count, and they are summed in
            // the comment before the first assertion.
            Pick("CpuIntel_Box", "Core i9-12900");          // 202
            Pick("GPU_Nvidia_Box", "GeForce RTX 3060");     // 170 x 2
            C<TrackBar>("GPU_Count").Value = 2;
            C<NumericUpDown>("RAM_Count").Value = 2;        // DDR4 4 x 2
            Pick("HDD_Drive_1", "SATA 3.5\" 7200 rpm");     // 25 x 2
            C<TrackBar>("HDD_Drive_count_1").Value = 2;
            Pick("SSD_Drive_2", "SSD M.2 (до 256Гб)");       // 4
            Pick("Optical_drive_1", "DVD-RW");              // 33
            Pick("PCI_items_3", "Сетевая карта");           // 3 x 3
            C<TrackBar>("PCI_items_count_3").Value = 3;
            // For these two boxes the index is the count: index 2 gives two coolers at 4.3 W, or
            // 8.6 W, and index 3 gives 3 x 4.5 = 13.5 W.
            C<ComboBox>("coolers_classic_3").SelectedIndex = 2;  // 2 x 4.3
            C<ComboBox>("usb3_count").SelectedIndex = 3;         // 3 x 4.5
            C<CheckBox>("led_body").Checked = true;              // 7

            Calculate();

            // ATX 115 + 202 + 340 + 8 + 50 + 4 + 33 + 9 + 8.6 + 13.5 + 7 + 20 = 810.1; 15 % = 121.515
            Assert.Equal("932 Ватт (из них 122 запас)", C<Label>("Finally_WATTS_label").Text);
            // The rounded total of 931.615 is also written to Watts_textBox, the same text box the
            // UPS tab tests type into.
            Assert.Equal("932", C<TextBox>("Watts_textBox").Text);
            // The HDD count label follows its trackbar, so setting Value is enough to update it.
            Assert.Equal("x2", C<Label>("HDD_count_label_1").Text);
        }

        [Fact]
        public void ContextMenuCalculatesTheExampleAndLowReserveShowsWarning()
        {
            // Only the RAM count changes: 115 + 4 x 2 + 20 = 143 W, and 15 % more is 164.45, shown
            // as 164 with a reserve of 21.45 rounded to 21.
            C<NumericUpDown>("RAM_Count").Value = 2;
            var menu = C<ContextMenuStrip>("contextMenuStrip2");
            // The menu has to be the one attached to the first tab, so that a right-click there
            // offers this item.
            Assert.Same(menu, C<TabPage>("tabPage1").ContextMenuStrip);

            menu.Items["произвестиПодсчетToolStripMenuItem"].PerformClick();
            Assert.Equal("164 Ватт (из них 21 запас)", C<Label>("Finally_WATTS_label").Text);
            Assert.False(C<Label>("label66").Visible);

            // label66 is expected to be visible at 5 % and 0 % and hidden at 6 % and 15 %, so the
            // warning starts below 6 %.
            C<TrackBar>("trackBar1").Value = 5;
            Calculate();
            Assert.Equal("5%", C<Label>("label17").Text);
            Assert.True(C<Label>("label66").Visible);

            C<TrackBar>("trackBar1").Value = 6;
            Calculate();
            Assert.False(C<Label>("label66").Visible);

            C<TrackBar>("trackBar1").Value = 0;
            Calculate();
            // With no reserve the label drops its bracketed part and shows only the 143 W.
            Assert.Equal("143 Ватт", C<Label>("Finally_WATTS_label").Text);
            Assert.True(C<Label>("label66").Visible);
        }

        [Fact]
        public void IntegratedGraphicsDisablesCardsAndCountsFlat15Watts()
        {
            // A card and a count of three are chosen before the box is ticked, so the 154 below
            // shows that the flat 15 W replaces the card watts.
            Pick("GPU_Amd_Box", "Radeon RX 6900 XT");
            C<TrackBar>("GPU_Count").Value = 3;
            // OnClick toggles an auto-check CheckBox's Checked state and raises Click, as a mouse
            // click does.
            C<CheckBox>("checkBox1").Raise("OnClick");
            Assert.False(C<ComboBox>("GPU_Amd_Box").Enabled);
            Assert.False(C<ComboBox>("GPU_Nvidia_Box").Enabled);
            Assert.False(C<TrackBar>("GPU_Count").Enabled);

            C<TrackBar>("trackBar1").Value = 0;
            Calculate();
            // ATX 115 + DDR4 4 + 20 + 15
            Assert.Equal("154 Ватт", C<Label>("Finally_WATTS_label").Text);

            // A second click unticks the box and enables the card controls again.
            C<CheckBox>("checkBox1").Raise("OnClick");
            Assert.True(C<ComboBox>("GPU_Amd_Box").Enabled);
            Assert.True(C<TrackBar>("GPU_Count").Enabled);
        }

        [Fact]
        public void ChoosingInOneVendorListPutsTheOtherBackAtBlank()
        {
            Pick("GPU_Nvidia_Box", "GeForce RTX 3060");
            Pick("GPU_Amd_Box", "Radeon RX 6900 XT");
            // Index 0 is the blank entry that each vendor list starts at.
            Assert.Equal(0, C<ComboBox>("GPU_Nvidia_Box").SelectedIndex);
            Pick("GPU_Nvidia_Box", "GeForce RTX 3060");
            Assert.Equal(0, C<ComboBox>("GPU_Amd_Box").SelectedIndex);

            Pick("CpuAmd_Box", "Ryzen 9 5950X");
            Pick("CpuIntel_Box", "Core i9-12900");
            Assert.Equal(0, C<ComboBox>("CpuAmd_Box").SelectedIndex);
            Pick("CpuAmd_Box", "Ryzen 9 5950X");
            Assert.Equal(0, C<ComboBox>("CpuIntel_Box").SelectedIndex);

            C<TrackBar>("trackBar1").Value = 0;
            Calculate();
            // ATX 115 + Ryzen 105 + RTX 3060 170 + DDR4 4 + 20
            Assert.Equal("414 Ватт", C<Label>("Finally_WATTS_label").Text);

            // A new entry in the same list replaces the old one, and the total falls by the 40 W
            // between the two Ryzens.
            Pick("CpuAmd_Box", "Ryzen 9 5900");
            Calculate();
            // the Ryzen's 65 in place of 105
            Assert.Equal("374 Ватт", C<Label>("Finally_WATTS_label").Text);
        }

        [Fact]
        public void ResetPutsEveryInputBackToItsStart()
        {
            // Each input is moved away from its start so that the assertions after the reset show
            // it came back.
            Pick("motherBox", "Mini-ITX");
            Pick("CpuIntel_Box", "Core i9-12900");
            Pick("GPU_Amd_Box", "Radeon RX 6900 XT");
            Pick("RAM_Box1", "DDR3");
            Pick("HDD_Drive_5", "WD Purple");
            Pick("PCI_items_2", "ТВ тюнер");
            C<TrackBar>("GPU_Count").Value = 2;
            C<TrackBar>("SSD_Drive_Count_3").Value = 4;
            C<NumericUpDown>("RAM_Count").Value = 4;
            C<TrackBar>("trackBar1").Value = 30;
            C<ComboBox>("coolers_led_6").SelectedIndex = 3;
            C<ComboBox>("PCIe_x16_count").SelectedIndex = 1;
            C<CheckBox>("checkBox1").Raise("OnClick");
            C<CheckBox>("CardReader").Checked = true;
            C<TextBox>("CPU_SearchText").Text = "i7";
            Calculate();

            C<Button>("button2").PerformClick();

            // The reset clears the total label to 0 W instead of recalculating.
            Assert.Equal("0 Ватт", C<Label>("Finally_WATTS_label").Text);
            Assert.Equal("", C<TextBox>("CPU_SearchText").Text);
            // The search text is emptied, and the Intel list again holds every entry of its data
            // table.
            Assert.Equal(DataCPUIntel.setcpusIntel().Count, C<ComboBox>("CpuIntel_Box").Items.Count);
            foreach (var box in new[] { "motherBox", "CpuIntel_Box", "GPU_Amd_Box", "RAM_Box1", "HDD_Drive_5", "PCI_items_2",
                                        "coolers_led_6", "PCIe_x16_count" })
                Assert.Equal(0, C<ComboBox>(box).SelectedIndex);
            // The reserve returns to 15 %, the percentage the sums in the other tests assume.
            Assert.Equal(15, C<TrackBar>("trackBar1").Value);
            Assert.Equal("15%", C<Label>("label17").Text);
            Assert.Equal("x1", C<Label>("GPU_Count_label").Text);
            Assert.Equal("x1", C<Label>("SSD_count_label_3").Text);
            Assert.Equal(1, C<NumericUpDown>("RAM_Count").Value);
            Assert.False(C<CheckBox>("checkBox1").Checked);
            Assert.True(C<ComboBox>("GPU_Amd_Box").Enabled);
            Assert.False(C<CheckBox>("CardReader").Checked);

            Calculate();
            // ATX 115 + DDR4 4 x 1 + 20 = 139; 15 % = 20.85
            Assert.Equal("160 Ватт (из них 21 запас)", C<Label>("Finally_WATTS_label").Text);
        }
    }
}
