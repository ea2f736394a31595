/*
 * Event logic for a power-supply and UPS sizing form. The calculate button adds up the
 * per-component wattage helpers, adds a reserve percentage from trackBar1 and writes the result to
 * Watts_textBox and Finally_WATTS_label. The label's TextChanged event then runs
 * Watts_textBox_TextChanged, which cleans the UPS-tab inputs and works out the UPS full (VA) and
 * active (W) power from that wattage, the PFC choice and the monitors and extra devices. The
 * monitor and add-on figures are held in shared fields (monitorNwatt, addonswatt, addonsVA), so
 * CalculateAddons_Watt must run before CalculateAddons_VA reads them. The rest covers the CPU list
 * search, reset buttons, links, the clipboard and the mail client.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;
using System.Text.RegularExpressions;

namespace BelteDor
{
	public partial class MainForm : Form
	{
		/// <summary>
		/// Puts every cooler, USB, FireWire and PCIe selector back on its first list entry.
		/// </summary>
		void Clear_coolers_usb_pci_firewire()
		{
			coolers_classic_1.SelectedIndex = 0;
			coolers_led_1.SelectedIndex = 0;
			
			coolers_classic_2.SelectedIndex = 0;
			coolers_led_2.SelectedIndex = 0;
			
			coolers_classic_3.SelectedIndex = 0;
			coolers_led_3.SelectedIndex = 0;
			
			coolers_classic_4.SelectedIndex = 0;
			coolers_led_4.SelectedIndex = 0;
			
			coolers_classic_5.SelectedIndex = 0;
			coolers_led_5.SelectedIndex = 0;
			
			coolers_classic_6.SelectedIndex = 0;
			coolers_led_6.SelectedIndex = 0;
			
			usb2_count.SelectedIndex = 0;
			
			usb3_count.SelectedIndex = 0;
			
			usb_c_count.SelectedIndex = 0;
			
			usb_pd100_count.SelectedIndex = 0;
			usb_pd60_count.SelectedIndex = 0;
			usb_pd45_count.SelectedIndex = 0;
			usb_pd27_count.SelectedIndex = 0;
			usb_pd15_count.SelectedIndex = 0;
			
			firewire_count.SelectedIndex = 0;
			
			PCIe_x1_count.SelectedIndex = 0;
			
			PCIe_x4_count.SelectedIndex = 0;
			
			PCIe_x8_count.SelectedIndex = 0;
			
			PCIe_x16_count.SelectedIndex = 0;
		}

		void btn_calculate_Click(object sender, EventArgs e)
		{
			// The fixed 20 is always added, even when every component helper returns zero.
			wattssumm = GPU_GetWatts() +
			            CPU_GetWatts() +
			            MotherBoard_GetWatts() +
			            RAM_GetWatts() +
			            Addons_GetWatts() +
			            HDD_GetWatts() +
			            Optical_GetWatts() +
			            SSD_GetWatts() +
			            PCI_GetWatts() +
			            Coolers_GetWatts() +
			            20;
			
			// Reserve is a percentage of the raw sum. For example, a sum of 400 with trackBar1 at
			// 20 gives 400 / 100 * 20 = 80 reserve and 480 in total.
			wattssummzapas = wattssumm / 100 * trackBar1.Value;
			totalwatts = wattssummzapas + wattssumm;
			Watts_textBox.Text = string.Format("{0:0}", totalwatts);
			
			// The reserve is shown in its own part of the label only when a reserve is set.
			if (trackBar1.Value > 0)
			{
				Finally_WATTS_label.Text = string.Format("{0:0} Ватт (из них {1:0} запас)", totalwatts, wattssummzapas);
			}
			else
			{
				Finally_WATTS_label.Text = string.Format("{0:0} Ватт", totalwatts);
			}
			
			// label66 is shown only while the reserve is 5% or less. Each branch runs only when
			// the visibility has to change.
			if (trackBar1.Value > 5 && label66.Visible)
			{
				label66.Visible = false;
			}
			if (trackBar1.Value <= 5 && label66.Visible == false)
			{
				label66.Visible = true;
			}
		}
		
		void btn_clean_Click(object sender, EventArgs e)
		{
			Clear_All();
		}
		
		void Finally_WATTS_label_TextChanged(object sender, EventArgs e)
		{	
			// Runs the UPS recalculation each time the PSU total changes, so the UPS tab follows
			// every new calculation.
			Watts_textBox_TextChanged(sender, e);
		}
		
		// Полная выходная мощность Вт (активная)
		double CalculateBP_Watt(int zapas)
		{
			// This is integer arithmetic on short values, so the reserve part is truncated. For
			// example, 455 with 15% gives 455 * 15 / 100 = 68, so the result is 523. A value above
			// the short range throws OverflowException, which the caller's general catch reports.
			return short.Parse(Watts_textBox.Text.Trim()) + short.Parse(Watts_textBox.Text.Trim()) * zapas / 100;
		}
		
		// Полная выходная мощность ВА (полная)
		double CalculateBP_VA(int zapas)
		{
			// P = P * 1.32 при работе с пассивном PFC
			if (rB_withPassivePFC.Checked)
			{
				// Full power is active power divided by the power factor picked for each PFC mode.
				// For example, 540 W with passive PFC gives 540 / 0.76 ≈ 711 VA.
				return CalculateBP_Watt(zapas) / 0.76;
			}
			// P = P * 1.43 при работе без PFC
			else if (rB_withoutPFC.Checked)
			{
				return CalculateBP_Watt(zapas) / 0.70;
			}
			// P = P * 1.11 при работе с активном PFC
			else if (rB_withActivePFC.Checked)
			{
				return CalculateBP_Watt(zapas) / 0.90;
			}
			else
			{
				// With no PFC option checked, the no-PFC factor is used.
				return CalculateBP_Watt(zapas) / 0.70;
			}
		}
		
		// Потребление электропитания мониторами и доп. устройствами (активное)
		double CalculateAddons_Watt(int zapas)
		{
			// A cos φ of zero means the device is skipped. This test also keeps the divisions in
			// CalculateAddons_VA from dividing by zero. The '.'→',' swap and the ru-RU culture
			// read "0,7" and "0.7" alike, whatever the current culture.
			if (double.Parse(Monitor_cos_1.Text.Trim().Replace('.', ','), cosCulture) == 0)
			{
				monitor1watt = 0;
			}
			else
			{
				// Per-unit watts times the number of monitors, then the reserve is added in double
				// arithmetic. For example, 2 monitors at 40 W with 20% reserve give 80 + 16 = 96
				// W.
				monitor1watt = Monitor1.Value * double.Parse(Monitor1_watt_za1_1.Text.Trim());
				monitor1watt = monitor1watt + ((monitor1watt * zapas / 100));
			}
			
			if (double.Parse(Monitor_cos_2.Text.Trim().Replace('.', ','), cosCulture) == 0)
			{
				monitor2watt = 0;
			}
			else
			{
				monitor2watt = Monitor2.Value * double.Parse(Monitor1_watt_za1_2.Text.Trim());
				monitor2watt = monitor2watt + ((monitor2watt * zapas / 100));
			}
			
			if (double.Parse(Monitor_cos_3.Text.Trim().Replace('.', ','), cosCulture) == 0)
			{
				monitor3watt = 0;
			}
			else
			{
				monitor3watt = Monitor3.Value * double.Parse(Monitor1_watt_za1_3.Text.Trim());
				monitor3watt = monitor3watt + ((monitor3watt * zapas / 100));
			}
			
			if (double.Parse(Addons_cos.Text.Trim().Replace('.', ','), cosCulture) == 0)
			{
				addonswatt = 0;
			}
			else
			{
				// textBox1 holds the total watts of the extra devices, not a per-unit value.
				addonswatt = double.Parse(textBox1.Text.Trim());
				addonswatt = addonswatt + ((addonswatt * zapas / 100));
			}

			return monitor1watt + monitor2watt + monitor3watt + addonswatt;
		}

		// Потребление электропитания мониторами и доп. устройствами (полное)
		double CalculateAddons_VA(int zapas)
		{
			// Refreshes monitor1watt..addonswatt with the same reserve. The divisions below read
			// these fields, so without this call they would use the values from an earlier call.
			CalculateAddons_Watt(zapas);

			// Clears all four slots so nothing is carried over from the last call.
			addonsVA[0] = addonsVA[1] = addonsVA[2] = addonsVA[3] = 0;

			// Monitor #1
			if (double.Parse(Monitor_cos_1.Text.Trim().Replace('.', ','), cosCulture) == 0)
			{
				addonsVA[0] = 0;
			}
			else
			{
				// Active watts divided by cos φ. For example, 96 W at 0.7 gives about 137.1 VA.
				addonsVA[0] = monitor1watt / double.Parse(Monitor_cos_1.Text.Trim().Replace('.', ','), cosCulture);
			}
			
			// Monitor #2
			if (double.Parse(Monitor_cos_2.Text.Trim().Replace('.', ','), cosCulture) == 0)
			{
				addonsVA[1] = 0;
			}
			else
			{
				addonsVA[1] = monitor2watt / double.Parse(Monitor_cos_2.Text.Trim().Replace('.', ','), cosCulture);
			}
			
			// Monitor #3
			if (double.Parse(Monitor_cos_3.Text.Trim().Replace('.', ','), cosCulture) == 0)
			{
				addonsVA[2] = 0;
			}
			else
			{
				addonsVA[2] = monitor3watt / double.Parse(Monitor_cos_3.Text.Trim().Replace('.', ','), cosCulture);
			}
			
			// Addons
			if (double.Parse(Addons_cos.Text.Trim().Replace('.', ','), cosCulture) == 0)
			{
				addonsVA[3] = 0;
			}
			else
			{
				addonsVA[3] = addonswatt / double.Parse(Addons_cos.Text.Trim().Replace('.', ','), cosCulture);
			}
			
			return (addonsVA[0] + addonsVA[1]) + (addonsVA[2] + addonsVA[3]);
		}

		void Watts_textBox_TextChanged(object sender, EventArgs e)
		{
			try
			{
				// Strips every character that isn't a digit, so each parse below sees only digits,
				// or only digits and separators for the cos φ fields.
				Watts_textBox.Text = Regex.Replace(Watts_textBox.Text, @"[^\d]", "", RegexOptions.Compiled);
				textBox1.Text = Regex.Replace(textBox1.Text, @"[^\d]", "", RegexOptions.Compiled);
				
				// The cos φ fields keep both '.' and ',' because the parses swap '.' for ','. Text
				// with more than one separator, such as "0,7,5", still fails to parse and ends in
				// the FormatException message.
				Monitor_cos_1.Text = Regex.Replace(Monitor_cos_1.Text, @"[^\d,.]", "", RegexOptions.Compiled);
				Monitor_cos_2.Text = Regex.Replace(Monitor_cos_2.Text, @"[^\d,.]", "", RegexOptions.Compiled);
				Monitor_cos_3.Text = Regex.Replace(Monitor_cos_3.Text, @"[^\d,.]", "", RegexOptions.Compiled);
				Addons_cos.Text = Regex.Replace(Addons_cos.Text, @"[^\d,.]", "", RegexOptions.Compiled);
				
				Monitor1_watt_za1_1.Text = Regex.Replace(Monitor1_watt_za1_1.Text, @"[^\d]", "", RegexOptions.Compiled);
				Monitor1_watt_za1_2.Text = Regex.Replace(Monitor1_watt_za1_2.Text, @"[^\d]", "", RegexOptions.Compiled);
				Monitor1_watt_za1_3.Text = Regex.Replace(Monitor1_watt_za1_3.Text, @"[^\d]", "", RegexOptions.Compiled);

				// Empty fields get default values so the parses below don't throw on an empty
				// string. Monitor wattage defaults to 0 and cos φ to 0,7.
				if (Monitor1_watt_za1_1.Text == "") 
				{
					Monitor1_watt_za1_1.Text = "0";
				}
				if (Monitor1_watt_za1_2.Text == "") 
				{
					Monitor1_watt_za1_2.Text = "0";
				}
				if (Monitor1_watt_za1_3.Text == "") 
				{
					Monitor1_watt_za1_3.Text = "0";
				}
				
				if (Monitor_cos_1.Text == "")
				{
					Monitor_cos_1.Text = "0,7";
				}
				if (Monitor_cos_2.Text == "")
				{
					Monitor_cos_2.Text = "0,7";
				}
				if (Monitor_cos_3.Text == "")
				{
					Monitor_cos_3.Text = "0,7";
				}
				if (Addons_cos.Text == "")
				{
					Addons_cos.Text = "0,7";
				}

				if (textBox1.Text == "") 
				{
					textBox1.Text = "0";
				}
				
				if (Watts_textBox.Text == "")
				{
					Watts_textBox.Text = "0";
				}
				
				// The UPS figures add the PSU result to the monitors and extra devices. The
				// reserve from trackBar2 is applied to each part separately.
				ibp_label.Text = string.Format
					("Полная выходная мощность (ВА):~{0:0}\nАктивная выходная мощность (Вт): {1:0}",
                    // ВА
                    // BP (VA)
                    CalculateBP_VA(trackBar2.Value) + CalculateAddons_VA(trackBar2.Value),
                    // Watts
                    // BP (Watt)
                    CalculateBP_Watt(trackBar2.Value) + CalculateAddons_Watt(trackBar2.Value));
				// A zero reserve gives the bare load of the extra devices, with no margin.
				summ_addon_watts_Label.Text = string.Format("Доп. оборудования на: {0:0} Вт", CalculateAddons_Watt(0));
			}
			catch (FormatException) 
			{
				// Shown when a field still can't be parsed after cleaning, such as a cos φ value
				// with more than one separator.
				MessageBox.Show("Одно из полей заполнено не верно!\nДопускается использование только целых значений, кроме значений для Cos Ф.", "Ошибка");
			}
			catch (Exception Ex) 
			{
				// Any other error, such as a short overflow in CalculateBP_Watt, is shown with its
				// stack trace.
				MessageBox.Show("Возникла непредвиденная ошибка:\n\n" + Ex.Message + "\n" + Ex.StackTrace + 
					"\n\n\n=== Пожалуйста, сообщите об этом разработчику программы ===", "Ошибка");
			}
		}
		
		/// <summary>
		/// The next four handlers only copy slider values into their caption labels.
		/// </summary>
		void trackBar2_ValueChanged(object sender, EventArgs e)
		{
			label37.Text = trackBar2.Value.ToString() + "%";  		// ТикБар на вкладке БП
		}
		void Monitor1_ValueChanged(object sender, EventArgs e)
		{
			label38.Text = Monitor1.Value.ToString() + " шт.";     // Монитор #1
		}
		
		void Monitor2_ValueChanged(object sender, EventArgs e)
		{
			label39.Text = Monitor2.Value.ToString() + " шт.";      // Монитор #2
		}
		
		void Monitor3_ValueChanged(object sender, EventArgs e)
		{
			label44.Text = Monitor3.Value.ToString() + " шт.";      // Монитор #3
		}
		
		void btn_clear_ups_Click(object sender, EventArgs e)
		{
			// Puts the UPS tab back to its start values: the default per-monitor wattages, cos φ
			// 0,7, no monitors, 20% reserve and passive PFC.
			Watts_textBox.Text = "0";
			Monitor1_watt_za1_1.Text = "40";
			Monitor1_watt_za1_2.Text = "32";
			Monitor1_watt_za1_3.Text = "24";
			Monitor_cos_1.Text = "0,7";
			Monitor_cos_2.Text = "0,7";
			Monitor_cos_3.Text = "0,7";
			textBox1.Text = "0";
			Addons_cos.Text = "0,7";
			Monitor1.Value = 0;
			Monitor2.Value = 0;
			Monitor3.Value = 0;
			trackBar2.Value = 20;
			rB_withPassivePFC.Checked = true;
		}

		void link_site_page_LinkClicked(object sender, EventArgs e)
		{
			Process.Start("http://vendor.example/");
		}
		
		void link_program_page_LinkClicked(object sender, EventArgs e)
		{
			Process.Start("http://vendor.example/soft/10-power-supply-calculator-workstation.html");
		}
		
		void btn_close_Click(object sender, EventArgs e)
		{
			Application.Exit();
		}

		void CopyEmailToBufferStripMenuItem_Click(object sender, EventArgs e)
		{
			// The clipboard is cleared first, so a sender with any other name leaves the clipboard
			// empty.
			Clipboard.Clear();
			// Picks the text to copy by the name of the button that was clicked. Only button3 and
			// button4 are handled.
			if ((sender as Button).Name == "button3")
			{
				Clipboard.SetDataObject("author@vendor.example");
			}
			else if ((sender as Button).Name == "button4")
			{
				Clipboard.SetDataObject("author.mail@mail.example");
			}
		}
		
		void link_E_Mail_Click(object sender, EventArgs e)
		{	
			try
			{
				// Both mail links share this handler and are told apart by control name.
				// Process.Start hands the mailto URI to the system's default mail handler.
				if ((sender as LinkLabel).Name == "link_E_Mail")
				{
					Process.Start("mailto:author@vendor.example?subject=DORDEREN Power Supply Calculator");
				}
				else if ((sender as LinkLabel).Name == "link_E_Mail2")
				{
					Process.Start("mailto:author.mail@mail.example?subject=DORDEREN Power Supply Calculator");
				}
			}
			catch (System.ComponentModel.Win32Exception ExWin)
			{
            	MessageBox.Show("Возможно, у вас не назначена почтовая программа по умолчанию." +
            	                "\n\nСистемное сообщение об ошибке:\n" + ExWin.Message, 
            	                "ОЙ! Что-то пошло не так!", 
            	                MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
			catch (Exception ex)
			{
            	MessageBox.Show(ex.Message, "ОЙ! Что-то пошло не так!", 
            	                MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
		}
		
		void link_License_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			License lcns = new License();
            // Opens the licence window as a modal dialog, which blocks the main form until it is
            // closed.
            lcns.ShowDialog();
		}
		
		void link_AboutUPS_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			Process.Start("https://ru.wikipedia.org/wiki/Источник_бесперебойного_питания");
		}
		
		void SearchCPU(object sender, EventArgs e)
		{
			if (IntelSearchButtonSelect.Checked) 
			{
				CPU_SearchIntel();
				// Only one vendor list is filtered at a time. The other combo box is set back to
				// its first entry.
				CpuAmd_Box.SelectedIndex = 0;
			}
			else 
			{
				CPU_SearchAMD();
				CpuIntel_Box.SelectedIndex = 0;
			} 
		}

		void IntelSearchButtonSelect_CheckedChanged(object sender, EventArgs e)
		{
			if (IntelSearchButtonSelect.Checked) 
			{
				if (CPU_SearchText.Text != "") 
				{
					CPU_SearchIntel();
				}
				// Changing to Intel search puts back the full AMD list, which a previous AMD
				// search may have filtered.
				CpuAmd_Box.DataSource = DataCPUAmd.setcpusAmd();
				CpuAmd_Box.SelectedIndex = 0;
			}
		}

		void AMDSearchButtonSelect_CheckedChanged(object sender, EventArgs e)
		{
            if (AMDSearchButtonSelect.Checked) 
			{
				// The search only runs again for non-empty text, so the list is not rebuilt when
				// there is nothing to filter.
				if (CPU_SearchText.Text != "") 
				{
					CPU_SearchAMD();
				}
				CpuIntel_Box.DataSource = DataCPUIntel.setcpusIntel();
				CpuIntel_Box.SelectedIndex = 0;
			}
		}

		void CpuAmd_Box_Click(object sender, EventArgs e)
		{
			// Clicking the other vendor's list clears the search text.
			if (IntelSearchButtonSelect.Checked) 
			{
				CPU_SearchText.Text = "";
			}
		}

		void CpuIntel_Box_Click(object sender, EventArgs e)
		{
            if (AMDSearchButtonSelect.Checked) 
			{
				CPU_SearchText.Text = "";
			}
		}

		void ClearTextSearch_Click(object sender, EventArgs e)
		{
			CPU_SearchText.Text = "";
		}

		void CPU_SearchIntel()
		{
			CpuIntel_Box.DataSource = DataCPUIntel.setcpusIntel().FindAll(delegate(ContentData item) 
			              { 
			              	// Case-insensitive substring match on the CPU name. An empty search
			              	// string matches every item, because IndexOf("") returns 0.
			              	return item.Name.IndexOf(CPU_SearchText.Text, StringComparison.OrdinalIgnoreCase) >= 0; 
			              });
			// When nothing matches, the list is replaced with the NotFound.EmptyResult() list and
			// its first entry is selected.
			if (CpuIntel_Box.Items.Count == 0) 
			{
				CpuIntel_Box.DataSource = NotFound.EmptyResult();
				CpuIntel_Box.SelectedIndex = 0;
			}
		}
		
		void CPU_SearchAMD()
		{
			CpuAmd_Box.DataSource = DataCPUAmd.setcpusAmd().FindAll(delegate(ContentData item) 
			              { 
			              	return item.Name.IndexOf(CPU_SearchText.Text, StringComparison.OrdinalIgnoreCase) >= 0; 
			              });
			if (CpuAmd_Box.Items.Count == 0) 
			{
				CpuAmd_Box.DataSource = NotFound.EmptyResult();
				CpuAmd_Box.SelectedIndex = 0;
			}
		}

		protected override void Dispose(bool disposing)
		{
			// Standard Windows Forms dispose pattern. Designer components are released only on an
			// explicit dispose, then the base Form cleans up.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
