/*
 * Checks the about tab through its controls: the licence link must open the agreement dialog,
 * which a timer reads and then closes with its own button, and two copy buttons must each put a
 * different address on the clipboard.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace BelteDor.Tests
{
    public class AboutTabTests : FormTest
    {
        /// <summary>
        /// Passes the name of the tab page under test to the shared FormTest base.
        /// </summary>
        public AboutTabTests() : base("tabPage3")
        {
        }

        [Fact]
        public void LicenceLinkShowsTheAgreementAndItsButtonClosesIt()
        {
            string shown = null;
            // The test relies on the link click running a message loop until the dialog closes;
            // only inside that loop can this timer tick, read the text and press close before the
            // asserts run.
            var timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                var dialog = Application.OpenForms.OfType<License>().FirstOrDefault();
                // Ticks before the dialog appears do nothing, and the first tick that finds it
                // stops the timer, so the body acts once.
                if (dialog == null) return;
                timer.Stop();
                shown = dialog.Get<TextBox>("textBox1").Text;
                dialog.Get<Button>("btn_close").PerformClick();
            };
            timer.Start();

            var link = C<LinkLabel>("link_License");
            link.Raise("OnLinkClicked", new LinkLabelLinkClickedEventArgs(link.Links[0]));

            Assert.StartsWith("ЛИЦЕНЗИОННОЕ СОГЛАШЕНИЕ", shown);
            // Pressing the close button must remove the dialog from the open forms.
            Assert.Empty(Application.OpenForms.OfType<License>());
        }

        [Fact]
        public void EachCopyButtonPutsItsOwnAddressIntoTheClipboard()
        {
            C<Button>("button3").PerformClick();
            Assert.Equal("author@vendor.example", Clipboard.GetText());

            C<Button>("button4").PerformClick();
            Assert.Equal("author.mail@mail.example", Clipboard.GetText());
        }
    }
}
