/*
 * Exercises the processor search: typing in the search box filters the current vendor's combo box
 * by a case-insensitive substring. When nothing matches, the box holds one not-found entry with
 * value 0. Switching vendor searches the other list and refills the previous one in full, and a
 * picture box clears the search. One test also checks the wattage total after a calculation.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace BelteDor.Tests
{
    public class CpuSearchTests : FormTest
    {
        /// <summary>
        /// Reads each item's displayed text through the box's own formatting, whatever object each
        /// item holds.
        /// </summary>
        static string[] Names(ComboBox box)
        {
            return box.Items.Cast<object>().Select(box.GetItemText).ToArray();
        }

        [Fact]
        public void SearchKeepsMatchingProcessorsOfTheChosenVendorAndCountsThem()
        {
            var amd = C<ComboBox>("CpuAmd_Box");
            amd.SelectedIndex = amd.FindStringExact("Ryzen 9 5950X");

            // An upper-case query against lower-case model names: the search must ignore case, and
            // it runs as soon as the text changes, with Intel as the default vendor.
            C<TextBox>("CPU_SearchText").Text = "I7-12";

            var intel = C<ComboBox>("CpuIntel_Box");
            // The expected names keep the data source's order, and more than one match is required
            // so that the filtering itself is tested.
            var expected = DataCPUIntel.setcpusIntel().Where(c => c.Name.Contains("i7-12")).Select(c => c.Name).ToArray();
            Assert.True(expected.Length > 1);
            Assert.Equal(expected, Names(intel));
            // Filtering Intel moves the AMD box back to its first entry, dropping the earlier
            // 5950X choice.
            Assert.Equal(0, amd.SelectedIndex);

            intel.SelectedIndex = intel.FindStringExact("Core i7-12700K");
            C<TrackBar>("trackBar1").Value = 0;
            C<Button>("button1").PerformClick();
            // ATX 115 + i7-12700K 190 + DDR4 4 + 20
            Assert.Equal("329 Ватт", C<Label>("Finally_WATTS_label").Text);
        }

        [Fact]
        public void SearchWithoutMatchLeavesTheNotFoundEntrySelected()
        {
            C<RadioButton>("AMDSearchButtonSelect").Raise("OnClick");
            C<TextBox>("CPU_SearchText").Text = "Pentium 4";

            var amd = C<ComboBox>("CpuAmd_Box");
            // With no match, the box holds only the not-found text, which is selected and has
            // value 0.
            Assert.Equal(new[] { "Совпадений не найдено" }, Names(amd));
            Assert.Equal(0, amd.SelectedIndex);
            Assert.Equal(0, Convert.ToInt32(amd.SelectedValue));
        }

        [Fact]
        public void SwitchingVendorSearchesTheNewListAndRestoresTheOther()
        {
            C<TextBox>("CPU_SearchText").Text = "i7-12";
            // Switching to AMD with text present searches the AMD list, where the Intel query
            // finds nothing, and refills the Intel box with all its processors.
            C<RadioButton>("AMDSearchButtonSelect").Raise("OnClick");

            Assert.Equal(new[] { "Совпадений не найдено" }, Names(C<ComboBox>("CpuAmd_Box")));
            Assert.Equal(DataCPUIntel.setcpusIntel().Count, C<ComboBox>("CpuIntel_Box").Items.Count);

            C<TextBox>("CPU_SearchText").Text = "ryzen 9 59";
            // A lower-case query still finds three models, listed in data order.
            Assert.Equal(new[] { "Ryzen 9 5950X", "Ryzen 9 5900X", "Ryzen 9 5900" },
                         Names(C<ComboBox>("CpuAmd_Box")));

            C<RadioButton>("IntelSearchButtonSelect").Raise("OnClick");
            Assert.Equal(new[] { "Совпадений не найдено" }, Names(C<ComboBox>("CpuIntel_Box")));
            Assert.Equal(DataCPUAmd.setcpusAmd().Count, C<ComboBox>("CpuAmd_Box").Items.Count);

            // Clicking this picture box empties the search and restores the full Intel list, since
            // Intel is the chosen vendor again.
            C<PictureBox>("pictureBox4").Raise("OnClick");
            Assert.Equal("", C<TextBox>("CPU_SearchText").Text);
            Assert.Equal(DataCPUIntel.setcpusIntel().Count, C<ComboBox>("CpuIntel_Box").Items.Count);
        }
    }
}
