/*
 * Tests two cash drawers through two paths: direct port writes and reads at 0x48C, or serial ports
 * Com10 and Com11. On load, the form restores the checkbox from the registry and probes each
 * serial port, disabling the matching button if the port fails. A drawer button sends its open
 * pulse and then starts one timer: Timer1 polls the direct status bits, and Timer2 polls CTS on
 * the port chosen by dr1flag/dr2flag. Both timers fill the same status text boxes, so each button
 * clears them all and stops the other timer.
 */
using Microsoft.Win32;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;


namespace J2_Cash_Drawer_Test
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		
		public string Version = " v0.2";
		
		private void Form1_Load(object sender, System.EventArgs e)
		{
			Text += Version;
			SerialPort10.PortName = "Com10";
			SerialPort11.PortName = "Com11";
			
			// CreateSubKey also creates the key on first run, and the "no" default then leaves the
			// box unchecked. Setting Checked to its current value raises no CheckedChanged event,
			// so an unchecked start keeps the designer panel layout, which already matches the
			// unchecked state.
			RegistryKey key = Registry.CurrentUser.CreateSubKey("software\\j2\\cashdrawer");
			if (Operators.ConditionalCompareObjectEqual(key.GetValue("SeparateStatusTest", "no"), "no", false))
			{
				CheckBox1.Checked = false;
			}
			else
			{
				CheckBox1.Checked = true;
			}
			key.Close();
			
			try
			{
				// Each port gets a probe of open, wait and write. Any exception disables that
				// port's button and shows the reason in the hidden label.
				SerialPort10.Open();
				System.Threading.Thread.Sleep(500);
				SerialPort10.Write(Conversions.ToString(0));
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				OpenCom10.Enabled = false;
				Label6.Text = "Comm Port 10 is not configured";
				Label6.Show();
				ProjectData.ClearProjectError();
			}
			
			SerialPort10.Close();
			try
			{
				SerialPort11.Open();
				System.Threading.Thread.Sleep(500);
				SerialPort11.Write(Conversions.ToString(0));
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				OpenCom11.Enabled = false;
				Label7.Text = "Comm Port 11 is not configured";
				Label7.Show();
				ProjectData.ClearProjectError();
			}
			
			SerialPort11.Close();
		}
		
		public Form1()
		{
			// The Load handler is attached before InitializeComponent, so it is in place before
			// the form can be shown.
			Load += new EventHandler(Form1_Load);
			InitializeComponent();
		}
		
		[DllImport("inpout32.dll", EntryPoint = "Inp32", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
		public static extern int Inp(int PortAddress);
		
		[DllImport("inpout32.dll", EntryPoint = "Out32", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
		public static extern void Outp(int PortAddress, int Value);
		
		public const byte addr = 0x4E;
		public const byte dataport = 0x4F;
		public byte Din = 0;

		private void Open1Direct_Click(object sender, System.EventArgs e)
		{
			Timer2.Stop();
			TextBox1.Text = "";
			TextBox2.Text = "";
			TextBox3.Text = "";
			TextBox4.Text = "";
			TextBox5.Text = "";
			TextBox6.Text = "";
			Timer1.Start();
			
			// The drawer is pulsed by setting a bit, holding it for 50 ms and writing 0 back;
			// drawer 2 uses bit 0x08 instead of 0x04.
			Outp(0x48C, 0x04);
			System.Threading.Thread.Sleep(50);
			Outp(0x48C, 0x00);
			
		}
		private void Open2Direct_Click(object sender, System.EventArgs e)
		{
			
			Timer2.Stop();
			TextBox1.Text = "";
			TextBox2.Text = "";
			TextBox3.Text = "";
			TextBox4.Text = "";
			TextBox5.Text = "";
			TextBox6.Text = "";
			Timer1.Start();
			
			Outp(0x48C, 0x08);
			System.Threading.Thread.Sleep(50);
			Outp(0x48C, 0x00);
			
		}
		
		private void Button1_Click(object sender, System.EventArgs e)
		{
			ProjectData.EndApp();
		}
		
		private void Timer1_Tick(object sender, System.EventArgs e)
		{
			// Bit 0x40 set reads as Closed. For example, a read of 0x4C masks to 0x40 and gives
			// "Closed", while 0x0C masks to 0 and gives "Open".
			int readValue = Inp(0x48C) & 0x40;
			if (readValue == 0x40)
			{
				TextBox1.Text = "Closed";
				TextBox5.Text = "Closed";
			}
			else
			{
				TextBox1.Text = "Open";
				TextBox5.Text = "Open";
			}
			
			if (CheckBox1.Checked)
			{
				// check drawer 2
				MakePin6input();
				
				readValue = Inp(0x48C) & 128;
				if (readValue == 128)
				{
					TextBox2.Text = "Closed";
				}
				else
				{
					TextBox2.Text = "Open";
				}
				MakePin6GND();
			}
			
		}
		/// <summary>
		/// These flags choose which serial port Timer2 polls, and each Comm button leaves exactly
		/// one of them true.
		/// </summary>
		bool dr1flag;
		bool dr2flag;
		private void OpenCom10_Click(object sender, System.EventArgs e)
		{
			dr1flag = true;
			dr2flag = false;
			Timer1.Stop();
			Timer2.Stop();
			
			TextBox1.Text = "";
			TextBox2.Text = "";
			TextBox3.Text = "";
			TextBox4.Text = "";
			TextBox5.Text = "";
			TextBox6.Text = "";
			
			SerialPort10.Open();
			System.Threading.Thread.Sleep(500);
			// The port stays open only long enough to send Chr(7), then it is closed so that
			// Timer2 can reopen it.
			SerialPort10.Write(Strings.Chr(7).ToString());
			SerialPort10.Close();
			
			Timer2.Start();
			
		}
		private void OpenCom11_Click(object sender, System.EventArgs e)
		{
			dr2flag = true;
			dr1flag = false;
			Timer1.Stop();
			Timer2.Stop();
			TextBox1.Text = "";
			TextBox2.Text = "";
			TextBox3.Text = "";
			TextBox4.Text = "";
			TextBox5.Text = "";
			TextBox6.Text = "";
			
			SerialPort11.Open();
			System.Threading.Thread.Sleep(500);
			SerialPort11.Write(Strings.Chr(7).ToString());
			SerialPort11.Close();
			
			Timer2.Start();
			
		}
		/// <summary>
		/// Each tick blocks the UI thread for 500 ms while the port is open. With the 500 ms
		/// interval, a status update comes roughly once per second, and CtsHolding true reads as
		/// Closed.
		/// </summary>
		private void Timer2_Tick(object sender, System.EventArgs e)
		{
			
			if (dr1flag)
			{
				SerialPort10.Open();
				System.Threading.Thread.Sleep(500);
				
				if (SerialPort10.CtsHolding)
				{
					TextBox3.Text = "Closed";
					TextBox6.Text = "Closed";
				}
				else
				{
					TextBox3.Text = "Open";
					TextBox6.Text = "Open";
				}
				SerialPort10.Close();
			}
			if (dr2flag)
			{
				SerialPort11.Open();
				System.Threading.Thread.Sleep(500);
				
				if (SerialPort11.CtsHolding)
				{
					TextBox4.Text = "Closed";
					TextBox6.Text = "Closed";
				}
				else
				{
					TextBox4.Text = "Open";
					TextBox6.Text = "Open";
				}
				SerialPort11.Close();
			}
			
		}
		
		/// <summary>
		/// The same fixed sequence goes to the addr/dataport pair each time. The callers place
		/// their single dataport write after this and before GPIODisable.
		/// </summary>
		private void GPIOSetup()
		{
			Outp(addr, 0x87);
			Outp(addr, 0x87);
			Outp(addr, 0x07);
			Outp(dataport, 0x09);
			Outp(addr, 0xE5);
		}
		private void GPIODisable()
		{
			Outp(addr, 0xAA);
		}
		private void MakePin6input()
		{
			GPIOSetup();
			Outp(dataport, 0xBB);
			GPIODisable();
		}
		
		private void MakePin6GND()
		{
			GPIOSetup();
			Outp(dataport, 0xfb);
			GPIODisable();
		}
		private void CheckBox1_CheckedChanged(object sender, System.EventArgs e)
		{
			//  Write regkey
			RegistryKey key = Registry.CurrentUser.CreateSubKey("software\\j2\\cashdrawer");
			// Checked shows the per-drawer boxes TextBox1 to TextBox4 and hides the shared
			// TextBox5 and TextBox6, then saves "yes" or "no" for the next load.
			if (CheckBox1.Checked)
			{
				Panel1.Visible = true;
				Panel2.Visible = true;
				Panel3.Visible = false;
				Panel4.Visible = false;
				key.SetValue("SeparateStatusTest", "yes");
			}
			else
			{
				Panel1.Visible = false;
				Panel2.Visible = false;
				Panel3.Visible = true;
				Panel4.Visible = true;
				key.SetValue("SeparateStatusTest", "no");
			}
			key.Close();
		}
		
		private void AboutToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			My.MyProject.Forms.AboutBox1.Show();
		}
	}
	
}
