/*
 * Shows a tabbed settings window whose registry-bound controls load their stored values when the
 * form is built and save them only when OK is pressed. ReadOrWrite is the shared walker for both
 * directions: it tests each child of a page against the four control types and descends into group
 * boxes. After loading, the constructor checks a serial stored under the current user's key. If
 * the check does not pass, it shows a notice, randomly disables some controls on every page and
 * shows the register button. Main runs the form as the program's only window.
 */
using System;
using Microsoft.Win32;
using System.Windows.Forms;
using SystemOptimusControls;

namespace SystemOptimus
{
	public partial class MainForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Its Controls are the tab pages; the constructor and the OK handler both walk them by
		/// index, so every page's controls are read and written.
		/// </summary>
		private System.Windows.Forms.TabControl Tabs;
		private System.Windows.Forms.TabPage SoftwarePage;
		private System.Windows.Forms.TabPage HardwarePage;
		private System.Windows.Forms.TabPage NetworkPage;
		private System.Windows.Forms.TabPage InternetPage;
		private System.Windows.Forms.TabPage SystemPage;
		private System.Windows.Forms.TabPage DesktopPage;
		private System.Windows.Forms.TabPage AppearancePage;
		private SystemOptimusControls.RegCheckBox regCheckBox1;
		private SystemOptimusControls.RegCheckBox regCheckBox2;
		private SystemOptimusControls.RegCheckBox regCheckBox3;
		private SystemOptimusControls.RegFile regFile1;
		private SystemOptimusControls.RegCheckBox regCheckBox4;
		private SystemOptimusControls.RegNumericUpDown regNumericUpDown1;
		private SystemOptimusControls.RegNumericUpDown regNumericUpDown2;
		private SystemOptimusControls.RegNumericUpDown regNumericUpDown3;
		private SystemOptimusControls.RegNumericUpDown regNumericUpDown4;
		private SystemOptimusControls.RegNumericUpDown regNumericUpDown5;
		private SystemOptimusControls.RegCheckBox regCheckBox5;
		private SystemOptimusControls.RegCheckBox regCheckBox6;
		private SystemOptimusControls.RegCheckBox regCheckBox7;
		private SystemOptimusControls.RegCheckBox regCheckBox8;
		private SystemOptimusControls.RegCheckBox regCheckBox9;
		private SystemOptimusControls.RegCheckBox regCheckBox10;
		private System.Windows.Forms.Button OkButton;
		private System.Windows.Forms.Button CancelButton;
		private SystemOptimusControls.RegNumericUpDown regNumericUpDown6;
		private SystemOptimusControls.RegNumericUpDown regNumericUpDown7;
		private SystemOptimusControls.RegNumericUpDown regNumericUpDown8;
		private System.Windows.Forms.TabPage PrintingPage;
		private SystemOptimusControls.RegNumericUpDown regNumericUpDown9;
		private SystemOptimusControls.RegNumericUpDown regNumericUpDown10;
		private SystemOptimusControls.RegCheckBox regCheckBox11;
		private SystemOptimusControls.RegCheckBox regCheckBox12;
		private SystemOptimusControls.RegCheckBox regCheckBox13;
		private SystemOptimusControls.RegCheckBox regCheckBox14;
		private SystemOptimusControls.RegCheckBox regCheckBox15;
		private SystemOptimusControls.RegTextBox regTextBox1;
		private SystemOptimusControls.RegCheckBox regCheckBox16;
		private SystemOptimusControls.RegCheckBox regCheckBox17;
		private SystemOptimusControls.RegNumericUpDown regNumericUpDown11;
		private SystemOptimusControls.RegNumericUpDown regNumericUpDown12;
		private SystemOptimusControls.RegNumericUpDown regNumericUpDown13;
		private SystemOptimusControls.RegNumericUpDown regNumericUpDown14;
		private SystemOptimusControls.RegNumericUpDown regNumericUpDown15;
		private SystemOptimusControls.RegNumericUpDown regNumericUpDown16;
		private SystemOptimusControls.RegNumericUpDown regNumericUpDown17;
		private SystemOptimusControls.RegCheckBox regCheckBox18;
		private SystemOptimusControls.RegCheckBox regCheckBox19;
		private SystemOptimusControls.RegCheckBox regCheckBox20;
		private SystemOptimusControls.RegCheckBox regCheckBox21;
		private SystemOptimusControls.RegNumericUpDown regNumericUpDown18;
		private SystemOptimusControls.RegNumericUpDown regNumericUpDown19;
		private SystemOptimusControls.RegNumericUpDown regNumericUpDown20;
		private SystemOptimusControls.RegNumericUpDown regNumericUpDown21;
		private SystemOptimusControls.RegNumericUpDown regNumericUpDown22;
		private SystemOptimusControls.RegCheckBox regCheckBox22;
		private SystemOptimusControls.RegCheckBox regCheckBox23;
		private SystemOptimusControls.RegNumericUpDown regNumericUpDown23;
		private SystemOptimusControls.RegNumericUpDown regNumericUpDown24;
		private SystemOptimusControls.RegNumericUpDown regNumericUpDown25;
		private SystemOptimusControls.RegNumericUpDown regNumericUpDown26;
		private SystemOptimusControls.RegNumericUpDown regNumericUpDown27;
		private SystemOptimusControls.RegNumericUpDown regNumericUpDown28;
		private SystemOptimusControls.RegCheckBox regCheckBox24;
		private SystemOptimusControls.RegNumericUpDown regNumericUpDown29;
		private SystemOptimusControls.RegNumericUpDown regNumericUpDown30;
		private SystemOptimusControls.RegCheckBox regCheckBox25;
		private SystemOptimusControls.RegCheckBox regCheckBox26;
		private SystemOptimusControls.RegCheckBox regCheckBox27;
		private SystemOptimusControls.RegNumericUpDown regNumericUpDown31;
		private SystemOptimusControls.RegNumericUpDown regNumericUpDown32;
		private SystemOptimusControls.RegNumericUpDown regNumericUpDown33;
		private SystemOptimusControls.RegCheckBox regCheckBox28;
		private SystemOptimusControls.RegNumericUpDown regNumericUpDown34;
		private SystemOptimusControls.RegNumericUpDown regNumericUpDown35;
		private SystemOptimusControls.RegCheckBox regCheckBox29;
		private SystemOptimusControls.RegNumericUpDown regNumericUpDown36;
		private SystemOptimusControls.RegNumericUpDown regNumericUpDown37;
		private SystemOptimusControls.RegTextBox regTextBox2;
		private SystemOptimusControls.RegNumericUpDown regNumericUpDown38;
		private SystemOptimusControls.RegCheckBox regCheckBox30;
		private SystemOptimusControls.RegNumericUpDown regNumericUpDown39;
		private SystemOptimusControls.RegCheckBox regCheckBox31;
		private SystemOptimusControls.RegTextBox regTextBox3;
		private SystemOptimusControls.RegCheckBox regCheckBox32;
		private SystemOptimusControls.RegCheckBox regCheckBox33;
		private SystemOptimusControls.RegCheckBox regCheckBox34;
		private SystemOptimusControls.RegNumericUpDown regNumericUpDown40;
		private SystemOptimusControls.RegFile regFile2;
		private SystemOptimusControls.RegCheckBox regCheckBox35;
		private SystemOptimusControls.RegCheckBox regCheckBox36;
		private SystemOptimusControls.RegFile regFile3;
		private SystemOptimusControls.RegCheckBox regCheckBox37;
		private SystemOptimusControls.RegFile regFile4;
		private SystemOptimusControls.RegTextBox regTextBox4;
		private SystemOptimusControls.RegCheckBox regCheckBox38;
		private SystemOptimusControls.RegCheckBox regCheckBox39;
		private SystemOptimusControls.RegCheckBox regCheckBox40;
		private SystemOptimusControls.RegNumericUpDown regNumericUpDown41;
		private SystemOptimusControls.RegCheckBox regCheckBox41;
		private SystemOptimusControls.RegCheckBox regCheckBox42;
		private SystemOptimusControls.RegCheckBox regCheckBox43;
		private SystemOptimusControls.RegTextBox regTextBox5;
		private SystemOptimusControls.RegCheckBox regCheckBox44;
		private SystemOptimusControls.RegTextBox regTextBox6;
		private SystemOptimusControls.RegCheckBox regCheckBox45;
		private SystemOptimusControls.RegCheckBox regCheckBox46;
		private SystemOptimusControls.RegTextBox regTextBox7;
		private SystemOptimusControls.RegFile regFile5;
		private SystemOptimusControls.RegCheckBox regCheckBox47;
		private SystemOptimusControls.RegCheckBox regCheckBox48;
		private SystemOptimusControls.RegCheckBox regCheckBox49;
		private SystemOptimusControls.RegTextBox regTextBox8;
		private SystemOptimusControls.RegTextBox regTextBox9;
		private SystemOptimusControls.RegTextBox regTextBox10;
		private SystemOptimusControls.RegNumericUpDown regNumericUpDown42;
		private SystemOptimusControls.RegCheckBox regCheckBox50;
		private SystemOptimusControls.RegCheckBox regCheckBox51;
		private SystemOptimusControls.RegNumericUpDown regNumericUpDown43;
		private SystemOptimusControls.RegCheckBox regCheckBox52;
		private SystemOptimusControls.RegCheckBox regCheckBox53;
		private SystemOptimusControls.RegCheckBox regCheckBox54;
		private SystemOptimusControls.RegCheckBox regCheckBox55;
		private SystemOptimusControls.RegCheckBox regCheckBox56;
		private SystemOptimusControls.RegNumericUpDown regNumericUpDown44;
		private SystemOptimusControls.RegCheckBox regCheckBox57;
		private SystemOptimusControls.RegCheckBox regCheckBox58;
		private SystemOptimusControls.RegCheckBox regCheckBox59;
		private SystemOptimusControls.RegCheckBox regCheckBox60;
		private SystemOptimusControls.RegNumericUpDown regNumericUpDown45;
		private SystemOptimusControls.RegCheckBox regCheckBox61;
		private SystemOptimusControls.RegNumericUpDown regNumericUpDown46;
		private SystemOptimusControls.RegCheckBox regCheckBox62;
		private SystemOptimusControls.RegNumericUpDown regNumericUpDown47;
		private SystemOptimusControls.RegCheckBox regCheckBox63;
		private SystemOptimusControls.RegCheckBox regCheckBox64;
		private System.Windows.Forms.GroupBox groupBox1;
		private SystemOptimusControls.RegNumericUpDown regNumericUpDown48;
		private SystemOptimusControls.RegNumericUpDown regNumericUpDown49;
		private SystemOptimusControls.RegCheckBox regCheckBox65;
		private SystemOptimusControls.RegCheckBox regCheckBox66;
		private SystemOptimusControls.RegCheckBox regCheckBox67;
		private SystemOptimusControls.RegCheckBox regCheckBox68;
		private System.Windows.Forms.GroupBox groupBox2;
		private SystemOptimusControls.RegNumericUpDown regNumericUpDown50;
		private SystemOptimusControls.RegCheckBox regCheckBox69;
		private SystemOptimusControls.RegCheckBox regCheckBox70;
		private SystemOptimusControls.RegCheckBox regCheckBox71;
		private SystemOptimusControls.RegCheckBox regCheckBox72;
		private SystemOptimusControls.RegNumericUpDown regNumericUpDown51;
		private SystemOptimusControls.RegNumericUpDown regNumericUpDown52;
		private SystemOptimusControls.RegNumericUpDown regNumericUpDown53;
		private SystemOptimusControls.RegFile regFile6;
		private SystemOptimusControls.RegCheckBox regCheckBox73;
		private SystemOptimusControls.RegCheckBox regCheckBox74;
		private SystemOptimusControls.RegCheckBox regCheckBox75;
		private SystemOptimusControls.RegCheckBox regCheckBox76;
		private SystemOptimusControls.RegNumericUpDown regNumericUpDown54;
		private SystemOptimusControls.RegFile regFile7;
		private SystemOptimusControls.RegCheckBox regCheckBox77;
		private SystemOptimusControls.RegCheckBox regCheckBox78;
		private SystemOptimusControls.RegTextBox regTextBox11;
		private SystemOptimusControls.RegTextBox regTextBox12;
		private SystemOptimusControls.RegTextBox regTextBox13;
		private SystemOptimusControls.RegTextBox regTextBox14;
		private SystemOptimusControls.RegCheckBox regCheckBox79;
		/// <summary>
		/// Receives each check box's Description as its tip during the read pass; other control
		/// types get no tip here.
		/// </summary>
		private System.Windows.Forms.ToolTip toolTip1;
		/// <summary>
		/// Shown only when the serial check does not pass, and hidden otherwise.
		/// </summary>
		private System.Windows.Forms.Button RegisterButton;
		/// <summary>
		/// Holds designer-created components such as the tool tip; Dispose releases them.
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// InitializeComponent must run first, since it creates Tabs, the pages and every control
		/// the rest of the constructor touches.
		/// </summary>
		public MainForm()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// Every Reg control on every tab page, also those inside a page's group boxes, loads its
			// current value here, before the shareware step below may disable some of them, so
			// disabled controls still show the stored setting.
			for (int i=0;i<Tabs.Controls.Count;i++) ReadOrWrite(Tabs.Controls[i],false);
			// The flag starts true, so any failure along the way (no key, no value, a short or
			// non-matching serial) leaves the program in shareware mode.
			bool Shareware=true;
			RegistryKey skey=null;
			try
			{
				// Opened writable; OpenSubKey returns null when the key does not exist, and any
				// exception is swallowed, and both cases leave skey null and skip the check.
				skey=Registry.CurrentUser.OpenSubKey("Software\\SystemOptimus",true);
			}
			catch(Exception) {}
			if (skey!=null)
			{
				string serial="";
				try
				{
					// GetValue returns null for a missing value, so ToString throws; the catch
					// keeps serial empty, and the length test below then fails.
					serial=skey.GetValue("Serial").ToString();
				}
				catch(Exception) {}
				// Index 8 is read below, so a serial needs at least nine characters; anything
				// shorter stays shareware without throwing.
				if (serial.Length>8)
				{
					int a=0,b=0;
					string abc="Rallanex";
					// Chars promote to int, so this adds the character codes at indexes 2, 3, 5, 7
					// and 8 of the serial.
					a=serial[2]+serial[3]+serial[5]+serial[7]+serial[8];
					// Built from a fixed string, so b is the same on every run; only a varies with
					// the serial.
					b=abc[0]+abc[1]+abc[2]+abc[3]+abc[4];
					// Only the remainders modulo 3 are compared, so any serial whose selected
					// codes sum to the matching residue is accepted.
					if ((a%3)==b%3) Shareware=false;
				}
			}
			if (Shareware)
			{
				MessageBox.Show("This is the shareware version of SystemOptimus.\nSome of the options will be disabled.\nGo to http: rallanex.example/systemoptimus/register.htm for registering this program");

				// Seeded from the clock's ticks truncated to int, so the set of disabled controls
				// changes from one run to the next.
				Random rnd=new Random((int)DateTime.Now.Ticks);
				for (int i=0;i<Tabs.Controls.Count;i++)
					for (int j=0;j<Tabs.Controls[i].Controls.Count;j++)
					{
						// Only direct children of a page are touched, each with even odds. A
						// disabled group box also makes every control inside it report Enabled as
						// false.
						if (rnd.Next(2)==1) (Tabs.Controls[i].Controls[j]).Enabled=false;
					}
				this.RegisterButton.Visible=true;
			}
			else this.RegisterButton.Visible=false;
		}

		/// <summary>
		/// Calls Read, or Write when write is set, on each Reg control among the children of
		/// parent, and on those inside its group boxes.
		/// </summary>
		private void ReadOrWrite(Control parent, bool write)
		{
			// Casts that fail throw and move on to the next type, so the order checked is check
			// box, file, text box, numeric box, then group box.
			for (int j=0;j<parent.Controls.Count;j++)
			{
				try
				{
					// A cast serves as the type test here. An exception from Read or Write itself
					// is also caught, falls through the remaining casts, all of which fail, and
					// ends silently, so one failing control does not stop the others.
					RegCheckBox box=(RegCheckBox)parent.Controls[j];
					if (write) box.Write();
					else
					{
						box.Read();
						// Set on read only, so tips reflect Description as it stands when the form
						// is built.
						this.toolTip1.SetToolTip(box,box.Description);
					}
				}
				catch (Exception)
				{
					try
					{
						RegFile box=(RegFile)parent.Controls[j];
						if (write) box.Write(); else box.Read();
					}
					catch (Exception)
					{
						try
						{
							RegTextBox box=(RegTextBox)parent.Controls[j];
							if (write) box.Write(); else box.Read();
						}
						catch (Exception)
						{
							// This is the last type tried. A group box has its own children
							// visited in turn; buttons and any other controls are left untouched.
							try
							{
								RegNumericUpDown box=(RegNumericUpDown)parent.Controls[j];
								if (write) box.Write(); else box.Read();
							}
							catch (Exception)
							{
								// Only GroupBox containers are recursed into; controls inside any
								// other container kind are never read or written.
								if (parent.Controls[j] is GroupBox) ReadOrWrite(parent.Controls[j],write);
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Save current settings & Exit.
		/// </summary>
		private void OkButton_Click(object sender, System.EventArgs e)
		{
			// Write skips a control that is not Visible, and only the controls of the selected tab
			// page are, so each page is brought to the front before its controls are written.
			for (int i=0;i<Tabs.Controls.Count;i++)
			{
				// Selecting the page makes it the visible one before its controls are written. The
				// loop ends with the last page selected.
				Tabs.SelectedIndex=i;
				ReadOrWrite(Tabs.Controls[i],true);
			}
			// Closing ends Application.Run in Main, and with it the program.
			this.Close();
		}

		/// <summary>
		/// Exit without saving.
		/// </summary>
		private void CancelButton_Click(object sender, System.EventArgs e)
		{
			// Values are saved only by Write in the OK handler, so any edits made in the controls
			// are dropped here.
			this.Close();
		}

		private void RegisterButton_Click(object sender, System.EventArgs e)
		{
			// Opens the registration page with the system's default handler for the address,
			// leaving the form open.
			System.Diagnostics.Process.Start("http://rallanex.example/systemoptimus/register.htm");
		}

		/// <summary>
		/// Windows Forms needs a single-threaded COM apartment on the UI thread for dialogs, the
		/// clipboard and drag and drop.
		/// </summary>
		[STAThread]
		static void Main()
		{
			// Builds the form, which runs the whole load and serial check in the constructor, then
			// pumps messages until the form closes.
			Application.Run(new MainForm());
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed components are released only when called through Dispose, not from a
			// finalizer; the base class handles the rest in both cases.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
	}
}
