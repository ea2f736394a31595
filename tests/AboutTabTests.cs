using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace BelteDor.Tests
{
    public class AboutTabTests : IDisposable
    {
        readonly MainForm form = new MainForm();

        public AboutTabTests()
        {
            form.Show();
            form.Get<TabControl>("tabControl1").SelectedTab = form.Get<TabPage>("tabPage3");
        }

        public void Dispose()
        {
            form.Dispose();
        }

        [Fact]
        public void LicenceLinkShowsTheAgreementAndItsButtonClosesIt()
        {
            string shown = null;
            var timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                var dialog = Application.OpenForms.OfType<License>().FirstOrDefault();
                if (dialog == null) return;
                timer.Stop();
                shown = dialog.Get<TextBox>("textBox1").Text;
                dialog.Get<Button>("btn_close").PerformClick();
            };
            timer.Start();

            var link = form.Get<LinkLabel>("link_License");
            link.Raise("OnLinkClicked", new LinkLabelLinkClickedEventArgs(link.Links[0]));

            Assert.StartsWith("ЛИЦЕНЗИОННОЕ СОГЛАШЕНИЕ", shown);
            Assert.Empty(Application.OpenForms.OfType<License>());
        }

        [Fact]
        public void EachCopyButtonPutsItsOwnAddressIntoTheClipboard()
        {
            form.Get<Button>("button3").PerformClick();
            Assert.Equal("author@vendor.example", Clipboard.GetText());

            form.Get<Button>("button4").PerformClick();
            Assert.Equal("author.mail@mail.example", Clipboard.GetText());
        }
    }
}
