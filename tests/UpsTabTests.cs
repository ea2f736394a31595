/*
 * Drives the UPS tab of a shown main form, which the base constructor opens on the second tab, and
 * checks the ibp_label result after each change. No button is clicked, because setting a text box,
 * trackbar or radio button is expected to recompute the result at once. Ups builds the expected
 * label text from VA and watts. The sums in the comments trace how the computer's watts, the
 * monitors, the extra load, the reserve and the power-factor divisor combine.
 */
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace BelteDor.Tests
{
    public class UpsTabTests : FormTest
    {
        public UpsTabTests() : base("tabPage2")
        {
        }

        string Result()
        {
            return C<Label>("ibp_label").Text;
        }

        static string Ups(int va, int watts)
        {
            return "Полная выходная мощность (ВА):~" + va + "\nАктивная выходная мощность (Вт): " + watts;
        }

        [Fact]
        public void SizingAddsMonitorsAndReserve()
        {
            C<TextBox>("Watts_textBox").Text = "500";
            // With the starting reserve of 20 %, 500 W becomes 600 W active, and 600 / 0.76 =
            // 789.47, shown as 789 VA.
            Assert.Equal(Ups(789, 600), Result());

            C<TrackBar>("Monitor1").Value = 2;
            // Two monitors add 80 W, and the reserve covers them too (96 W), so active is 696 W
            // and VA is 789.47 + 137.14 = 926.6, shown as 927.
            Assert.Equal("2 шт.", C<Label>("label38").Text);
            // 600 / 0.76 + (80 + 16) / 0.7
            Assert.Equal(Ups(927, 696), Result());
            Assert.Equal("Доп. оборудования на: 80 Вт", C<Label>("summ_addon_watts_Label").Text);

            C<TrackBar>("trackBar2").Value = 0;
            Assert.Equal("0%", C<Label>("label37").Text);
            // At a 0 % reserve, 500 + 80 = 580 W and 500 / 0.76 + 80 / 0.7 = 772.18 VA.
            Assert.Equal(Ups(772, 580), Result());

            C<TextBox>("textBox1").Text = "70";
            C<TextBox>("Addons_cos").Text = "0.5";
            // The 70 W extra load joins the 80 W of monitors in the extra-equipment label and adds
            // 70 / 0.5 = 140 VA, giving 912.18 VA and 650 W.
            Assert.Equal(Ups(912, 650), Result());
            Assert.Equal("Доп. оборудования на: 150 Вт", C<Label>("summ_addon_watts_Label").Text);

            C<TextBox>("Monitor_cos_1").Text = "0";
            // A zero power factor takes the monitor row out of both sums: 570 W active and 657.89
            // + 140 = 797.89 VA.
            Assert.Equal(Ups(798, 570), Result());

            // A culture with a dot for decimals reads "0,5" alike.
            var culture = Thread.CurrentThread.CurrentCulture;
            try
            {
                Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
                C<TextBox>("Addons_cos").Text = "0,5";
                Assert.Equal(Ups(798, 570), Result());
            }
            finally
            {
                // Restoring the culture in finally keeps it from leaking into later tests on this
                // thread, and the assembly setting runs those tests one at a time.
                Thread.CurrentThread.CurrentCulture = culture;
            }
        }

        [Fact]
        public void EachPowerFactorChoiceHasItsOwnDivisor()
        {
            C<TrackBar>("trackBar2").Value = 0;
            C<TextBox>("Watts_textBox").Text = "500";
            // With no reserve, 500 W over the starting divisor of 0.76 is 657.89, shown as 658.
            Assert.Equal(Ups(658, 500), Result());

            C<RadioButton>("rB_withoutPFC").Raise("OnClick");
            // Without PFC the divisor is 0.7, giving 714.29 VA.
            Assert.Equal(Ups(714, 500), Result());

            C<RadioButton>("rB_withActivePFC").Raise("OnClick");
            // Active PFC divides by 0.9, giving 555.56, shown as 556, while the watts stay at 500
            // in every case.
            Assert.Equal(Ups(556, 500), Result());
        }

        [Fact]
        public void LettersAreDroppedAndEmptiedFieldsFallBack()
        {
            var watts = C<TextBox>("Watts_textBox");
            watts.Text = "5a0b0";
            // Every character that is not a digit is dropped from the watts field.
            Assert.Equal("500", watts.Text);

            var cos = C<TextBox>("Monitor_cos_2");
            cos.Text = "x0,8";
            // A power factor keeps its comma, and an emptied one falls back to 0,7.
            Assert.Equal("0,8", cos.Text);
            cos.Text = "";
            Assert.Equal("0,7", cos.Text);

            var monitorWatts = C<TextBox>("Monitor1_watt_za1_3");
            monitorWatts.Text = "";
            // Emptied watt fields fall back to 0, and with no watts and no monitors the result is
            // 0 VA and 0 W.
            Assert.Equal("0", monitorWatts.Text);
            watts.Text = "";
            Assert.Equal("0", watts.Text);
            Assert.Equal(Ups(0, 0), Result());
        }

        [Fact]
        public void ResetPutsEveryUpsInputBack()
        {
            C<TextBox>("Watts_textBox").Text = "800";
            C<TextBox>("Monitor1_watt_za1_2").Text = "55";
            C<TextBox>("Monitor_cos_3").Text = "0,9";
            C<TextBox>("textBox1").Text = "30";
            C<TrackBar>("Monitor3").Value = 4;
            C<TrackBar>("trackBar2").Value = 35;
            C<RadioButton>("rB_withActivePFC").Raise("OnClick");

            // Every input above was moved away from its start, so each assertion below shows that
            // the reset restored it.
            C<Button>("btn_clear_ups").PerformClick();

            Assert.Equal("0", C<TextBox>("Watts_textBox").Text);
            // The second monitor row's watts return to 32, not 0, the reserve returns to 20 %, and
            // passive PFC is checked again.
            Assert.Equal("32", C<TextBox>("Monitor1_watt_za1_2").Text);
            Assert.Equal("0,7", C<TextBox>("Monitor_cos_3").Text);
            Assert.Equal("0", C<TextBox>("textBox1").Text);
            Assert.Equal(0, C<TrackBar>("Monitor3").Value);
            Assert.Equal("0 шт.", C<Label>("label44").Text);
            Assert.Equal(20, C<TrackBar>("trackBar2").Value);
            Assert.True(C<RadioButton>("rB_withPassivePFC").Checked);
            Assert.False(C<RadioButton>("rB_withActivePFC").Checked);
            Assert.Equal(Ups(0, 0), Result());
        }
    }
}
