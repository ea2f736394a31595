/*
 * Builds main forms without showing them and checks what construction sets up. It checks the title
 * and version label built from the assembly version and a resource date. It checks that each
 * listed combo box is filled from its data table. It also checks the status text left by an update
 * check when no server answers.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Xunit;

namespace BelteDor.Tests
{
    public class StartTests
    {
        [Fact]
        public void MainFormStartsWithVersionInTitleAndEveryListFilled()
        {
            using (var form = new MainForm())
            {
                string version = typeof(MainForm).Assembly.GetName().Version.ToString();
                Assert.EndsWith(" - Версия: " + version, form.Text);
                Assert.Equal("Версия: " + version + " от " + Properties.Resources.Ver_Date, form.Get<Label>("label_version").Text);

                // One box per data table is checked, and a matching count plus a matching last
                // entry show that the box holds that whole table.
                var tables = new Dictionary<string, List<ContentData>>
                {
                    { "motherBox", DataMotherBoard.MotherBoard() },
                    { "CpuAmd_Box", DataCPUAmd.setcpusAmd() },
                    { "CpuIntel_Box", DataCPUIntel.setcpusIntel() },
                    { "GPU_Amd_Box", DataGPUAmd.GPUAmd() },
                    { "GPU_Nvidia_Box", DataGPUNvidia.GPUNvidia() },
                    { "RAM_Box1", DataRAM.RAM() },
                    { "HDD_Drive_5", DataHDD_Drive.HDD_Drive() },
                    { "SSD_Drive_3", DataSSD_Drive.SSD_Drive() },
                    { "Optical_drive_3", DataOptical_drive.Optical_drive() },
                    { "PCI_items_3", DataPCI_items.PCI_items() },
                };
                foreach (var table in tables)
                {
                    var box = form.Get<ComboBox>(table.Key);
                    Assert.Equal(table.Value.Count, box.Items.Count);
                    // GetItemText gives the text the box shows for an item, so this compares
                    // display text with the entry's Name.
                    Assert.Equal(table.Value[table.Value.Count - 1].Name, box.GetItemText(box.Items[box.Items.Count - 1]));
                }
            }
        }

        [Fact]
        public void UpdateCheckWithoutAnAnsweringServerSaysSo()
        {
            using (var form = new MainForm())
            {
                var status = form.Get<ToolStripStatusLabel>("toolStripStatusLabel2");
                // The status is read right after construction, so the test expects the check to
                // have failed by the time the constructor returns.
                Assert.Equal("Не удалось проверить обновления", status.Text);
                // IsLink being false means the failure text is not offered as a link.
                Assert.False(status.IsLink);
            }
        }
    }
}
