/*
 * Main menu form with one picture button per hardware page; each button's Tag holds its page
 * index, which the click, enter and leave handlers convert to Form_Parent.UIpage. On load it
 * writes the version labels and greys out buttons whose page has a zero entry in
 * FormParent.UIPage_enable. A click shows the sub forms in FormParent.listSubForm, hides the one
 * chosen last, brings the chosen one to the front, moves the parent's two shared picture boxes
 * onto it and highlights only its tab image. prevPage carries the last chosen index from one click
 * to the next.
 */
using System;
using System.Windows.Forms;

namespace
HWMUI
{
	public partial class Form_Mainpage : Form
	{
		private Form_Parent FormParent;
		/// <summary>
		/// Index of the sub form chosen last; it starts at the UIpage.CNT value, the count used as
		/// the loop bound below, before any button has been clicked.
		/// </summary>
		private int prevPage = (int)Form_Parent.UIpage.CNT;
		
		public Form_Mainpage(Form_Parent formparent)
		{
			this.FormParent = formparent;
			InitializeComponent();
		}
		
		private unsafe void Mainpage_Load(object sender, EventArgs e)
		{
			byte dll_ver_major = 0;
			byte dll_ver_minor = 0;
			ushort dll_ver_rev = 0;
			ushort dll_ver_build = 0;
			
			label_sw_ver.Text = "Software Version: 1.0.0 ";
			FormParent.CAPI.returndllversion(&dll_ver_major, &dll_ver_minor, &dll_ver_rev, &dll_ver_build);
			label_Version.Text = "DLL Version: " + dll_ver_major + "." + dll_ver_minor + "." + dll_ver_rev + "." + dll_ver_build;
			checkEnablePicture();
		}
		
		private void checkEnablePicture()
		{
			int i;
			Form_Parent.UIpage uipage;
			// Visits each page index from 0 to CNT-1; a zero entry disables that button and swaps
			// in its disabled image, and any other value leaves the designer setup unchanged.
			// Nothing here re-enables a button.
			for(i = 0; i < (int)Form_Parent.UIpage.CNT; i++)
			{
				uipage = (Form_Parent.UIpage)i;
				switch(uipage)
				{
					case Form_Parent.UIpage.overview:
						if(FormParent.UIPage_enable[i] == 0)
						{
							pictureBox_overview.Enabled = false;
							pictureBox_overview.BackgroundImage = Properties.Resources.btn_Overview_disable;
						}
						break;
					case Form_Parent.UIpage.iopot:
						if(FormParent.UIPage_enable[i] == 0)
						{
							pictureBox_IO.Enabled = false;
							pictureBox_IO.BackgroundImage = Properties.Resources.btn_IOport_disable;
						}
						break;
					case Form_Parent.UIpage.poe:
						if(FormParent.UIPage_enable[i] == 0)
						{
							pictureBox_POE.Enabled = false;
							pictureBox_POE.BackgroundImage = Properties.Resources.btn_PoE_disable;
						}
						break;
					case Form_Parent.UIpage.thermalctrl:
						if(FormParent.UIPage_enable[i] == 0)
						{
							pictureBox_Thermal.Enabled = false;
							pictureBox_Thermal.BackgroundImage = Properties.Resources.btn_Thermal_Control_disable;
						}
						break;
					case Form_Parent.UIpage.uart:
						if(FormParent.UIPage_enable[i] == 0)
						{
							pictureBox_UART.Enabled = false;
							pictureBox_UART.BackgroundImage = Properties.Resources.btn_UART_disable;
						}
						break;
					case Form_Parent.UIpage.usb:
						if(FormParent.UIPage_enable[i] == 0)
						{
							pictureBox_USB.Enabled = false;
							pictureBox_USB.BackgroundImage = Properties.Resources.btn_USB_disable;
						}
						break;
					case Form_Parent.UIpage.wdt:
						if(FormParent.UIPage_enable[i] == 0)
						{
							pictureBox_WDT.Enabled = false;
							pictureBox_WDT.BackgroundImage = Properties.Resources.btn_Watchdog_disable;
						}
						break;
					case Form_Parent.UIpage.smbus:
						if(FormParent.UIPage_enable[i] == 0)
						{
							pictureBox_SMBus.Enabled = false;
							pictureBox_SMBus.BackgroundImage = Properties.Resources.btn_SMBus_disable;
						}
						break;
					// Ignition's Tag is "8", and it is handled here along with any index the cases
					// above do not match.
					default:
						if(FormParent.UIPage_enable[i] == 0)
						{
							pictureBox_Ignition.Enabled = false;
							pictureBox_Ignition.BackgroundImage = Properties.Resources.btn_Ignition_disable;
						}
						break;
				}
			}
		}

		/// <summary>
		/// Shows every sub form except currentPage. A control can belong to only one Controls
		/// collection, so each Add moves the two parent picture boxes, and they end up on the last
		/// form visited; the click handler then moves them onto the chosen form.
		/// </summary>
		private void add_To_listSubForm(int currentPage)
		{		
			int i;
			
			for(i = 0; i < (int)Form_Parent.UIpage.CNT; i++)
			{
				if(i != currentPage)
				{
					FormParent.listSubForm[i].Show();
					FormParent.listSubForm[i].Location = new System.Drawing.Point(0, 0);  //pos
					FormParent.listSubForm[i].Controls.Add(FormParent.pictureBox_Taltezo);
					FormParent.listSubForm[i].Controls.Add(FormParent.pictureBox_Mainpage);
				}
			}
		}
		internal void pictureBox_Mainpage_Click(object sender, EventArgs e)
		{
			// The designer Tags "0" to "8" give the page index; clicking SMBus, whose Tag is "7",
			// gives i = 7.
			int i = Convert.ToInt32(((PictureBox)(sender)).Tag);
			add_To_listSubForm(i);
			Form_Overview.FormOverviewRoutine(i);
			Form_ThermalControl.FormThermalControlRoutine(i);
			
			// The previous form is hidden before the new one is shown. If the same button is
			// clicked twice, that form is hidden here and shown again below.
			FormParent.listSubForm[prevPage].SendToBack();
			FormParent.listSubForm[prevPage].Hide();
			FormParent.panel_Tab.Show();
			FormParent.pictureBox_Mainpage.Show();
			FormParent.listSubForm[i].Visible = true;
			FormParent.listSubForm[i].BringToFront();
			FormParent.listSubForm[i].Show();

			FormParent.listSubForm[i].Location = new System.Drawing.Point(0, 0);  //pos
			// These Adds must come after add_To_listSubForm so that the shared boxes finish on the
			// chosen form and not on whichever form was handled last.
			FormParent.listSubForm[i].Controls.Add(FormParent.pictureBox_Taltezo);
			FormParent.listSubForm[i].Controls.Add(FormParent.pictureBox_Mainpage);
			
			FormParent.listTabPictureBox[i].BackgroundImage = FormParent.listTabImageOver[i];
			prevPage = i;
			
			// Compares image references and restores the normal image of any other tab still
			// showing its hover image, so that only tab i stays highlighted.
			for(int j = 0; j < (int)Form_Parent.UIpage.CNT ; j++)
			{
				if(j != i && FormParent.listTabPictureBox[j].BackgroundImage == FormParent.listTabImageOver[j])
				{
					FormParent.listTabPictureBox[j].BackgroundImage = FormParent.listTabImage[j];
				}
			}
		}
		
		/// <summary>
		/// Sets the parent form's cursor to a hand and shows the hover image for the button under
		/// the mouse; MouseLeave below undoes both. Tag 8, or any unmatched value, falls to the
		/// Ignition default.
		/// </summary>
		private void pictureBox_Mainpage_MouseEnter(object sender, EventArgs e)
		{
			Form_Parent.UIpage uipage;
			uipage = (Form_Parent.UIpage)System.Convert.ToInt32(((System.Windows.Forms.PictureBox)(sender)).Tag);
			FormParent.Cursor = System.Windows.Forms.Cursors.Hand;
			switch(uipage)
			{
				case Form_Parent.UIpage.overview:
					pictureBox_overview.BackgroundImage = Properties.Resources.btn_Overview_over;
					break;
				case Form_Parent.UIpage.iopot:
					pictureBox_IO.BackgroundImage = Properties.Resources.btn_IOport_over;
					break;
				case Form_Parent.UIpage.poe:
					pictureBox_POE.BackgroundImage = Properties.Resources.btn_PoE_over;
					break;
				case Form_Parent.UIpage.thermalctrl:
					pictureBox_Thermal.BackgroundImage = Properties.Resources.btn_Thermal_Control_over;
					break;
				case Form_Parent.UIpage.uart:
					pictureBox_UART.BackgroundImage = Properties.Resources.btn_UART_over;
					break;
				case Form_Parent.UIpage.usb:
					pictureBox_USB.BackgroundImage = Properties.Resources.btn_USB_over;
					break;
				case Form_Parent.UIpage.wdt:
					pictureBox_WDT.BackgroundImage = Properties.Resources.btn_Watchdog_over;
					break;
				case Form_Parent.UIpage.smbus:
					pictureBox_SMBus.BackgroundImage = Properties.Resources.btn_SMBus_over;
					break;
				default:
					pictureBox_Ignition.BackgroundImage = Properties.Resources.btn_Ignition_over;
					break;
			}
		}
		
		private void pictureBox_Mainpage_MouseLeave(object sender, EventArgs e)
		{
			Form_Parent.UIpage uipage;
			uipage = (Form_Parent.UIpage)System.Convert.ToInt32(((System.Windows.Forms.PictureBox)(sender)).Tag);
			FormParent.Cursor = System.Windows.Forms.Cursors.Default;
			switch(uipage)
			{
				case Form_Parent.UIpage.overview:
					pictureBox_overview.BackgroundImage = Properties.Resources.btn_Overview;
					break;
				case Form_Parent.UIpage.iopot:
					pictureBox_IO.BackgroundImage = Properties.Resources.btn_IOport;
					break;
				case Form_Parent.UIpage.poe:
					pictureBox_POE.BackgroundImage = Properties.Resources.btn_PoE;
					break;
				case Form_Parent.UIpage.thermalctrl:
					pictureBox_Thermal.BackgroundImage = Properties.Resources.btn_Thermal_Control;
					break;
				case Form_Parent.UIpage.uart:
					pictureBox_UART.BackgroundImage = Properties.Resources.btn_UART;
					break;
				case Form_Parent.UIpage.usb:
					pictureBox_USB.BackgroundImage = Properties.Resources.btn_USB;
					break;
				case Form_Parent.UIpage.wdt:
					pictureBox_WDT.BackgroundImage = Properties.Resources.btn_Watchdog;
					break;
				case Form_Parent.UIpage.smbus:
					pictureBox_SMBus.BackgroundImage = Properties.Resources.btn_SMBus;
					break;
				default:
					pictureBox_Ignition.BackgroundImage = Properties.Resources.btn_Ignition;
					break;
			}
		}
	}
}
