using System;
using System.Windows.Forms;
using SystemOptimusControls;

namespace SystemOptimus
{
	public partial class MainForm : Form
	{
		/// <summary>
		/// Builds every tab; each Reg control is bound by its Root, KeyName and ValueName.
		/// </summary>
		private void InitializeComponent() 
		{ 
			this.components = new System.ComponentModel.Container(); 
 
			this.Tabs = new System.Windows.Forms.TabControl(); 
 
			this.DesktopPage = new System.Windows.Forms.TabPage(); 
 
			this.regCheckBox5 = new SystemOptimusControls.RegCheckBox(); 
 
			this.regNumericUpDown5 = new SystemOptimusControls.RegNumericUpDown(); 
 
			this.regNumericUpDown4 = new SystemOptimusControls.RegNumericUpDown(); 
 
			this.regNumericUpDown3 = new SystemOptimusControls.RegNumericUpDown(); 
 
			this.regNumericUpDown2 = new SystemOptimusControls.RegNumericUpDown(); 
 
			this.regNumericUpDown1 = new SystemOptimusControls.RegNumericUpDown(); 
 
			this.AppearancePage = new System.Windows.Forms.TabPage(); 
 
			this.regTextBox14 = new SystemOptimusControls.RegTextBox(); 
 
			this.regTextBox13 = new SystemOptimusControls.RegTextBox(); 
 
			this.regTextBox12 = new SystemOptimusControls.RegTextBox(); 
 
			this.regTextBox11 = new SystemOptimusControls.RegTextBox(); 
 
			this.regCheckBox78 = new SystemOptimusControls.RegCheckBox(); 
 
			this.regFile7 = new SystemOptimusControls.RegFile(); 
 
			this.regNumericUpDown54 = new SystemOptimusControls.RegNumericUpDown(); 
 
			this.regCheckBox76 = new SystemOptimusControls.RegCheckBox(); 
 
			this.regCheckBox75 = new SystemOptimusControls.RegCheckBox(); 
 
			this.regCheckBox74 = new SystemOptimusControls.RegCheckBox(); 
 
			this.regCheckBox73 = new SystemOptimusControls.RegCheckBox(); 
 
			this.regFile6 = new SystemOptimusControls.RegFile(); 
 
			this.regCheckBox61 = new SystemOptimusControls.RegCheckBox(); 
 
			this.regNumericUpDown43 = new SystemOptimusControls.RegNumericUpDown(); 
 
			this.regNumericUpDown8 = new SystemOptimusControls.RegNumericUpDown(); 
 
			this.regCheckBox10 = new SystemOptimusControls.RegCheckBox(); 
 
			this.regCheckBox9 = new SystemOptimusControls.RegCheckBox(	); 
 
			this.regCheckBox4 = new SystemOptimusControls.RegCheckBox(); 
 
			this.regCheckBox3 = new SystemOptimusControls.RegCheckBox(); 
 
			this.regCheckBox1 = new SystemOptimusControls.RegCheckBox(); 
 
			this.SoftwarePage = new System.Windows.Forms.TabPage(); 
 
			this.regCheckBox47 = new SystemOptimusControls.RegCheckBox(); 
 
			this.regCheckBox45 = new SystemOptimusControls.RegCheckBox(); 
 
			this.regTextBox6 = new SystemOptimusControls.RegTextBox(); 
 
			this.regCheckBox44 = new SystemOptimusControls.RegCheckBox(); 
 
			this.regTextBox5 = new SystemOptimusControls.RegTextBox(); 
 
			this.regCheckBox43 = new SystemOptimusControls.RegCheckBox(); 
 
			this.regCheckBox42 = new SystemOptimusControls.RegCheckBox(); 
 
			this.regCheckBox41 = new SystemOptimusControls.RegCheckBox(); 
 
			this.regNumericUpDown41 = new SystemOptimusControls.RegNumericUpDown(); 
 
			this.regCheckBox40 = new SystemOptimusControls.RegCheckBox(); 
 
			this.regCheckBox39 = new SystemOptimusControls.RegCheckBox(); 
 
			this.regCheckBox38 = new SystemOptimusControls.RegCheckBox(); 
 
			this.regTextBox4 = new SystemOptimusControls.RegTextBox(); 
 
			this.regFile4 = new SystemOptimusControls.RegFile(); 
 
			this.regCheckBox37 = new SystemOptimusControls.RegCheckBox(); 
 
			this.regFile3 = new SystemOptimusControls.RegFile(); 
 
			this.regCheckBox36 = new SystemOptimusControls.RegCheckBox(); 
 
			this.regCheckBox35 = new SystemOptimusControls.RegCheckBox(); 
 
			this.regFile2 = new SystemOptimusControls.RegFile(); 
 
			this.regNumericUpDown40 = new SystemOptimusControls.RegNumericUpDown(); 
 
			this.regCheckBox34 = new SystemOptimusControls.RegCheckBox(); 
 
			this.regCheckBox33 = new SystemOptimusControls.RegCheckBox(); 
 
			this.regCheckBox32 = new SystemOptimusControls.RegCheckBox(); 
 
			this.regTextBox3 = new SystemOptimusControls.RegTextBox(); 
 
			this.regCheckBox31 = new SystemOptimusControls.RegCheckBox(); 
 
			this.regFile1 = new SystemOptimusControls.RegFile(); 
 
			this.regCheckBox2 = new SystemOptimusControls.RegCheckBox(); 
 
			this.InternetPage = new System.Windows.Forms.TabPage(); 
 
			this.regNumericUpDown53 = new SystemOptimusControls.RegNumericUpDown(); 
 
			this.groupBox2 = new System.Windows.Forms.GroupBox(); 
 
			this.regNumericUpDown52 = new SystemOptimusControls.RegNumericUpDown(); 
 
			this.regNumericUpDown51 = new SystemOptimusControls.RegNumericUpDown(); 
 
			this.regCheckBox72 = new SystemOptimusControls.RegCheckBox(); 
 
			this.regCheckBox71 = new SystemOptimusControls.RegCheckBox(); 
 
			this.regCheckBox70 = new SystemOptimusControls.RegCheckBox(); 
 
			this.regCheckBox69 = new SystemOptimusControls.RegCheckBox(); 
 
			this.regNumericUpDown50 = new SystemOptimusControls.RegNumericUpDown(); 
 
			this.groupBox1 = new System.Windows.Forms.GroupBox(); 
 
			this.regCheckBox68 = new SystemOptimusControls.RegCheckBox(); 
 
			this.regCheckBox67 = new SystemOptimusControls.RegCheckBox(); 
 
			this.regCheckBox66 = new SystemOptimusControls.RegCheckBox(); 
 
			this.regCheckBox65 = new SystemOptimusControls.RegCheckBox(); 
 
			this.regNumericUpDown49 = new SystemOptimusControls.RegNumericUpDown(); 
 
			this.regNumericUpDown48 = new SystemOptimusControls.RegNumericUpDown(); 
 
			this.NetworkPage = new System.Windows.Forms.TabPage(); 
 
			this.regNumericUpDown39 = new SystemOptimusControls.RegNumericUpDown(); 
 
			this.regCheckBox30 = new SystemOptimusControls.RegCheckBox(); 
 
			this.regNumericUpDown38 = new SystemOptimusControls.RegNumericUpDown(); 
 
			this.regTextBox2 = new SystemOptimusControls.RegTextBox(); 
 
			this.regNumericUpDown37 = new SystemOptimusControls.RegNumericUpDown(); 
 
			this.regNumericUpDown36 = new SystemOptimusControls.RegNumericUpDown(); 
 
			this.regCheckBox29 = new SystemOptimusControls.RegCheckBox(); 
 
			this.regNumericUpDown35 = new SystemOptimusControls.RegNumericUpDown(); 
 
			this.regNumericUpDown34 = new SystemOptimusControls.RegNumericUpDown(); 
 
			this.regCheckBox28 = new SystemOptimusControls.RegCheckBox(); 
 
			this.regNumericUpDown33 = new SystemOptimusControls.RegNumericUpDown(); 
 
			this.regNumericUpDown32 = new SystemOptimusControls.RegNumericUpDown(); 
 
			this.regNumericUpDown31 = new SystemOptimusControls.RegNumericUpDown(); 
 
			this.regCheckBox27 = new SystemOptimusControls.RegCheckBox(); 
 
			this.regCheckBox26 = new SystemOptimusControls.RegCheckBox(); 
 
			this.regCheckBox25 = new SystemOptimusControls.RegCheckBox(); 
 
			this.regNumericUpDown30 = new SystemOptimusControls.RegNumericUpDown(); 
 
			this.regNumericUpDown29 = new SystemOptimusControls.RegNumericUpDown(); 
 
			this.regCheckBox24 = new SystemOptimusControls.RegCheckBox(); 
 
			this.regNumericUpDown28 = new SystemOptimusControls.RegNumericUpDown(); 
 
			this.regNumericUpDown27 = new SystemOptimusControls.RegNumericUpDown(); 
 
			this.regNumericUpDown26 = new SystemOptimusControls.RegNumericUpDown(); 
 
			this.regNumericUpDown25 = new SystemOptimusControls.RegNumericUpDown(); 
 
			this.regNumericUpDown24 = new SystemOptimusControls.RegNumericUpDown(); 
 
			this.regNumericUpDown23 = new SystemOptimusControls.RegNumericUpDown(); 
 
			this.regCheckBox23 = new SystemOptimusControls.RegCheckBox(); 
 
			this.regCheckBox22 = new SystemOptimusControls.RegCheckBox(); 
 
			this.regNumericUpDown22 = new SystemOptimusControls.RegNumericUpDown(); 
 
			this.regNumericUpDown21 = new SystemOptimusControls.RegNumericUpDown(); 
 
			this.regNumericUpDown20 = new SystemOptimusControls.RegNumericUpDown(); 
 
			this.regNumericUpDown19 = new SystemOptimusControls.RegNumericUpDown(); 
 
			this.regNumericUpDown18 = new SystemOptimusControls.RegNumericUpDown(); 
 
			this.regCheckBox21 = new SystemOptimusControls.RegCheckBox(); 
 
			this.regCheckBox20 = new SystemOptimusControls.RegCheckBox(); 
 
			this.regCheckBox19 = new SystemOptimusControls.RegCheckBox(); 
 
			this.regCheckBox18 = new SystemOptimusControls.RegCheckBox(); 
 
			this.regNumericUpDown17 = new SystemOptimusControls.RegNumericUpDown(); 
 
			this.regNumericUpDown16 = new SystemOptimusControls.RegNumericUpDown(); 
 
			this.regNumericUpDown15 = new SystemOptimusControls.RegNumericUpDown(); 
 
			this.regNumericUpDown14 = new SystemOptimusControls.RegNumericUpDown(); 
 
			this.regNumericUpDown13 = new SystemOptimusControls.RegNumericUpDown(); 
 
			this.regNumericUpDown12 = new SystemOptimusControls.RegNumericUpDown(); 
 
			this.regNumericUpDown11 = new SystemOptimusControls.RegNumericUpDown(); 
 
			this.regCheckBox17 = new SystemOptimusControls.RegCheckBox(); 
 
			this.regCheckBox16 = new SystemOptimusControls.RegCheckBox(); 
 
			this.regTextBox1 = new SystemOptimusControls.RegTextBox(); 
 
			this.regCheckBox15 = new SystemOptimusControls.RegCheckBox(); 
 
			this.HardwarePage = new System.Windows.Forms.TabPage(); 
 
			this.regCheckBox8 = new SystemOptimusControls.RegCheckBox(); 
 
			this.regCheckBox7 = new SystemOptimusControls.RegCheckBox(); 
 
			this.regCheckBox6 = new SystemOptimusControls.RegCheckBox(); 
 
			this.SystemPage = new System.Windows.Forms.TabPage(); 
 
			this.regCheckBox79 = new SystemOptimusControls.RegCheckBox(); 
 
			this.regCheckBox77 = new SystemOptimusControls.RegCheckBox(); 
 
			this.regCheckBox64 = new SystemOptimusControls.RegCheckBox(); 
 
			this.regCheckBox63 = new SystemOptimusControls.RegCheckBox(); 
 
			this.regNumericUpDown47 = new SystemOptimusControls.RegNumericUpDown(); 
 
			this.regCheckBox62 = new SystemOptimusControls.RegCheckBox(); 
 
			this.regNumericUpDown46 = new SystemOptimusControls.RegNumericUpDown(); 
 
			this.regNumericUpDown45 = new SystemOptimusControls.RegNumericUpDown(); 
 
			this.regCheckBox60 = new SystemOptimusControls.RegCheckBox(); 
 
			this.regCheckBox59 = new SystemOptimusControls.RegCheckBox(); 
 
			this.regCheckBox58 = new SystemOptimusControls.RegCheckBox(); 
 
			this.regCheckBox57 = new SystemOptimusControls.RegCheckBox(); 
 
			this.regNumericUpDown44 = new SystemOptimusControls.RegNumericUpDown(); 
 
			this.regCheckBox56 = new SystemOptimusControls.RegCheckBox(); 
 
			this.regCheckBox55 = new SystemOptimusControls.RegCheckBox(); 
 
			this.regCheckBox54 = new SystemOptimusControls.RegCheckBox(); 
 
			this.regCheckBox53 = new SystemOptimusControls.RegCheckBox(); 
 
			this.regCheckBox52 = new SystemOptimusControls.RegCheckBox(); 
 
			this.regCheckBox51 = new SystemOptimusControls.RegCheckBox(); 
 
			this.regCheckBox50 = new SystemOptimusControls.RegCheckBox(); 
 
			this.regNumericUpDown42 = new SystemOptimusControls.RegNumericUpDown(); 
 
			this.regTextBox10 = new SystemOptimusControls.RegTextBox(); 
 
			this.regTextBox9 = new SystemOptimusControls.RegTextBox(); 
 
			this.regTextBox8 = new SystemOptimusControls.RegTextBox(); 
 
			this.regCheckBox49 = new SystemOptimusControls.RegCheckBox(); 
 
			this.regCheckBox48 = new SystemOptimusControls.RegCheckBox(); 
 
			this.regFile5 = new SystemOptimusControls.RegFile(); 
 
			this.regTextBox7 = new SystemOptimusControls.RegTextBox(); 
 
			this.regCheckBox46 = new SystemOptimusControls.RegCheckBox(); 
 
			this.regNumericUpDown7 = new SystemOptimusControls.RegNumericUpDown(); 
 
			this.regNumericUpDown6 = new SystemOptimusControls.RegNumericUpDown(); 
 
			this.PrintingPage = new System.Windows.Forms.TabPage(); 
 
			this.regCheckBox14 = new SystemOptimusControls.RegCheckBox(); 
 
			this.regCheckBox13 = new SystemOptimusControls.RegCheckBox(); 
 
			this.regCheckBox12 = new SystemOptimusControls.RegCheckBox(); 
 
			this.regCheckBox11 = new SystemOptimusControls.RegCheckBox(); 
 
			this.regNumericUpDown10 = new SystemOptimusControls.RegNumericUpDown(); 
 
			this.regNumericUpDown9 = new SystemOptimusControls.RegNumericUpDown(); 
 
			this.OkButton = new System.Windows.Forms.Button(); 
 
			this.CancelButton = new System.Windows.Forms.Button(); 
 
			this.toolTip1 = new System.Windows.Forms.ToolTip(this.components); 
 
			this.RegisterButton = new System.Windows.Forms.Button(); 
 
			this.Tabs.SuspendLayout(); 
 
			this.DesktopPage.SuspendLayout(); 
 
			this.AppearancePage.SuspendLayout(); 
 
			this.SoftwarePage.SuspendLayout(); 
 
			this.InternetPage.SuspendLayout(); 
 
			this.groupBox2.SuspendLayout(); 
 
			this.groupBox1.SuspendLayout(); 
 
			this.NetworkPage.SuspendLayout(); 
 
			this.HardwarePage.SuspendLayout(); 
 
			this.SystemPage.SuspendLayout(); 
 
			this.PrintingPage.SuspendLayout(); 
 
			this.SuspendLayout(); 
 
			// 
 
			// Tabs 
 
			// 
 
			this.Tabs.Controls.AddRange(new System.Windows.Forms.Control[] { 
 
													   this.DesktopPage, 
 
													   this.AppearancePage, 
 
													   this.SoftwarePage, 
 
													   this.InternetPage, 
 
													   this.NetworkPage, 
 
													   this.HardwarePage, 
 
													   this.SystemPage, 
 
													   this.PrintingPage}); 
 
			this.Tabs.Location = new System.Drawing.Point(8, 0); 
 
			this.Tabs.Name = "Tabs"; 
 
			this.Tabs.SelectedIndex = 0; 
 
			this.Tabs.Size = new System.Drawing.Size(1000, 696); 
 
			this.Tabs.TabIndex = 0; 
 
			// 
 
			// DesktopPage 
 
			// 
 
			this.DesktopPage.Controls.AddRange(new System.Windows.Forms.Control[] { 
 
														   this.regCheckBox5, 
 
														   this.regNumericUpDown5, 
 
														   this.regNumericUpDown4, 
 
														   this.regNumericUpDown3, 
 
														   this.regNumericUpDown2, 
 
														   this.regNumericUpDown1}); 
 
			this.DesktopPage.Location = new System.Drawing.Point(4, 25); 
 
			this.DesktopPage.Name = "DesktopPage"; 
 
			this.DesktopPage.Size = new System.Drawing.Size(992, 667); 
 
			this.DesktopPage.TabIndex = 6; 
 
			this.DesktopPage.Text = "Desktop"; 
 
			// 
 
			// regCheckBox5 
 
			// 
 
			this.regCheckBox5.AccessibleName = "RegCheckBox"; 
 
			this.regCheckBox5.Caption = "Remove Favorites menu"; 
 
			this.regCheckBox5.Description = "Removes Favorites menu from the Start menu"; 
 
			this.regCheckBox5.DisabledValue = "0"; 
 
			this.regCheckBox5.EnabledValue = "1"; 
 
			this.regCheckBox5.KeyName = "Software\\Microsoft\\Windows\\CurrentVersion\\Policies\\Explorer"; 
 
			this.regCheckBox5.Location = new System.Drawing.Point(40, 344); 
 
			this.regCheckBox5.Name = "regCheckBox5"; 
 
			this.regCheckBox5.Root = SystemOptimusControls.RegCheckBox.RootList.HKEY_CURRENT_USER; 
 
			this.regCheckBox5.Size = new System.Drawing.Size(248, 48); 
 
			this.regCheckBox5.TabIndex = 5; 
 
			this.regCheckBox5.Text = "Remove Favorites menu"; 
 
			this.regCheckBox5.Type = SystemOptimusControls.RegCheckBox.TypeList.DWORD; 
 
			this.regCheckBox5.ValueName = "NoFavoritesMenu"; 
 
			// 
 
			// regNumericUpDown5 
 
			// 
 
			this.regNumericUpDown5.Caption = "Size of desktop icons"; 
 
			this.regNumericUpDown5.Description = "Size of desktop icons"; 
 
			this.regNumericUpDown5.KeyName = "Control Panel\\Desktop\\WindowMetrics"; 
 
			this.regNumericUpDown5.Location = new System.Drawing.Point(40, 280); 
 
			this.regNumericUpDown5.Name = "regNumericUpDown5"; 
 
			this.regNumericUpDown5.Root = SystemOptimusControls.RegNumericUpDown.RootList.HKEY_CURRENT_USER; 
 
			this.regNumericUpDown5.Size = new System.Drawing.Size(248, 48); 
 
			this.regNumericUpDown5.TabIndex = 4; 
 
			this.regNumericUpDown5.Type = SystemOptimusControls.RegNumericUpDown.TypeList.String; 
 
			this.regNumericUpDown5.ValueName = "Shell Icon Size"; 
 
			// 
 
			// regNumericUpDown4 
 
			// 
 
			this.regNumericUpDown4.Caption = "Wallpaper Origin Y"; 
 
			this.regNumericUpDown4.Description = "Wallpaper origin X and wallpaper origin y allow you to set the position of the wa" + "llpaper on the desktop"; 
 
			this.regNumericUpDown4.KeyName = "Control Panel\\Desktop"; 
 
			this.regNumericUpDown4.Location = new System.Drawing.Point(40, 216); 
 
			this.regNumericUpDown4.Name = "regNumericUpDown4"; 
 
			this.regNumericUpDown4.Root = SystemOptimusControls.RegNumericUpDown.RootList.HKEY_CURRENT_USER; 
 
			this.regNumericUpDown4.Size = new System.Drawing.Size(248, 48); 
 
			this.regNumericUpDown4.TabIndex = 3; 
 
			this.regNumericUpDown4.Type = SystemOptimusControls.RegNumericUpDown.TypeList.String; 
 
			this.regNumericUpDown4.ValueName = "Wallpaperoriginy"; 
 
			// 
 
			// regNumericUpDown3 
 
			// 
 
			this.regNumericUpDown3.Caption = "Wallpaper Origin X"; 
 
			this.regNumericUpDown3.Description = "Wallpaper origin X and wallpaper origin y allow you to set the position of the wa" + "llpaper on the desktop"; 
 
			this.regNumericUpDown3.KeyName = "Control Panel\\Desktop"; 
 
			this.regNumericUpDown3.Location = new System.Drawing.Point(40, 144); 
 
			this.regNumericUpDown3.Name = "regNumericUpDown3"; 
 
			this.regNumericUpDown3.Root = SystemOptimusControls.RegNumericUpDown.RootList.HKEY_CURRENT_USER; 
 
			this.regNumericUpDown3.Size = new System.Drawing.Size(248, 48); 
 
			this.regNumericUpDown3.TabIndex = 2; 
 
			this.regNumericUpDown3.Type = SystemOptimusControls.RegNumericUpDown.TypeList.String; 
 
			this.regNumericUpDown3.ValueName = "Wallpaperoriginx"; 
 
			// 
 
			// regNumericUpDown2 
 
			// 
 
			this.regNumericUpDown2.Caption = "Double Click Width"; 
 
			this.regNumericUpDown2.Description = "Controls the amount of mouse movement (width) allowed between clicks, for two co" + "nsecutive clicks to be registered as a double-click"; 
 
			this.regNumericUpDown2.KeyName = "Control Panel\\Desktop"; 
 
			this.regNumericUpDown2.Location = new System.Drawing.Point(40, 80); 
 
			this.regNumericUpDown2.Name = "regNumericUpDown2"; 
 
			this.regNumericUpDown2.Root = SystemOptimusControls.RegNumericUpDown.RootList.HKEY_CURRENT_USER; 
 
			this.regNumericUpDown2.Size = new System.Drawing.Size(248, 48); 
 
			this.regNumericUpDown2.TabIndex = 1; 
 
			this.regNumericUpDown2.Type = SystemOptimusControls.RegNumericUpDown.TypeList.String; 
 
			this.regNumericUpDown2.ValueName = "DoubleClickWidth"; 
 
			// 
 
			// regNumericUpDown1 
 
			// 
 
			this.regNumericUpDown1.Caption = "Double Click Height"; 
 
			this.regNumericUpDown1.Description = "Controls the amount of mouse movement (height) allowed between clicks, for two c" + "onsecutive clicks to be registered as a double-click"; 
 
			this.regNumericUpDown1.KeyName = "Control Panel\\Desktop"; 
 
			this.regNumericUpDown1.Location = new System.Drawing.Point(40, 16); 
 
			this.regNumericUpDown1.Name = "regNumericUpDown1"; 
 
			this.regNumericUpDown1.Root = SystemOptimusControls.RegNumericUpDown.RootList.HKEY_CURRENT_USER; 
 
			this.regNumericUpDown1.Size = new System.Drawing.Size(248, 48); 
 
			this.regNumericUpDown1.TabIndex = 0; 
 
			this.regNumericUpDown1.Type = SystemOptimusControls.RegNumericUpDown.TypeList.String; 
 
			this.regNumericUpDown1.ValueName = "DoubleClickHeight"; 
 
			// 
 
			// AppearancePage 
 
			// 
 
			this.AppearancePage.Controls.AddRange(new System.Windows.Forms.Control[] { 
 
														   this.regTextBox14, 
 
														   this.regTextBox13, 
 
														   this.regTextBox12, 
 
														   this.regTextBox11, 
 
														   this.regCheckBox78, 
 
														   this.regFile7, 
 
														   this.regNumericUpDown54, 
 
														   this.regCheckBox76, 
 
														   this.regCheckBox75, 
 
														   this.regCheckBox74, 
 
														   this.regCheckBox73, 
 
														   this.regFile6, 
 
														   this.regCheckBox61, 
 
														   this.regNumericUpDown43, 
 
														   this.regNumericUpDown8, 
 
														   this.regCheckBox10, 
 
														   this.regCheckBox9, 
 
														   this.regCheckBox4, 
 
														   this.regCheckBox3, 
 
														   this.regCheckBox1}); 
 
			this.AppearancePage.Location = new System.Drawing.Point(4, 25); 
 
			this.AppearancePage.Name = "AppearancePage"; 
 
			this.AppearancePage.Size = new System.Drawing.Size(992, 667); 
 
			this.AppearancePage.TabIndex = 7; 
 
			this.AppearancePage.Text = "Appearance"; 
 
			// 
 
			// regTextBox14 
 
			// 
 
			this.regTextBox14.Caption = "Registered Organization"; 
 
			this.regTextBox14.Description = "If you entered the wrong registration information when you installed Windows yo" + "u can change it and other miscellaneous settings such as ProductID and ProductNa" + "me"; 
 
			this.regTextBox14.KeyName = "SOFTWARE\\Microsoft\\Windows\\CurrentVersion"; 
 
			this.regTextBox14.Location = new System.Drawing.Point(416, 319); 
 
			this.regTextBox14.Name = "regTextBox14"; 
 
			this.regTextBox14.Root = SystemOptimusControls.RegTextBox.RootList.HKEY_LOCAL_MACHINE; 
 
			this.regTextBox14.Size = new System.Drawing.Size(280, 40); 
 
			this.regTextBox14.TabIndex = 20; 
 
			this.regTextBox14.ValueName = "RegisteredOrganization"; 
 
			// 
 
			// regTextBox13 
 
			// 
 
			this.regTextBox13.Caption = "Registered Owner "; 
 
			this.regTextBox13.Description = "If you entered the wrong registration information when you installed Windows yo" + "u can change it and other miscellaneous settings such as ProductID and ProductNa" + "me"; 
 
			this.regTextBox13.KeyName = "SOFTWARE\\Microsoft\\Windows\\CurrentVersion"; 
 
			this.regTextBox13.Location = new System.Drawing.Point(416, 254); 
 
			this.regTextBox13.Name = "regTextBox13"; 
 
			this.regTextBox13.Root = SystemOptimusControls.RegTextBox.RootList.HKEY_LOCAL_MACHINE; 
 
			this.regTextBox13.Size = new System.Drawing.Size(280, 40); 
 
			this.regTextBox13.TabIndex = 19; 
 
			this.regTextBox13.ValueName = "RegisteredOwner"; 
 
			// 
 
			// regTextBox12 
 
			// 
 
			this.regTextBox12.Caption = "Company Information "; 
 
			this.regTextBox12.Description = "When you install a new application, using MS Setup, a default Name and Company a" + "re shown, these values can be changed when the details have changed or are incor" + "rect"; 
 
			this.regTextBox12.KeyName = "Software\\Microsoft\\MS Setup (ACME)\\User Info"; 
 
			this.regTextBox12.Location = new System.Drawing.Point(416, 189); 
 
			this.regTextBox12.Name = "regTextBox12"; 
 
			this.regTextBox12.Root = SystemOptimusControls.RegTextBox.RootList.HKEY_CURRENT_USER; 
 
			this.regTextBox12.Size = new System.Drawing.Size(280, 40); 
 
			this.regTextBox12.TabIndex = 18; 
 
			this.regTextBox12.ValueName = "DefCompany"; 
 
			// 
 
			// regTextBox11 
 
			// 
 
			this.regTextBox11.Caption = "Default Name "; 
 
			this.regTextBox11.Description = "When you install a new application, using MS Setup, a default Name and Company a" + "re shown, these values can be changed when the details have changed or are incor" + "rect"; 
 
			this.regTextBox11.KeyName = "Software\\Microsoft\\MS Setup (ACME)\\User Info"; 
 
			this.regTextBox11.Location = new System.Drawing.Point(416, 124); 
 
			this.regTextBox11.Name = "regTextBox11"; 
 
			this.regTextBox11.Root = SystemOptimusControls.RegTextBox.RootList.HKEY_CURRENT_USER; 
 
			this.regTextBox11.Size = new System.Drawing.Size(280, 40); 
 
			this.regTextBox11.TabIndex = 17; 
 
			this.regTextBox11.ValueName = "DefName"; 
 
			// 
 
			// regCheckBox78 
 
			// 
 
			this.regCheckBox78.Caption = "Show Windows Version on Desktop "; 
 
			this.regCheckBox78.Description = "Early versions of Windows showed their version number on the desktop, this feat" + "ure was removed in the released version"; 
 
			this.regCheckBox78.DisabledValue = "0"; 
 
			this.regCheckBox78.EnabledValue = "1"; 
 
			this.regCheckBox78.KeyName = "Control Panel\\Desktop"; 
 
			this.regCheckBox78.Location = new System.Drawing.Point(416, 83); 
 
			this.regCheckBox78.Name = "regCheckBox78"; 
 
			this.regCheckBox78.Root = SystemOptimusControls.RegCheckBox.RootList.HKEY_CURRENT_USER; 
 
			this.regCheckBox78.Size = new System.Drawing.Size(280, 16); 
 
			this.regCheckBox78.TabIndex = 16; 
 
			this.regCheckBox78.Text = "Show Windows Version on Desktop "; 
 
			this.regCheckBox78.Type = SystemOptimusControls.RegCheckBox.TypeList.DWORD; 
 
			this.regCheckBox78.ValueName = "PaintDesktopVersion"; 
 
			// 
 
			// regFile7 
 
			// 
 
			this.regFile7.Caption = "Logon Screen Wallpaper "; 
 
			this.regFile7.Description = "When you setup a background wallpaper for your desktop, the initial logon screen" + " wallpaper is not changed and stays as the default Windows appearance"; 
 
			this.regFile7.KeyName = ".DEFAULT\\Control Panel\\Desktop"; 
 
			this.regFile7.Location = new System.Drawing.Point(416, 8); 
 
			this.regFile7.Name = "regFile7"; 
 
			this.regFile7.Root = SystemOptimusControls.RegFile.RootList.HKEY_USERS; 
 
			this.regFile7.Size = new System.Drawing.Size(280, 50); 
 
			this.regFile7.TabIndex = 15; 
 
			this.regFile7.ValueName = "Wallpaper"; 
 
			// 
 
			// regNumericUpDown54 
 
			// 
 
			this.regNumericUpDown54.Caption = "Menu Show Delay "; 
 
			this.regNumericUpDown54.Description = "Windows normally delays menus before they are displayed"; 
 
			this.regNumericUpDown54.KeyName = "Control Panel\\Desktop"; 
 
			this.regNumericUpDown54.Location = new System.Drawing.Point(16, 593); 
 
			this.regNumericUpDown54.Name = "regNumericUpDown54"; 
 
			this.regNumericUpDown54.Root = SystemOptimusControls.RegNumericUpDown.RootList.HKEY_CURRENT_USER; 
 
			this.regNumericUpDown54.Size = new System.Drawing.Size(328, 50); 
 
			this.regNumericUpDown54.TabIndex = 14; 
 
			this.regNumericUpDown54.Type = SystemOptimusControls.RegNumericUpDown.TypeList.String; 
 
			this.regNumericUpDown54.ValueName = "MenuShowDelay"; 
 
			// 
 
			// regCheckBox76 
 
			// 
 
			this.regCheckBox76.Caption = "Automatic Window Refresh "; 
 
			this.regCheckBox76.Description = "Normally when the contents of a window change you may need to wait a few seconds" + ", or press F5, to refresh the display to see the updated information"; 
 
			this.regCheckBox76.DisabledValue = "0"; 
 
			this.regCheckBox76.EnabledValue = "1"; 
 
			this.regCheckBox76.KeyName = "SYSTEM\\CurrentControlSet\\Control\\Update"; 
 
			this.regCheckBox76.Location = new System.Drawing.Point(16, 554); 
 
			this.regCheckBox76.Name = "regCheckBox76"; 
 
			this.regCheckBox76.Root = SystemOptimusControls.RegCheckBox.RootList.HKEY_LOCAL_MACHINE; 
 
			this.regCheckBox76.Size = new System.Drawing.Size(328, 24); 
 
			this.regCheckBox76.TabIndex = 13; 
 
			this.regCheckBox76.Text = "Automatic Window Refresh "; 
 
			this.regCheckBox76.Type = SystemOptimusControls.RegCheckBox.TypeList.DWORD; 
 
			this.regCheckBox76.ValueName = "UpdateMode"; 
 
			// 
 
			// regCheckBox75 
 
			// 
 
			this.regCheckBox75.Caption = "Show File and Folder Names Using the Correct Case "; 
 
			this.regCheckBox75.Description = "Some versions of Windows will attempt to adjust the capitalization of files and" + " folders that are in all uppercase to make them more visually pleasing"; 
 
			this.regCheckBox75.DisabledValue = "0"; 
 
			this.regCheckBox75.EnabledValue = "1"; 
 
			this.regCheckBox75.KeyName = "Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced"; 
 
			this.regCheckBox75.Location = new System.Drawing.Point(16, 507); 
 
			this.regCheckBox75.Name = "regCheckBox75"; 
 
			this.regCheckBox75.Root = SystemOptimusControls.RegCheckBox.RootList.HKEY_CURRENT_USER; 
 
			this.regCheckBox75.Size = new System.Drawing.Size(328, 32); 
 
			this.regCheckBox75.TabIndex = 12; 
 
			this.regCheckBox75.Text = "Show File and Folder Names Using the Correct Case "; 
 
			this.regCheckBox75.Type = SystemOptimusControls.RegCheckBox.TypeList.DWORD; 
 
			this.regCheckBox75.ValueName = "DontPrettyPath"; 
 
			// 
 
			// regCheckBox74 
 
			// 
 
			this.regCheckBox74.Caption = "CoolSwitch Application Swapping "; 
 
			this.regCheckBox74.Description = "CoolSwitch is a feature available within Windows to quickly switch between tasks" + " and programs by using the Alt + TAB keys"; 
 
			this.regCheckBox74.DisabledValue = "0"; 
 
			this.regCheckBox74.EnabledValue = "1"; 
 
			this.regCheckBox74.KeyName = "Control Panel\\Desktop"; 
 
			this.regCheckBox74.Location = new System.Drawing.Point(16, 476); 
 
			this.regCheckBox74.Name = "regCheckBox74"; 
 
			this.regCheckBox74.Root = SystemOptimusControls.RegCheckBox.RootList.HKEY_CURRENT_USER; 
 
			this.regCheckBox74.Size = new System.Drawing.Size(328, 16); 
 
			this.regCheckBox74.TabIndex = 11; 
 
			this.regCheckBox74.Text = "CoolSwitch Application Swapping "; 
 
			this.regCheckBox74.Type = SystemOptimusControls.RegCheckBox.TypeList.String; 
 
			this.regCheckBox74.ValueName = "CoolSwitch"; 
 
			// 
 
			// regCheckBox73 
 
			// 
 
			this.regCheckBox73.Caption = "Full Window Drag "; 
 
			this.regCheckBox73.Description = "Enables the Full Windows Drag function, which allow you to view the contents of" + " window while dragging it across the screen, instead of just the standard outli" + "ne"; 
 
			this.regCheckBox73.DisabledValue = "0"; 
 
			this.regCheckBox73.EnabledValue = "1"; 
 
			this.regCheckBox73.KeyName = "Control Panel\\Desktop"; 
 
			this.regCheckBox73.Location = new System.Drawing.Point(16, 429); 
 
			this.regCheckBox73.Name = "regCheckBox73"; 
 
			this.regCheckBox73.Root = SystemOptimusControls.RegCheckBox.RootList.HKEY_CURRENT_USER; 
 
			this.regCheckBox73.Size = new System.Drawing.Size(328, 32); 
 
			this.regCheckBox73.TabIndex = 10; 
 
			this.regCheckBox73.Text = "Full Window Drag "; 
 
			this.regCheckBox73.Type = SystemOptimusControls.RegCheckBox.TypeList.String; 
 
			this.regCheckBox73.ValueName = "DragFullWindows"; 
 
			// 
 
			// regFile6 
 
			// 
 
			this.regFile6.Caption = "Program to Play Inserted Audio-CDs "; 
 
			this.regFile6.Description = "Specify which program should be used to play an audio CD when it is inserted and" + " the autostart feature is enabled"; 
 
			this.regFile6.KeyName = "AudioCD\\Shell\\Play\\Command"; 
 
			this.regFile6.Location = new System.Drawing.Point(16, 364); 
 
			this.regFile6.Name = "regFile6"; 
 
			this.regFile6.Root = SystemOptimusControls.RegFile.RootList.HKEY_CLASSES_ROOT; 
 
			this.regFile6.Size = new System.Drawing.Size(328, 50); 
 
			this.regFile6.TabIndex = 9; 
 
			this.regFile6.ValueName = null; 
 
			// 
 
			// regCheckBox61 
 
			// 
 
			this.regCheckBox61.Caption = "Windows Animation Function "; 
 
			this.regCheckBox61.Description = "Although the animation function can make animated Windows look good, it can also" + " slow down your PC if you have a slower graphics card"; 
 
			this.regCheckBox61.DisabledValue = "0"; 
 
			this.regCheckBox61.EnabledValue = "1"; 
 
			this.regCheckBox61.KeyName = "Control Panel\\Desktop\\WindowMetrics"; 
 
			this.regCheckBox61.Location = new System.Drawing.Point(16, 325); 
 
			this.regCheckBox61.Name = "regCheckBox61"; 
 
			this.regCheckBox61.Root = SystemOptimusControls.RegCheckBox.RootList.HKEY_CURRENT_USER; 
 
			this.regCheckBox61.Size = new System.Drawing.Size(328, 24); 
 
			this.regCheckBox61.TabIndex = 8; 
 
			this.regCheckBox61.Text = "Windows Animation Function "; 
 
			this.regCheckBox61.Type = SystemOptimusControls.RegCheckBox.TypeList.String; 
 
			this.regCheckBox61.ValueName = "MinAnimate"; 
 
			// 
 
			// regNumericUpDown43 
 
			// 
 
			this.regNumericUpDown43.Caption = "Vertical Icon Spacing (Windows NT/2000)"; 
 
			this.regNumericUpDown43.Description = "Specifies the number of pixels that appear vertically between icons"; 
 
			this.regNumericUpDown43.KeyName = "Control Panel\\Desktop"; 
 
			this.regNumericUpDown43.Location = new System.Drawing.Point(16, 260); 
 
			this.regNumericUpDown43.Name = "regNumericUpDown43"; 
 
			this.regNumericUpDown43.Root = SystemOptimusControls.RegNumericUpDown.RootList.HKEY_CURRENT_USER; 
 
			this.regNumericUpDown43.Size = new System.Drawing.Size(328, 50); 
 
			this.regNumericUpDown43.TabIndex = 7; 
 
			this.regNumericUpDown43.Type = SystemOptimusControls.RegNumericUpDown.TypeList.String; 
 
			this.regNumericUpDown43.ValueName = "IconVerticalSpacing"; 
 
			// 
 
			// regNumericUpDown8 
 
			// 
 
			this.regNumericUpDown8.Caption = "IntelliMouse scroll lines"; 
 
			this.regNumericUpDown8.Description = "The number of lines scrolled for each rotation of the mouse wheel on a Microsoft" + " IntelliMouse"; 
 
			this.regNumericUpDown8.KeyName = "Control Panel\\Desktop"; 
 
			this.regNumericUpDown8.Location = new System.Drawing.Point(16, 195); 
 
			this.regNumericUpDown8.Name = "regNumericUpDown8"; 
 
			this.regNumericUpDown8.Root = SystemOptimusControls.RegNumericUpDown.RootList.HKEY_CURRENT_USER; 
 
			this.regNumericUpDown8.Size = new System.Drawing.Size(328, 50); 
 
			this.regNumericUpDown8.TabIndex = 6; 
 
			this.regNumericUpDown8.Type = SystemOptimusControls.RegNumericUpDown.TypeList.String; 
 
			this.regNumericUpDown8.ValueName = "WheelScrollLines"; 
 
			// 
 
			// regCheckBox10 
 
			// 
 
			this.regCheckBox10.Caption = "Mouse \"Snap-to\" Feature"; 
 
			this.regCheckBox10.Description = "This setting causes the mouse pointer to snap-to the default button of the acti" + "ve application window"; 
 
			this.regCheckBox10.DisabledValue = "0"; 
 
			this.regCheckBox10.EnabledValue = "1"; 
 
			this.regCheckBox10.KeyName = "Control Panel\\Mouse"; 
 
			this.regCheckBox10.Location = new System.Drawing.Point(16, 156); 
 
			this.regCheckBox10.Name = "regCheckBox10"; 
 
			this.regCheckBox10.Root = SystemOptimusControls.RegCheckBox.RootList.HKEY_CURRENT_USER; 
 
			this.regCheckBox10.Size = new System.Drawing.Size(328, 24); 
 
			this.regCheckBox10.TabIndex = 5; 
 
			this.regCheckBox10.Text = "Mouse \"Snap-to\" Feature"; 
 
			this.regCheckBox10.Type = SystemOptimusControls.RegCheckBox.TypeList.String; 
 
			this.regCheckBox10.ValueName = "SnapToDefaultButton"; 
 
			// 
 
			// regCheckBox9 
 
			// 
 
			this.regCheckBox9.AccessibleName = "RegCheckBox"; 
 
			this.regCheckBox9.Caption = "PC speaker beep on errors"; 
 
			this.regCheckBox9.Description = "Check this box to enable beep on errors"; 
 
			this.regCheckBox9.DisabledValue = "No"; 
 
			this.regCheckBox9.EnabledValue = "Yes"; 
 
			this.regCheckBox9.KeyName = "Control Panel\\Sound"; 
 
			this.regCheckBox9.Location = new System.Drawing.Point(16, 117); 
 
			this.regCheckBox9.Name = "regCheckBox9"; 
 
			this.regCheckBox9.Root = SystemOptimusControls.RegCheckBox.RootList.HKEY_CURRENT_USER; 
 
			this.regCheckBox9.Size = new System.Drawing.Size(328, 24); 
 
			this.regCheckBox9.TabIndex = 4; 
 
			this.regCheckBox9.Text = "PC speaker beep on errors"; 
 
			this.regCheckBox9.Type = SystemOptimusControls.RegCheckBox.TypeList.String; 
 
			this.regCheckBox9.ValueName = "Beep"; 
 
			// 
 
			// regCheckBox4 
 
			// 
 
			this.regCheckBox4.AccessibleName = "RegCheckBox"; 
 
			this.regCheckBox4.Caption = "Allign drop-down menus to right"; 
 
			this.regCheckBox4.Description = "By default drop-down menus are aligned to left. Enable this option if you want t" + "hem alligned to right"; 
 
			this.regCheckBox4.DisabledValue = "0"; 
 
			this.regCheckBox4.EnabledValue = "1"; 
 
			this.regCheckBox4.KeyName = "Control Panel\\Desktop"; 
 
			this.regCheckBox4.Location = new System.Drawing.Point(16, 78); 
 
			this.regCheckBox4.Name = "regCheckBox4"; 
 
			this.regCheckBox4.Root = SystemOptimusControls.RegCheckBox.RootList.HKEY_CURRENT_USER; 
 
			this.regCheckBox4.Size = new System.Drawing.Size(328, 24); 
 
			this.regCheckBox4.TabIndex = 3; 
 
			this.regCheckBox4.Text = "Allign drop-down menus to right"; 
 
			this.regCheckBox4.Type = SystemOptimusControls.RegCheckBox.TypeList.String; 
 
			this.regCheckBox4.ValueName = "MenuDropAlignment"; 
 
			// 
 
			// regCheckBox3 
 
			// 
 
			this.regCheckBox3.AccessibleName = "RegCheckBox"; 
 
			this.regCheckBox3.Caption = "Font Smoothing"; 
 
			this.regCheckBox3.Description = "This setting controls whether fonts are anti-aliased to appear smoother when dis" + "played within Windows"; 
 
			this.regCheckBox3.DisabledValue = "0"; 
 
			this.regCheckBox3.EnabledValue = "2"; 
 
			this.regCheckBox3.KeyName = "Control Panel\\Desktop"; 
 
			this.regCheckBox3.Location = new System.Drawing.Point(16, 39); 
 
			this.regCheckBox3.Name = "regCheckBox3"; 
 
			this.regCheckBox3.Root = SystemOptimusControls.RegCheckBox.RootList.HKEY_CURRENT_USER; 
 
			this.regCheckBox3.Size = new System.Drawing.Size(328, 24); 
 
			this.regCheckBox3.TabIndex = 2; 
 
			this.regCheckBox3.Text = "Font Smoothing"; 
 
			this.regCheckBox3.Type = SystemOptimusControls.RegCheckBox.TypeList.String; 
 
			this.regCheckBox3.ValueName = "FontSmoothing"; 
 
			// 
 
			// regCheckBox1 
 
			// 
 
			this.regCheckBox1.AccessibleName = "RegCheckBox"; 
 
			this.regCheckBox1.Caption = "Active Window Tracking Using Your Mouse Cursor "; 
 
			this.regCheckBox1.Description = "Allows you to control the Window focus using the mouse cursor, by making an appli" + "cation active simply by moving your mouse cursor over it"; 
 
			this.regCheckBox1.DisabledValue = "0"; 
 
			this.regCheckBox1.EnabledValue = "1"; 
 
			this.regCheckBox1.KeyName = "Control Panel\\Mouse"; 
 
			this.regCheckBox1.Location = new System.Drawing.Point(16, 8); 
 
			this.regCheckBox1.Name = "regCheckBox1"; 
 
			this.regCheckBox1.Root = SystemOptimusControls.RegCheckBox.RootList.HKEY_CURRENT_USER; 
 
			this.regCheckBox1.Size = new System.Drawing.Size(328, 16); 
 
			this.regCheckBox1.TabIndex = 1; 
 
			this.regCheckBox1.Text = "Active Window Tracking Using Your Mouse Cursor "; 
 
			this.regCheckBox1.Type = SystemOptimusControls.RegCheckBox.TypeList.DWORD; 
 
			this.regCheckBox1.ValueName = "ActiveWindowTracking"; 
 
			// 
 
			// SoftwarePage 
 
			// 
 
			this.SoftwarePage.Controls.AddRange(new System.Windows.Forms.Control[] { 
 
														   this.regCheckBox47, 
 
														   this.regCheckBox45, 
 
														   this.regTextBox6, 
 
														   this.regCheckBox44, 
 
														   this.regTextBox5, 
 
														   this.regCheckBox43, 
 
														   this.regCheckBox42, 
 
														   this.regCheckBox41, 
 
														   this.regNumericUpDown41, 
 
														   this.regCheckBox40, 
 
														   this.regCheckBox39, 
 
														   this.regCheckBox38, 
 
														   this.regTextBox4, 
 
														   this.regFile4, 
 
														   this.regCheckBox37, 
 
														   this.regFile3, 
 
														   this.regCheckBox36, 
 
														   this.regCheckBox35, 
 
														   this.regFile2, 
 
														   this.regNumericUpDown40, 
 
														   this.regCheckBox34, 
 
														   this.regCheckBox33, 
 
														   this.regCheckBox32, 
 
														   this.regTextBox3, 
 
														   this.regCheckBox31, 
 
														   this.regFile1, 
 
														   this.regCheckBox2}); 
 
			this.SoftwarePage.Location = new System.Drawing.Point(4, 25); 
 
			this.SoftwarePage.Name = "SoftwarePage"; 
 
			this.SoftwarePage.Size = new System.Drawing.Size(992, 667); 
 
			this.SoftwarePage.TabIndex = 1; 
 
			this.SoftwarePage.Text = "Software"; 
 
			// 
 
			// regCheckBox47 
 
			// 
 
			this.regCheckBox47.Caption = "Hide the Search Button on the Explorer Toolbar "; 
 
			this.regCheckBox47.Description = "allows you to remove the search button from the \"Standard Buttons\" toolbar in W" + "indows explorer"; 
 
			this.regCheckBox47.DisabledValue = "0"; 
 
			this.regCheckBox47.EnabledValue = "1"; 
 
			this.regCheckBox47.KeyName = "Software\\Microsoft\\Windows\\CurrentVersion\\Policies\\Explorer"; 
 
			this.regCheckBox47.Location = new System.Drawing.Point(672, 498); 
 
			this.regCheckBox47.Name = "regCheckBox47"; 
 
			this.regCheckBox47.Root = SystemOptimusControls.RegCheckBox.RootList.HKEY_CURRENT_USER; 
 
			this.regCheckBox47.Size = new System.Drawing.Size(280, 32); 
 
			this.regCheckBox47.TabIndex = 26; 
 
			this.regCheckBox47.Text = "Hide the Search Button on the Explorer Toolbar "; 
 
			this.regCheckBox47.Type = SystemOptimusControls.RegCheckBox.TypeList.DWORD; 
 
			this.regCheckBox47.ValueName = "NoShellSearchButton"; 
 
			// 
 
			// regCheckBox45 
 
			// 
 
			this.regCheckBox45.Caption = "Colorful Message Backgrounds for Outlook"; 
 
			this.regCheckBox45.Description = "Enables colorful backgrounds with Outlook Express"; 
 
			this.regCheckBox45.DisabledValue = "0"; 
 
			this.regCheckBox45.EnabledValue = "1"; 
 
			this.regCheckBox45.KeyName = "Software\\Microsoft\\Internet Mail and News"; 
 
			this.regCheckBox45.Location = new System.Drawing.Point(672, 436); 
 
			this.regCheckBox45.Name = "regCheckBox45"; 
 
			this.regCheckBox45.Root = SystemOptimusControls.RegCheckBox.RootList.HKEY_CURRENT_USER; 
 
			this.regCheckBox45.Size = new System.Drawing.Size(280, 24); 
 
			this.regCheckBox45.TabIndex = 25; 
 
			this.regCheckBox45.Text = "Colorful Message Backgrounds for Outlook"; 
 
			this.regCheckBox45.Type = SystemOptimusControls.RegCheckBox.TypeList.String; 
 
			this.regCheckBox45.ValueName = "ColorCycle"; 
 
			// 
 
			// regTextBox6 
 
			// 
 
			this.regTextBox6.Caption = "Outlook Express Window Title "; 
 
			this.regTextBox6.Description = "Customize Outlook Express by using your own window title"; 
 
			this.regTextBox6.KeyName = "Software\\Microsoft\\Outlook Express"; 
 
			this.regTextBox6.Location = new System.Drawing.Point(672, 358); 
 
			this.regTextBox6.Name = "regTextBox6"; 
 
			this.regTextBox6.Root = SystemOptimusControls.RegTextBox.RootList.HKEY_CURRENT_USER; 
 
			this.regTextBox6.Size = new System.Drawing.Size(280, 40); 
 
			this.regTextBox6.TabIndex = 24; 
 
			this.regTextBox6.ValueName = "WindowTitle"; 
 
			// 
 
			// regCheckBox44 
 
			// 
 
			this.regCheckBox44.Caption = "Prevent Account Changes in Outlook Express "; 
 
			this.regCheckBox44.Description = "Disables the ability for users to create or modify any mail, news or directory a" + "ccounts in Outlook Express"; 
 
			this.regCheckBox44.DisabledValue = "0"; 
 
			this.regCheckBox44.EnabledValue = "1"; 
 
			this.regCheckBox44.KeyName = "SOFTWARE\\Microsoft\\Outlook Express"; 
 
			this.regCheckBox44.Location = new System.Drawing.Point(672, 288); 
 
			this.regCheckBox44.Name = "regCheckBox44"; 
 
			this.regCheckBox44.Root = SystemOptimusControls.RegCheckBox.RootList.HKEY_LOCAL_MACHINE; 
 
			this.regCheckBox44.Size = new System.Drawing.Size(280, 32); 
 
			this.regCheckBox44.TabIndex = 23; 
 
			this.regCheckBox44.Text = "Prevent Account Changes in Outlook Express "; 
 
			this.regCheckBox44.Type = SystemOptimusControls.RegCheckBox.TypeList.DWORD; 
 
			this.regCheckBox44.ValueName = "No Modify Accts"; 
 
			// 
 
			// regTextBox5 
 
			// 
 
			this.regTextBox5.Caption = "Start Page for Outlook Express "; 
 
			this.regTextBox5.Description = "Change the page that Outlook Express loads in the right-hand window when it fir" + "st starts-up"; 
 
			this.regTextBox5.KeyName = "Identities\\[Identity]\\Software\\Microsoft\\Outlook Express\\5.0"; 
 
			this.regTextBox5.Location = new System.Drawing.Point(672, 210); 
 
			this.regTextBox5.Name = "regTextBox5"; 
 
			this.regTextBox5.Root = SystemOptimusControls.RegTextBox.RootList.HKEY_CURRENT_USER; 
 
			this.regTextBox5.Size = new System.Drawing.Size(280, 40); 
 
			this.regTextBox5.TabIndex = 22; 
 
			this.regTextBox5.ValueName = "FrontPagePath"; 
 
			// 
 
			// regCheckBox43 
 
			// 
 
			this.regCheckBox43.Caption = "Microsoft Office 2000 Personalized Menus "; 
 
			this.regCheckBox43.Description = "Microsoft Office 2000 introduced personalized menus (a.k.a. adaptive menus) that" + " remembers which items you use regularly and hides items you don\'" + "t"; 
 
			this.regCheckBox43.DisabledValue = "0"; 
 
			this.regCheckBox43.EnabledValue = "1"; 
 
			this.regCheckBox43.KeyName = "Software\\Microsoft\\Office\\9.0\\Common\\Toolbars"; 
 
			this.regCheckBox43.Location = new System.Drawing.Point(672, 148); 
 
			this.regCheckBox43.Name = "regCheckBox43"; 
 
			this.regCheckBox43.Root = SystemOptimusControls.RegCheckBox.RootList.HKEY_CURRENT_USER; 
 
			this.regCheckBox43.Size = new System.Drawing.Size(280, 24); 
 
			this.regCheckBox43.TabIndex = 21; 
 
			this.regCheckBox43.Text = "Microsoft Office 2000 Personalized Menus "; 
 
			this.regCheckBox43.Type = SystemOptimusControls.RegCheckBox.TypeList.DWORD; 
 
			this.regCheckBox43.ValueName = "AdaptiveMenus"; 
 
			// 
 
			// regCheckBox42 
 
			// 
 
			this.regCheckBox42.Caption = "Four Digit Year Display in Microsoft Excel "; 
 
			this.regCheckBox42.Description = "When Excel formats a date, it uses one of several default formats, the most comm" + "on is the system short date"; 
 
			this.regCheckBox42.DisabledValue = "0"; 
 
			this.regCheckBox42.EnabledValue = "1"; 
 
			this.regCheckBox42.KeyName = "Software\\Microsoft\\Office\\9.0\\Excel\\Options"; 
 
			this.regCheckBox42.Location = new System.Drawing.Point(672, 86); 
 
			this.regCheckBox42.Name = "regCheckBox42"; 
 
			this.regCheckBox42.Root = SystemOptimusControls.RegCheckBox.RootList.HKEY_CURRENT_USER; 
 
			this.regCheckBox42.Size = new System.Drawing.Size(280, 24); 
 
			this.regCheckBox42.TabIndex = 20; 
 
			this.regCheckBox42.Text = "Four Digit Year Display in Microsoft Excel "; 
 
			this.regCheckBox42.Type = SystemOptimusControls.RegCheckBox.TypeList.DWORD; 
 
			this.regCheckBox42.ValueName = "EnableFourDigitYearDisplay"; 
 
			// 
 
			// regCheckBox41 
 
			// 
 
			this.regCheckBox41.Caption = "Live Scrolling in Microsoft Word "; 
 
			this.regCheckBox41.Description = "Normally when you move through a Word document using the scroll bar the page do" + "esn\'t update until you release the mouse button"; 
 
			this.regCheckBox41.DisabledValue = "0"; 
 
			this.regCheckBox41.EnabledValue = "1"; 
 
			this.regCheckBox41.KeyName = "Software\\Microsoft\\Office\\8.0\\Word\\Options"; 
 
			this.regCheckBox41.Location = new System.Drawing.Point(672, 24); 
 
			this.regCheckBox41.Name = "regCheckBox41"; 
 
			this.regCheckBox41.Root = SystemOptimusControls.RegCheckBox.RootList.HKEY_CURRENT_USER; 
 
			this.regCheckBox41.Size = new System.Drawing.Size(280, 24); 
 
			this.regCheckBox41.TabIndex = 19; 
 
			this.regCheckBox41.Text = "Live Scrolling in Microsoft Word "; 
 
			this.regCheckBox41.Type = SystemOptimusControls.RegCheckBox.TypeList.String; 
 
			this.regCheckBox41.ValueName = "LiveScrolling"; 
 
			// 
 
			// regNumericUpDown41 
 
			// 
 
			this.regNumericUpDown41.Caption = "Number of Undo Levels in Excel 2000 "; 
 
			this.regNumericUpDown41.Description = "Modify the amount of undo history information that Excel will track"; 
 
			this.regNumericUpDown41.KeyName = "Software\\Microsoft\\Office\\9.0\\Excel\\Options"; 
 
			this.regNumericUpDown41.Location = new System.Drawing.Point(344, 572); 
 
			this.regNumericUpDown41.Name = "regNumericUpDown41"; 
 
			this.regNumericUpDown41.Root = SystemOptimusControls.RegNumericUpDown.RootList.HKEY_CURRENT_USER; 
 
			this.regNumericUpDown41.Size = new System.Drawing.Size(296, 50); 
 
			this.regNumericUpDown41.TabIndex = 18; 
 
			this.regNumericUpDown41.Type = SystemOptimusControls.RegNumericUpDown.TypeList.DWORD; 
 
			this.regNumericUpDown41.ValueName = "UndoHistory"; 
 
			// 
 
			// regCheckBox40 
 
			// 
 
			this.regCheckBox40.Caption = "Disable Document Editing Time Tracking "; 
 
			this.regCheckBox40.Description = "Whenever you open a Office document the time open is tracked and added to the t" + "otal \"Edit Time\""; 
 
			this.regCheckBox40.DisabledValue = "0"; 
 
			this.regCheckBox40.EnabledValue = "1"; 
 
			this.regCheckBox40.KeyName = "Software\\Microsoft\\Office\\9.0\\Common\\General"; 
 
			this.regCheckBox40.Location = new System.Drawing.Point(344, 516); 
 
			this.regCheckBox40.Name = "regCheckBox40"; 
 
			this.regCheckBox40.Root = SystemOptimusControls.RegCheckBox.RootList.HKEY_CURRENT_USER; 
 
			this.regCheckBox40.Size = new System.Drawing.Size(296, 20); 
 
			this.regCheckBox40.TabIndex = 17; 
 
			this.regCheckBox40.Text = "Disable Document Editing Time Tracking "; 
 
			this.regCheckBox40.Type = SystemOptimusControls.RegCheckBox.TypeList.DWORD; 
 
			this.regCheckBox40.ValueName = "NoTrack"; 
 
			// 
 
			// regCheckBox39 
 
			// 
 
			this.regCheckBox39.Caption = "Disable Office 2000 Tune Up "; 
 
			this.regCheckBox39.Description = "Disable Office 2000 Tune Up "; 
 
			this.regCheckBox39.DisabledValue = "0"; 
 
			this.regCheckBox39.EnabledValue = "1"; 
 
			this.regCheckBox39.KeyName = "Software\\Microsoft\\Office\\9.0\\Common\\TuneUp"; 
 
			this.regCheckBox39.Location = new System.Drawing.Point(344, 460); 
 
			this.regCheckBox39.Name = "regCheckBox39"; 
 
			this.regCheckBox39.Root = SystemOptimusControls.RegCheckBox.RootList.HKEY_LOCAL_MACHINE; 
 
			this.regCheckBox39.Size = new System.Drawing.Size(296, 16); 
 
			this.regCheckBox39.TabIndex = 16; 
 
			this.regCheckBox39.Text = "Disable Office 2000 Tune Up "; 
 
			this.regCheckBox39.Type = SystemOptimusControls.RegCheckBox.TypeList.DWORD; 
 
			this.regCheckBox39.ValueName = "Disabled"; 
 
			// 
 
			// regCheckBox38 
 
			// 
 
			this.regCheckBox38.Caption = "Prevent the Office Clipboard Toolbar from Appearing "; 
 
			this.regCheckBox38.Description = "When you copy multiple items in any of the Microsoft Office programs, the Office" + " Clipboard appears, allowing you to collect and paste multiple items stored in t" + "he toolbar"; 
 
			this.regCheckBox38.DisabledValue = "0"; 
 
			this.regCheckBox38.EnabledValue = "1"; 
 
			this.regCheckBox38.KeyName = "Software\\Microsoft\\Office\\9.0\\Common\\General"; 
 
			this.regCheckBox38.Location = new System.Drawing.Point(344, 388); 
 
			this.regCheckBox38.Name = "regCheckBox38"; 
 
			this.regCheckBox38.Root = SystemOptimusControls.RegCheckBox.RootList.HKEY_CURRENT_USER; 
 
			this.regCheckBox38.Size = new System.Drawing.Size(296, 32); 
 
			this.regCheckBox38.TabIndex = 15; 
 
			this.regCheckBox38.Text = "Prevent the Office Clipboard Toolbar from Appearing "; 
 
			this.regCheckBox38.Type = SystemOptimusControls.RegCheckBox.TypeList.DWORD; 
 
			this.regCheckBox38.ValueName = "AcbControl"; 
 
			// 
 
			// regTextBox4 
 
			// 
 
			this.regTextBox4.Caption = "Internet Explorer Search Engine "; 
 
			this.regTextBox4.Description = "Normally when you type \'go keyword\' in the Internet Explorer address" + " bar IE will search the web using a Microsoft selected search engine"; 
 
			this.regTextBox4.KeyName = "Software\\Microsoft\\Internet Explorer\\SearchUrl"; 
 
			this.regTextBox4.Location = new System.Drawing.Point(344, 308); 
 
			this.regTextBox4.Name = "regTextBox4"; 
 
			this.regTextBox4.Root = SystemOptimusControls.RegTextBox.RootList.HKEY_CURRENT_USER; 
 
			this.regTextBox4.Size = new System.Drawing.Size(296, 40); 
 
			this.regTextBox4.TabIndex = 14; 
 
			this.regTextBox4.ValueName = ""; 
 
			// 
 
			// regFile4 
 
			// 
 
			this.regFile4.Caption = "Background Bitmap to the Internet Explorer Toolbar "; 
 
			this.regFile4.Description = "Have you own bitmap shown on the Internet Explorer toolbar"; 
 
			this.regFile4.KeyName = "Software\\Microsoft\\Internet Explorer\\Toolbar"; 
 
			this.regFile4.Location = new System.Drawing.Point(344, 218); 
 
			this.regFile4.Name = "regFile4"; 
 
			this.regFile4.Root = SystemOptimusControls.RegFile.RootList.HKEY_CURRENT_USER; 
 
			this.regFile4.Size = new System.Drawing.Size(296, 50); 
 
			this.regFile4.TabIndex = 13; 
 
			this.regFile4.ValueName = "BackBitmap"; 
 
			// 
 
			// regCheckBox37 
 
			// 
 
			this.regCheckBox37.Caption = "Disable Internet Explorer Script Debugger "; 
 
			this.regCheckBox37.Description = "When an Internet Explorer detects an error on a page it has the ability to launc" + "h a script debugger to diagnose the problem"; 
 
			this.regCheckBox37.DisabledValue = "no"; 
 
			this.regCheckBox37.EnabledValue = "yes"; 
 
			this.regCheckBox37.KeyName = "Software\\Microsoft\\Internet Explorer\\Main"; 
 
			this.regCheckBox37.Location = new System.Drawing.Point(344, 162); 
 
			this.regCheckBox37.Name = "regCheckBox37"; 
 
			this.regCheckBox37.Root = SystemOptimusControls.RegCheckBox.RootList.HKEY_CURRENT_USER; 
 
			this.regCheckBox37.Size = new System.Drawing.Size(296, 22); 
 
			this.regCheckBox37.TabIndex = 12; 
 
			this.regCheckBox37.Text = "Disable Internet Explorer Script Debugger "; 
 
			this.regCheckBox37.Type = SystemOptimusControls.RegCheckBox.TypeList.String; 
 
			this.regCheckBox37.ValueName = "Disable Script Debugger"; 
 
			// 
 
			// regFile3 
 
			// 
 
			this.regFile3.Caption = "Alternate Source Viewer with Internet Explorer "; 
 
			this.regFile3.Description = "By default when you use the View Source feature of Internet Explorer it launches" + " Windows notepad as the text editor"; 
 
			this.regFile3.KeyName = "SOFTWARE\\Microsoft\\Internet Explorer\\View Source Editor\\Editor Name"; 
 
			this.regFile3.Location = new System.Drawing.Point(344, 72); 
 
			this.regFile3.Name = "regFile3"; 
 
			this.regFile3.Root = SystemOptimusControls.RegFile.RootList.HKEY_LOCAL_MACHINE; 
 
			this.regFile3.Size = new System.Drawing.Size(296, 50); 
 
			this.regFile3.TabIndex = 11; 
 
			this.regFile3.ValueName = null; 
 
			// 
 
			// regCheckBox36 
 
			// 
 
			this.regCheckBox36.Caption = "Disable Internet Explorer Updates "; 
 
			this.regCheckBox36.Description = "Internet Explorer 5 and higher has the ability to automatically check for softwa" + "re updates"; 
 
			this.regCheckBox36.DisabledValue = "0"; 
 
			this.regCheckBox36.EnabledValue = "1"; 
 
			this.regCheckBox36.KeyName = "Software\\Microsoft\\Internet Explorer\\Main"; 
 
			this.regCheckBox36.Location = new System.Drawing.Point(344, 16); 
 
			this.regCheckBox36.Name = "regCheckBox36"; 
 
			this.regCheckBox36.Root = SystemOptimusControls.RegCheckBox.RootList.HKEY_CURRENT_USER; 
 
			this.regCheckBox36.Size = new System.Drawing.Size(296, 24); 
 
			this.regCheckBox36.TabIndex = 10; 
 
			this.regCheckBox36.Text = "Disable Internet Explorer Updates "; 
 
			this.regCheckBox36.Type = SystemOptimusControls.RegCheckBox.TypeList.DWORD; 
 
			this.regCheckBox36.ValueName = "NoUpdateCheck"; 
 
			// 
 
			// regCheckBox35 
 
			// 
 
			this.regCheckBox35.Caption = "Internet Explorer Download Notification "; 
 
			this.regCheckBox35.Description = "This setting is used to disable download notification in Internet Explorer 5.0"; 
 
			this.regCheckBox35.DisabledValue = "no"; 
 
			this.regCheckBox35.EnabledValue = "yes"; 
 
			this.regCheckBox35.KeyName = "Software\\Microsoft\\Internet Explorer\\Main"; 
 
			this.regCheckBox35.Location = new System.Drawing.Point(32, 608); 
 
			this.regCheckBox35.Name = "regCheckBox35"; 
 
			this.regCheckBox35.Root = SystemOptimusControls.RegCheckBox.RootList.HKEY_CURRENT_USER; 
 
			this.regCheckBox35.Size = new System.Drawing.Size(288, 24); 
 
			this.regCheckBox35.TabIndex = 9; 
 
			this.regCheckBox35.Text = "Internet Explorer Download Notification "; 
 
			this.regCheckBox35.Type = SystemOptimusControls.RegCheckBox.TypeList.String; 
 
			this.regCheckBox35.ValueName = "NotifyDownloadComplete"; 
 
			// 
 
			// regFile2 
 
			// 
 
			this.regFile2.Caption = "Debugging Utility "; 
 
			this.regFile2.Description = "By default Windows uses Dr Watson as the debugger when a system crash occurs"; 
 
			this.regFile2.KeyName = "SOFTWARE\\Microsoft\\Windows NT\\CurrentVersion\\AeDebug"; 
 
			this.regFile2.Location = new System.Drawing.Point(32, 522); 
 
			this.regFile2.Name = "regFile2"; 
 
			this.regFile2.Root = SystemOptimusControls.RegFile.RootList.HKEY_LOCAL_MACHINE; 
 
			this.regFile2.Size = new System.Drawing.Size(288, 50); 
 
			this.regFile2.TabIndex = 8; 
 
			this.regFile2.ValueName = "Debugger"; 
 
			// 
 
			// regNumericUpDown40 
 
			// 
 
			this.regNumericUpDown40.Caption = "Gatekeeper Discovery TTL "; 
 
			this.regNumericUpDown40.Description = "Controls the TTL (Time To Live) for the gatekeeper multicast packets in Netmeeti" + "ng"; 
 
			this.regNumericUpDown40.KeyName = "SOFTWARE\\Microsoft\\Conferencing\\GatekeeperDLL"; 
 
			this.regNumericUpDown40.Location = new System.Drawing.Point(32, 436); 
 
			this.regNumericUpDown40.Name = "regNumericUpDown40"; 
 
			this.regNumericUpDown40.Root = SystemOptimusControls.RegNumericUpDown.RootList.HKEY_LOCAL_MACHINE; 
 
			this.regNumericUpDown40.Size = new System.Drawing.Size(288, 50); 
 
			this.regNumericUpDown40.TabIndex = 7; 
 
			this.regNumericUpDown40.Type = SystemOptimusControls.RegNumericUpDown.TypeList.String; 
 
			this.regNumericUpDown40.ValueName = "GKMCastTTL"; 
 
			// 
 
			// regCheckBox34 
 
			// 
 
			this.regCheckBox34.Caption = "Use Smooth Scrolling in Telnet "; 
 
			this.regCheckBox34.Description = "Enables the smooth scrolling function in Windows Telnet"; 
 
			this.regCheckBox34.DisabledValue = "0"; 
 
			this.regCheckBox34.EnabledValue = "1"; 
 
			this.regCheckBox34.KeyName = "Software\\Microsoft\\Telnet"; 
 
			this.regCheckBox34.Location = new System.Drawing.Point(32, 384); 
 
			this.regCheckBox34.Name = "regCheckBox34"; 
 
			this.regCheckBox34.Root = SystemOptimusControls.RegCheckBox.RootList.HKEY_CURRENT_USER; 
 
			this.regCheckBox34.Size = new System.Drawing.Size(288, 24); 
 
			this.regCheckBox34.TabIndex = 6; 
 
			this.regCheckBox34.Text = "Use Smooth Scrolling in Telnet "; 
 
			this.regCheckBox34.Type = SystemOptimusControls.RegCheckBox.TypeList.DWORD; 
 
			this.regCheckBox34.ValueName = "SmoothScroll"; 
 
			// 
 
			// regCheckBox33 
 
			// 
 
			this.regCheckBox33.Caption = "Active Server Pages Browser Buffering "; 
 
			this.regCheckBox33.Description = "controls whether Active Server Pages (ASP) buffers output to a browser"; 
 
			this.regCheckBox33.DisabledValue = "0"; 
 
			this.regCheckBox33.EnabledValue = "1"; 
 
			this.regCheckBox33.KeyName = "SYSTEM\\CurrentControlSet\\Services\\W3SVC\\ASP\\Parameters"; 
 
			this.regCheckBox33.Location = new System.Drawing.Point(32, 332); 
 
			this.regCheckBox33.Name = "regCheckBox33"; 
 
			this.regCheckBox33.Root = SystemOptimusControls.RegCheckBox.RootList.HKEY_LOCAL_MACHINE; 
 
			this.regCheckBox33.Size = new System.Drawing.Size(288, 20); 
 
			this.regCheckBox33.TabIndex = 5; 
 
			this.regCheckBox33.Text = "Active Server Pages Browser Buffering "; 
 
			this.regCheckBox33.Type = SystemOptimusControls.RegCheckBox.TypeList.DWORD; 
 
			this.regCheckBox33.ValueName = "BufferingOn"; 
 
			// 
 
			// regCheckBox32 
 
			// 
 
			this.regCheckBox32.Caption = "DVD Features in Media Player "; 
 
			this.regCheckBox32.Description = "Allows you to use Microsoft Media Player to Play and Open DVDs"; 
 
			this.regCheckBox32.DisabledValue = "no"; 
 
			this.regCheckBox32.EnabledValue = "yes"; 
 
			this.regCheckBox32.KeyName = "Software\\Microsoft\\MediaPlayer\\Player\\Settings"; 
 
			this.regCheckBox32.Location = new System.Drawing.Point(32, 280); 
 
			this.regCheckBox32.Name = "regCheckBox32"; 
 
			this.regCheckBox32.Root = SystemOptimusControls.RegCheckBox.RootList.HKEY_CURRENT_USER; 
 
			this.regCheckBox32.Size = new System.Drawing.Size(288, 16); 
 
			this.regCheckBox32.TabIndex = 4; 
 
			this.regCheckBox32.Text = "DVD Features in Media Player "; 
 
			this.regCheckBox32.Type = SystemOptimusControls.RegCheckBox.TypeList.String; 
 
			this.regCheckBox32.ValueName = "EnableDVDUI"; 
 
			// 
 
			// regTextBox3 
 
			// 
 
			this.regTextBox3.Caption = "Title of Windows Media Player "; 
 
			this.regTextBox3.Description = "Allows you to customize the title bar text shown on Windows Media Player"; 
 
			this.regTextBox3.KeyName = "Software\\Policies\\Microsoft\\WindowsMediaPlayer"; 
 
			this.regTextBox3.Location = new System.Drawing.Point(32, 204); 
 
			this.regTextBox3.Name = "regTextBox3"; 
 
			this.regTextBox3.Root = SystemOptimusControls.RegTextBox.RootList.HKEY_CURRENT_USER; 
 
			this.regTextBox3.Size = new System.Drawing.Size(288, 40); 
 
			this.regTextBox3.TabIndex = 3; 
 
			this.regTextBox3.ValueName = "TitleBar"; 
 
			// 
 
			// regCheckBox31 
 
			// 
 
			this.regCheckBox31.Caption = "Media Player Upgrade Message "; 
 
			this.regCheckBox31.Description = "Allows you to disable the automatic Media Player upgrade message that ap" + "pears when a new version of the player has been released"; 
 
			this.regCheckBox31.DisabledValue = "no"; 
 
			this.regCheckBox31.EnabledValue = "yes"; 
 
			this.regCheckBox31.KeyName = "SOFTWARE\\Microsoft\\MediaPlayer\\PlayerUpgrade"; 
 
			this.regCheckBox31.Location = new System.Drawing.Point(32, 152); 
 
			this.regCheckBox31.Name = "regCheckBox31"; 
 
			this.regCheckBox31.Root = SystemOptimusControls.RegCheckBox.RootList.HKEY_LOCAL_MACHINE; 
 
			this.regCheckBox31.Size = new System.Drawing.Size(288, 16); 
 
			this.regCheckBox31.TabIndex = 2; 
 
			this.regCheckBox31.Text = "Media Player Upgrade Message "; 
 
			this.regCheckBox31.Type = SystemOptimusControls.RegCheckBox.TypeList.String; 
 
			this.regCheckBox31.ValueName = "AskMeAgain"; 
 
			// 
 
			// regFile1 
 
			// 
 
			this.regFile1.Caption = "Bitmap for Explorer toolbars"; 
 
			this.regFile1.Description = "Choose a background bitmap (.bmp file) for the Explorer toolbars"; 
 
			this.regFile1.KeyName = "Software\\Microsoft\\Internet Explorer\\Toolbar"; 
 
			this.regFile1.Location = new System.Drawing.Point(32, 68); 
 
			this.regFile1.Name = "regFile1"; 
 
			this.regFile1.Root = SystemOptimusControls.RegFile.RootList.HKEY_CURRENT_USER; 
 
			this.regFile1.Size = new System.Drawing.Size(288, 48); 
 
			this.regFile1.TabIndex = 1; 
 
			this.regFile1.ValueName = "BackBitmapShell"; 
 
			// 
 
			// regCheckBox2 
 
			// 
 
			this.regCheckBox2.AccessibleName = "RegCheckBox"; 
 
			this.regCheckBox2.Caption = "AutoComplete Mode"; 
 
			this.regCheckBox2.Description = "If enabled  Windows explorer appends the suggested text to the words as you are" + " typing as well as showing a drop-down list of available values"; 
 
			this.regCheckBox2.DisabledValue = "no"; 
 
			this.regCheckBox2.EnabledValue = "yes"; 
 
			this.regCheckBox2.KeyName = "Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\AutoComplete"; 
 
			this.regCheckBox2.Location = new System.Drawing.Point(32, 16); 
 
			this.regCheckBox2.Name = "regCheckBox2"; 
 
			this.regCheckBox2.Root = SystemOptimusControls.RegCheckBox.RootList.HKEY_CURRENT_USER; 
 
			this.regCheckBox2.Size = new System.Drawing.Size(288, 16); 
 
			this.regCheckBox2.TabIndex = 0; 
 
			this.regCheckBox2.Text = "AutoComplete Mode"; 
 
			this.regCheckBox2.Type = SystemOptimusControls.RegCheckBox.TypeList.String; 
 
			this.regCheckBox2.ValueName = "Append Completion"; 
 
			// 
 
			// InternetPage 
 
			// 
 
			this.InternetPage.Controls.AddRange(new System.Windows.Forms.Control[] { 
 
														   this.regNumericUpDown53, 
 
														   this.groupBox2, 
 
														   this.groupBox1}); 
 
			this.InternetPage.Location = new System.Drawing.Point(4, 25); 
 
			this.InternetPage.Name = "InternetPage"; 
 
			this.InternetPage.Size = new System.Drawing.Size(992, 667); 
 
			this.InternetPage.TabIndex = 4; 
 
			this.InternetPage.Text = "Internet"; 
 
			// 
 
			// regNumericUpDown53 
 
			// 
 
			this.regNumericUpDown53.Caption = "Maximum Number of HTTP Sessions Allowed "; 
 
			this.regNumericUpDown53.Description = "To abide by the HTTP specifications Windows limits the number of simultaneous co" + "nnections that it will make to a single HTTP (web) server"; 
 
			this.regNumericUpDown53.KeyName = "Software\\Microsoft\\Windows\\CurrentVersion\\Internet Settings"; 
 
			this.regNumericUpDown53.Location = new System.Drawing.Point(32, 552); 
 
			this.regNumericUpDown53.Name = "regNumericUpDown53"; 
 
			this.regNumericUpDown53.Root = SystemOptimusControls.RegNumericUpDown.RootList.HKEY_CURRENT_USER; 
 
			this.regNumericUpDown53.Size = new System.Drawing.Size(288, 50); 
 
			this.regNumericUpDown53.TabIndex = 2; 
 
			this.regNumericUpDown53.Type = SystemOptimusControls.RegNumericUpDown.TypeList.DWORD; 
 
			this.regNumericUpDown53.ValueName = "MaxConnectionsPerServer"; 
 
			// 
 
			// groupBox2 
 
			// 
 
			this.groupBox2.Controls.AddRange(new System.Windows.Forms.Control[] { 
 
													   this.regNumericUpDown52, 
 
													   this.regNumericUpDown51, 
 
													   this.regCheckBox72, 
 
													   this.regCheckBox71, 
 
													   this.regCheckBox70, 
 
													   this.regCheckBox69, 
 
													   this.regNumericUpDown50}); 
 
			this.groupBox2.Location = new System.Drawing.Point(488, 24); 
 
			this.groupBox2.Name = "groupBox2"; 
 
			this.groupBox2.Size = new System.Drawing.Size(472, 512); 
 
			this.groupBox2.TabIndex = 1; 
 
			this.groupBox2.TabStop = false; 
 
			this.groupBox2.Text = "Windows 2000"; 
 
			// 
 
			// regNumericUpDown52 
 
			// 
 
			this.regNumericUpDown52.Caption = "System-wide TCP Receive Window Size "; 
 
			this.regNumericUpDown52.Description = "The TcpWindowSize parameter can be used to set the receive window on a per-interf" + "ace basis. This parameter can be used to set a global limit for the TCP window s" + "ize on a system-wide basis"; 
 
			this.regNumericUpDown52.KeyName = "System\\CurrentControlSet\\Services\\Tcpip\\Parameters"; 
 
			this.regNumericUpDown52.Location = new System.Drawing.Point(40, 456); 
 
			this.regNumericUpDown52.Name = "regNumericUpDown52"; 
 
			this.regNumericUpDown52.Root = SystemOptimusControls.RegNumericUpDown.RootList.HKEY_LOCAL_MACHINE; 
 
			this.regNumericUpDown52.Size = new System.Drawing.Size(280, 50); 
 
			this.regNumericUpDown52.TabIndex = 6; 
 
			this.regNumericUpDown52.Type = SystemOptimusControls.RegNumericUpDown.TypeList.DWORD; 
 
			this.regNumericUpDown52.ValueName = "GlobalMaxTcpWindowSize"; 
 
			// 
 
			// regNumericUpDown51 
 
			// 
 
			this.regNumericUpDown51.Caption = "Windows TCP/IP Window Size "; 
 
			this.regNumericUpDown51.Description = "This parameter determines the maximum TCP receive window size offered by the syst" + "em. The receive window specifies the number of bytes a sender may transmit witho" + "ut receiving an acknowledgment"; 
 
			this.regNumericUpDown51.KeyName = "System\\CurrentControlSet\\Services\\Tcpip\\Parameters"; 
 
			this.regNumericUpDown51.Location = new System.Drawing.Point(40, 384); 
 
			this.regNumericUpDown51.Name = "regNumericUpDown51"; 
 
			this.regNumericUpDown51.Root = SystemOptimusControls.RegNumericUpDown.RootList.HKEY_LOCAL_MACHINE; 
 
			this.regNumericUpDown51.Size = new System.Drawing.Size(280, 50); 
 
			this.regNumericUpDown51.TabIndex = 5; 
 
			this.regNumericUpDown51.Type = SystemOptimusControls.RegNumericUpDown.TypeList.DWORD; 
 
			this.regNumericUpDown51.ValueName = "TcpWindowSize"; 
 
			// 
 
			// regCheckBox72 
 
			// 
 
			this.regCheckBox72.Caption = "RFC 1323 Time Stamp and Window Scaling Options "; 
 
			this.regCheckBox72.Description = "Controls RFC 1323 timestamps and window scaling options. Timestamps and Window " + "scaling are enabled by default, but can be manipulated with flag bits"; 
 
			this.regCheckBox72.DisabledValue = "0"; 
 
			this.regCheckBox72.EnabledValue = "3"; 
 
			this.regCheckBox72.KeyName = "System\\CurrentControlSet\\Services\\Tcpip\\Parameters"; 
 
			this.regCheckBox72.Location = new System.Drawing.Point(40, 312); 
 
			this.regCheckBox72.Name = "regCheckBox72"; 
 
			this.regCheckBox72.Root = SystemOptimusControls.RegCheckBox.RootList.HKEY_LOCAL_MACHINE; 
 
			this.regCheckBox72.Size = new System.Drawing.Size(280, 56); 
 
			this.regCheckBox72.TabIndex = 4; 
 
			this.regCheckBox72.Text = "RFC 1323 Time Stamp and Window Scaling Options "; 
 
			this.regCheckBox72.Type = SystemOptimusControls.RegCheckBox.TypeList.DWORD; 
 
			this.regCheckBox72.ValueName = "Tcp1323Opts"; 
 
			// 
 
			// regCheckBox71 
 
			// 
 
			this.regCheckBox71.Caption = "Control Selective Acknowledgement (SACK) Operation "; 
 
			this.regCheckBox71.Description = "This parameter controls whether or not Selective ACK (SACK - RFC 2018) support " + "is enabled. With SACK enabled (default), a packet or series of packets can be d" + "ropped, and the receiver informs the sender which data has been received, and w" + "here there may be \"holes\" in the data"; 
 
			this.regCheckBox71.DisabledValue = "0"; 
 
			this.regCheckBox71.EnabledValue = "1"; 
 
			this.regCheckBox71.KeyName = "System\\CurrentControlSet\\Services\\Tcpip\\Parameters"; 
 
			this.regCheckBox71.Location = new System.Drawing.Point(40, 240); 
 
			this.regCheckBox71.Name = "regCheckBox71"; 
 
			this.regCheckBox71.Root = SystemOptimusControls.RegCheckBox.RootList.HKEY_LOCAL_MACHINE; 
 
			this.regCheckBox71.Size = new System.Drawing.Size(280, 56); 
 
			this.regCheckBox71.TabIndex = 3; 
 
			this.regCheckBox71.Text = "Control Selective Acknowledgement (SACK) Operation "; 
 
			this.regCheckBox71.Type = SystemOptimusControls.RegCheckBox.TypeList.DWORD; 
 
			this.regCheckBox71.ValueName = "SackOpts"; 
 
			// 
 
			// regCheckBox70 
 
			// 
 
			this.regCheckBox70.Caption = "Path MTU Discovery "; 
 
			this.regCheckBox70.Description = "Enabling the setting causes TCP to attempt to discover the Maximum Transmission" + " Unit (MTU or largest packet size) over the path to a remote host. By discoverin" + "g the Path MTU and limiting TCP segments to this size, TCP can eliminate fragmen" + "tation at routers along the path that connect networks with different MTUs"; 
 
			this.regCheckBox70.DisabledValue = "0"; 
 
			this.regCheckBox70.EnabledValue = "1"; 
 
			this.regCheckBox70.KeyName = "System\\CurrentControlSet\\Services\\Tcpip\\Parameters"; 
 
			this.regCheckBox70.Location = new System.Drawing.Point(40, 160); 
 
			this.regCheckBox70.Name = "regCheckBox70"; 
 
			this.regCheckBox70.Root = SystemOptimusControls.RegCheckBox.RootList.HKEY_LOCAL_MACHINE; 
 
			this.regCheckBox70.Size = new System.Drawing.Size(280, 56); 
 
			this.regCheckBox70.TabIndex = 2; 
 
			this.regCheckBox70.Text = "Path MTU Discovery "; 
 
			this.regCheckBox70.Type = SystemOptimusControls.RegCheckBox.TypeList.DWORD; 
 
			this.regCheckBox70.ValueName = "EnablePMTUDiscovery"; 
 
			// 
 
			// regCheckBox69 
 
			// 
 
			this.regCheckBox69.Caption = "Detect Black Hole Routers During Path MTU Discovery "; 
 
			this.regCheckBox69.Description = "Specifies whether the stack will attempt to detect Maximum Transmission Unit (M" + "TU) routers that do not send back ICMP fragmentation-needed messages"; 
 
			this.regCheckBox69.DisabledValue = "0"; 
 
			this.regCheckBox69.EnabledValue = "1"; 
 
			this.regCheckBox69.KeyName = "System\\CurrentControlSet\\Services\\Tcpip\\Parameters"; 
 
			this.regCheckBox69.Location = new System.Drawing.Point(40, 88); 
 
			this.regCheckBox69.Name = "regCheckBox69"; 
 
			this.regCheckBox69.Root = SystemOptimusControls.RegCheckBox.RootList.HKEY_LOCAL_MACHINE; 
 
			this.regCheckBox69.Size = new System.Drawing.Size(280, 56); 
 
			this.regCheckBox69.TabIndex = 1; 
 
			this.regCheckBox69.Text = "Detect Black Hole Routers During Path MTU Discovery "; 
 
			this.regCheckBox69.Type = SystemOptimusControls.RegCheckBox.TypeList.DWORD; 
 
			this.regCheckBox69.ValueName = "EnablePMTUBHDetect"; 
 
			// 
 
			// regNumericUpDown50 
 
			// 
 
			this.regNumericUpDown50.Caption = "Default TCP/IP Time to Live "; 
 
			this.regNumericUpDown50.Description = "Specifies the default Time To Live (TTL) value set in the header of outgoing IP" + " packets. The TTL determines the maximum amount of time an IP packet may live in" + " the network without reaching its destination"; 
 
			this.regNumericUpDown50.KeyName = "System\\CurrentControlSet\\Services\\Tcpip\\Parameters"; 
 
			this.regNumericUpDown50.Location = new System.Drawing.Point(40, 24); 
 
			this.regNumericUpDown50.Name = "regNumericUpDown50"; 
 
			this.regNumericUpDown50.Root = SystemOptimusControls.RegNumericUpDown.RootList.HKEY_LOCAL_MACHINE; 
 
			this.regNumericUpDown50.Size = new System.Drawing.Size(280, 50); 
 
			this.regNumericUpDown50.TabIndex = 0; 
 
			this.regNumericUpDown50.Type = SystemOptimusControls.RegNumericUpDown.TypeList.DWORD; 
 
			this.regNumericUpDown50.ValueName = "DefaultTTL"; 
 
			// 
 
			// groupBox1 
 
			// 
 
			this.groupBox1.Controls.AddRange(new System.Windows.Forms.Control[] { 
 
													   this.regCheckBox68, 
 
													   this.regCheckBox67, 
 
													   this.regCheckBox66, 
 
													   this.regCheckBox65, 
 
													   this.regNumericUpDown49, 
 
													   this.regNumericUpDown48}); 
 
			this.groupBox1.Location = new System.Drawing.Point(16, 24); 
 
			this.groupBox1.Name = "groupBox1"; 
 
			this.groupBox1.Size = new System.Drawing.Size(472, 512); 
 
			this.groupBox1.TabIndex = 0; 
 
			this.groupBox1.TabStop = false; 
 
			this.groupBox1.Text = "Windows 9x/Me"; 
 
			// 
 
			// regCheckBox68 
 
			// 
 
			this.regCheckBox68.Caption = "RFC 1323 Time Stamp and Window Scaling Options "; 
 
			this.regCheckBox68.Description = "controls RFC 1323 time stamps and window scaling options for TCP/IP packets"; 
 
			this.regCheckBox68.DisabledValue = "0"; 
 
			this.regCheckBox68.EnabledValue = "3"; 
 
			this.regCheckBox68.KeyName = "System\\CurrentControlSet\\Services\\VxD\\MSTCP"; 
 
			this.regCheckBox68.Location = new System.Drawing.Point(16, 416); 
 
			this.regCheckBox68.Name = "regCheckBox68"; 
 
			this.regCheckBox68.Root = SystemOptimusControls.RegCheckBox.RootList.HKEY_LOCAL_MACHINE; 
 
			this.regCheckBox68.Size = new System.Drawing.Size(280, 56); 
 
			this.regCheckBox68.TabIndex = 5; 
 
			this.regCheckBox68.Text = "RFC 1323 Time Stamp and Window Scaling Options "; 
 
			this.regCheckBox68.Type = SystemOptimusControls.RegCheckBox.TypeList.DWORD; 
 
			this.regCheckBox68.ValueName = "Tcp1323Opts"; 
 
			// 
 
			// regCheckBox67 
 
			// 
 
			this.regCheckBox67.Caption = "SackOpts"; 
 
			this.regCheckBox67.Description = "Enables support for selective acknowledgements as documented by Request for Co" + "mment (RFC) 2018"; 
 
			this.regCheckBox67.DisabledValue = "0"; 
 
			this.regCheckBox67.EnabledValue = "1"; 
 
			this.regCheckBox67.KeyName = "System\\CurrentControlSet\\Services\\VxD\\MSTCP"; 
 
			this.regCheckBox67.Location = new System.Drawing.Point(16, 328); 
 
			this.regCheckBox67.Name = "regCheckBox67"; 
 
			this.regCheckBox67.Root = SystemOptimusControls.RegCheckBox.RootList.HKEY_LOCAL_MACHINE; 
 
			this.regCheckBox67.Size = new System.Drawing.Size(280, 56); 
 
			this.regCheckBox67.TabIndex = 4; 
 
			this.regCheckBox67.Text = "SackOpts"; 
 
			this.regCheckBox67.Type = SystemOptimusControls.RegCheckBox.TypeList.String; 
 
			this.regCheckBox67.ValueName = "SackOpts"; 
 
			// 
 
			// regCheckBox66 
 
			// 
 
			this.regCheckBox66.Caption = "MTU Discovery "; 
 
			this.regCheckBox66.Description = "Specifies whether the TCP/IP stack will attempt to perform path MTU discovery a" + "s specified in RFC 1191"; 
 
			this.regCheckBox66.DisabledValue = "0"; 
 
			this.regCheckBox66.EnabledValue = "1"; 
 
			this.regCheckBox66.KeyName = "System\\CurrentControlSet\\Services\\VxD\\MSTCP"; 
 
			this.regCheckBox66.Location = new System.Drawing.Point(16, 248); 
 
			this.regCheckBox66.Name = "regCheckBox66"; 
 
			this.regCheckBox66.Root = SystemOptimusControls.RegCheckBox.RootList.HKEY_LOCAL_MACHINE; 
 
			this.regCheckBox66.Size = new System.Drawing.Size(280, 56); 
 
			this.regCheckBox66.TabIndex = 3; 
 
			this.regCheckBox66.Text = "MTU Discovery "; 
 
			this.regCheckBox66.Type = SystemOptimusControls.RegCheckBox.TypeList.DWORD; 
 
			this.regCheckBox66.ValueName = "PMTUDiscovery"; 
 
			// 
 
			// regCheckBox65 
 
			// 
 
			this.regCheckBox65.Caption = "MTU Black Hole Detection "; 
 
			this.regCheckBox65.Description = "Specifies whether the stack will attempt to detect Maximum Transmission Unit (M" + "TU) routers that do not send back ICMP fragmentation-needed messages"; 
 
			this.regCheckBox65.DisabledValue = "0"; 
 
			this.regCheckBox65.EnabledValue = "1"; 
 
			this.regCheckBox65.KeyName = "System\\CurrentControlSet\\Services\\VxD\\MSTCP"; 
 
			this.regCheckBox65.Location = new System.Drawing.Point(16, 176); 
 
			this.regCheckBox65.Name = "regCheckBox65"; 
 
			this.regCheckBox65.Root = SystemOptimusControls.RegCheckBox.RootList.HKEY_LOCAL_MACHINE; 
 
			this.regCheckBox65.Size = new System.Drawing.Size(280, 56); 
 
			this.regCheckBox65.TabIndex = 2; 
 
			this.regCheckBox65.Text = "MTU Black Hole Detection "; 
 
			this.regCheckBox65.Type = SystemOptimusControls.RegCheckBox.TypeList.DWORD; 
 
			this.regCheckBox65.ValueName = "PMTUBlackHoleDetect"; 
 
			// 
 
			// regNumericUpDown49 
 
			// 
 
			this.regNumericUpDown49.Caption = "TCP/IP Receive Window Size "; 
 
			this.regNumericUpDown49.Description = "Controls the size of the TCP/IP receive Window"; 
 
			this.regNumericUpDown49.KeyName = "System\\CurrentControlSet\\Services\\VxD\\MSTCP"; 
 
			this.regNumericUpDown49.Location = new System.Drawing.Point(16, 104); 
 
			this.regNumericUpDown49.Name = "regNumericUpDown49"; 
 
			this.regNumericUpDown49.Root = SystemOptimusControls.RegNumericUpDown.RootList.HKEY_LOCAL_MACHINE; 
 
			this.regNumericUpDown49.Size = new System.Drawing.Size(280, 50); 
 
			this.regNumericUpDown49.TabIndex = 1; 
 
			this.regNumericUpDown49.Type = SystemOptimusControls.RegNumericUpDown.TypeList.DWORD; 
 
			this.regNumericUpDown49.ValueName = "DefaultRcvWindow"; 
 
			// 
 
			// regNumericUpDown48 
 
			// 
 
			this.regNumericUpDown48.Caption = "Default TCP/IP Time to Live"; 
 
			this.regNumericUpDown48.Description = "specifies the default time to live (TTL) value for IP packets generated by the W" + "indows TCP/IP stack"; 
 
			this.regNumericUpDown48.KeyName = "System\\CurrentControlSet\\Services\\VxD\\MSTCP"; 
 
			this.regNumericUpDown48.Location = new System.Drawing.Point(16, 32); 
 
			this.regNumericUpDown48.Name = "regNumericUpDown48"; 
 
			this.regNumericUpDown48.Root = SystemOptimusControls.RegNumericUpDown.RootList.HKEY_LOCAL_MACHINE; 
 
			this.regNumericUpDown48.Size = new System.Drawing.Size(280, 50); 
 
			this.regNumericUpDown48.TabIndex = 0; 
 
			this.regNumericUpDown48.Type = SystemOptimusControls.RegNumericUpDown.TypeList.String; 
 
			this.regNumericUpDown48.ValueName = "DefaultTTL"; 
 
			// 
 
			// NetworkPage 
 
			// 
 
			this.NetworkPage.Controls.AddRange(new System.Windows.Forms.Control[] { 
 
														   this.regNumericUpDown39, 
 
														   this.regCheckBox30, 
 
														   this.regNumericUpDown38, 
 
														   this.regTextBox2, 
 
														   this.regNumericUpDown37, 
 
														   this.regNumericUpDown36, 
 
														   this.regCheckBox29, 
 
														   this.regNumericUpDown35, 
 
														   this.regNumericUpDown34, 
 
														   this.regCheckBox28, 
 
														   this.regNumericUpDown33, 
 
														   this.regNumericUpDown32, 
 
														   this.regNumericUpDown31, 
 
														   this.regCheckBox27, 
 
														   this.regCheckBox26, 
 
														   this.regCheckBox25, 
 
														   this.regNumericUpDown30, 
 
														   this.regNumericUpDown29, 
 
														   this.regCheckBox24, 
 
														   this.regNumericUpDown28, 
 
														   this.regNumericUpDown27, 
 
														   this.regNumericUpDown26, 
 
														   this.regNumericUpDown25, 
 
														   this.regNumericUpDown24, 
 
														   this.regNumericUpDown23, 
 
														   this.regCheckBox23, 
 
														   this.regCheckBox22, 
 
														   this.regNumericUpDown22, 
 
														   this.regNumericUpDown21, 
 
														   this.regNumericUpDown20, 
 
														   this.regNumericUpDown19, 
 
														   this.regNumericUpDown18, 
 
														   this.regCheckBox21, 
 
														   this.regCheckBox20, 
 
														   this.regCheckBox19, 
 
														   this.regCheckBox18, 
 
														   this.regNumericUpDown17, 
 
														   this.regNumericUpDown16, 
 
														   this.regNumericUpDown15, 
 
														   this.regNumericUpDown14, 
 
														   this.regNumericUpDown13, 
 
														   this.regNumericUpDown12, 
 
														   this.regNumericUpDown11, 
 
														   this.regCheckBox17, 
 
														   this.regCheckBox16, 
 
														   this.regTextBox1, 
 
														   this.regCheckBox15}); 
 
			this.NetworkPage.Location = new System.Drawing.Point(4, 25); 
 
			this.NetworkPage.Name = "NetworkPage"; 
 
			this.NetworkPage.Size = new System.Drawing.Size(992, 667); 
 
			this.NetworkPage.TabIndex = 3; 
 
			this.NetworkPage.Text = "Network"; 
 
			// 
 
			// regNumericUpDown39 
 
			// 
 
			this.regNumericUpDown39.Caption = "LAN Based Auto-disconnect Time-Out "; 
 
			this.regNumericUpDown39.Description = "Windows NT can be configured to automatically disconnect idle LAN sessions are a" + " set number of minutes"; 
 
			this.regNumericUpDown39.KeyName = "SYSTEM\\CurrentControlSet\\Services\\LanmanServer\\Parameters"; 
 
			this.regNumericUpDown39.Location = new System.Drawing.Point(672, 608); 
 
			this.regNumericUpDown39.Name = "regNumericUpDown39"; 
 
			this.regNumericUpDown39.Root = SystemOptimusControls.RegNumericUpDown.RootList.HKEY_LOCAL_MACHINE; 
 
			this.regNumericUpDown39.Size = new System.Drawing.Size(296, 50); 
 
			this.regNumericUpDown39.TabIndex = 46; 
 
			this.regNumericUpDown39.Type = SystemOptimusControls.RegNumericUpDown.TypeList.DWORD; 
 
			this.regNumericUpDown39.ValueName = "Autodisconnect"; 
 
			// 
 
			// regCheckBox30 
 
			// 
 
			this.regCheckBox30.Caption = "MS-DOS File Control Blocks (FCBs) Usage on Servers "; 
 
			this.regCheckBox30.Description = "Specifies whether MS-DOS File Control Blocks (FCBs) are folded together, so mul" + "tiple remote opens are performed as a single open on the server to save resources"; 
 
			this.regCheckBox30.DisabledValue = "0"; 
 
			this.regCheckBox30.EnabledValue = "1"; 
 
			this.regCheckBox30.KeyName = "System\\CurrentControlSet\\Services\\LanmanServer\\Parameters"; 
 
			this.regCheckBox30.Location = new System.Drawing.Point(672, 552); 
 
			this.regCheckBox30.Name = "regCheckBox30"; 
 
			this.regCheckBox30.Root = SystemOptimusControls.RegCheckBox.RootList.HKEY_LOCAL_MACHINE; 
 
			this.regCheckBox30.Size = new System.Drawing.Size(296, 32); 
 
			this.regCheckBox30.TabIndex = 45; 
 
			this.regCheckBox30.Text = "MS-DOS File Control Blocks (FCBs) Usage on Servers "; 
 
			this.regCheckBox30.Type = SystemOptimusControls.RegCheckBox.TypeList.DWORD; 
 
			this.regCheckBox30.ValueName = "EnableFCBopens"; 
 
			// 
 
			// regNumericUpDown38 
 
			// 
 
			this.regNumericUpDown38.Caption = "Idle Timeout for Server Connnections "; 
 
			this.regNumericUpDown38.Description = "Specifies the amount of idle time that a circuit is allowed before being disconne" + "cted"; 
 
			this.regNumericUpDown38.KeyName = "SYSTEM\\CurrentControlSet\\Services\\LanmanServer\\Parameters"; 
 
			this.regNumericUpDown38.Location = new System.Drawing.Point(672, 504); 
 
			this.regNumericUpDown38.Name = "regNumericUpDown38"; 
 
			this.regNumericUpDown38.Root = SystemOptimusControls.RegNumericUpDown.RootList.HKEY_LOCAL_MACHINE; 
 
			this.regNumericUpDown38.Size = new System.Drawing.Size(296, 50); 
 
			this.regNumericUpDown38.TabIndex = 44; 
 
			this.regNumericUpDown38.Type = SystemOptimusControls.RegNumericUpDown.TypeList.DWORD; 
 
			this.regNumericUpDown38.ValueName = "Disc"; 
 
			// 
 
			// regTextBox2 
 
			// 
 
			this.regTextBox2.Caption = "Comment in the Server Announcement "; 
 
			this.regTextBox2.Description = "Allows you to specify a comment which is sent in server announcements and return" + "ed to NetServerGetInfo requests"; 
 
			this.regTextBox2.KeyName = "SYSTEM\\CurrentControlSet\\Services\\LanmanServer\\Parameters"; 
 
			this.regTextBox2.Location = new System.Drawing.Point(672, 456); 
 
			this.regTextBox2.Name = "regTextBox2"; 
 
			this.regTextBox2.Root = SystemOptimusControls.RegTextBox.RootList.HKEY_LOCAL_MACHINE; 
 
			this.regTextBox2.Size = new System.Drawing.Size(296, 40); 
 
			this.regTextBox2.TabIndex = 43; 
 
			this.regTextBox2.ValueName = "Comment"; 
 
			// 
 
			// regNumericUpDown37 
 
			// 
 
			this.regNumericUpDown37.Caption = "Server Announcement Spacing "; 
 
			this.regNumericUpDown37.Description = "Specifies the time by which the server announcement period can vary"; 
 
			this.regNumericUpDown37.KeyName = "SYSTEM\\CurrentControlSet\\Services\\LanmanServer\\Parameters"; 
 
			this.regNumericUpDown37.Location = new System.Drawing.Point(672, 408); 
 
			this.regNumericUpDown37.Name = "regNumericUpDown37"; 
 
			this.regNumericUpDown37.Root = SystemOptimusControls.RegNumericUpDown.RootList.HKEY_LOCAL_MACHINE; 
 
			this.regNumericUpDown37.Size = new System.Drawing.Size(296, 50); 
 
			this.regNumericUpDown37.TabIndex = 42; 
 
			this.regNumericUpDown37.Type = SystemOptimusControls.RegNumericUpDown.TypeList.DWORD; 
 
			this.regNumericUpDown37.ValueName = "AnnDelta"; 
 
			// 
 
			// regNumericUpDown36 
 
			// 
 
			this.regNumericUpDown36.Caption = "Server Announcement Frequency "; 
 
			this.regNumericUpDown36.Description = "Specifies how often a nonhidden server announces itself to the network"; 
 
			this.regNumericUpDown36.KeyName = "SYSTEM\\CurrentControlSet\\Services\\LanmanServer\\Parameters"; 
 
			this.regNumericUpDown36.Location = new System.Drawing.Point(672, 360); 
 
			this.regNumericUpDown36.Name = "regNumericUpDown36"; 
 
			this.regNumericUpDown36.Root = SystemOptimusControls.RegNumericUpDown.RootList.HKEY_LOCAL_MACHINE; 
 
			this.regNumericUpDown36.Size = new System.Drawing.Size(296, 50); 
 
			this.regNumericUpDown36.TabIndex = 41; 
 
			this.regNumericUpDown36.Type = SystemOptimusControls.RegNumericUpDown.TypeList.DWORD; 
 
			this.regNumericUpDown36.ValueName = "Announce"; 
 
			// 
 
			// regCheckBox29 
 
			// 
 
			this.regCheckBox29.Caption = "Response Mode for Multi-Adapter Computers "; 
 
			this.regCheckBox29.Description = "For a computer with multiple network adapters, this setting specifies whether t" + "o send all IP addresses on a name query request from WINS"; 
 
			this.regCheckBox29.DisabledValue = "0"; 
 
			this.regCheckBox29.EnabledValue = "1"; 
 
			this.regCheckBox29.KeyName = "System\\CurrentControlSet\\Services\\VxD\\MSTCP"; 
 
			this.regCheckBox29.Location = new System.Drawing.Point(672, 336); 
 
			this.regCheckBox29.Name = "regCheckBox29"; 
 
			this.regCheckBox29.Root = SystemOptimusControls.RegCheckBox.RootList.HKEY_LOCAL_MACHINE; 
 
			this.regCheckBox29.Size = new System.Drawing.Size(296, 24); 
 
			this.regCheckBox29.TabIndex = 40; 
 
			this.regCheckBox29.Text = "Response Mode for Multi-Adapter Computers "; 
 
			this.regCheckBox29.Type = SystemOptimusControls.RegCheckBox.TypeList.DWORD; 
 
			this.regCheckBox29.ValueName = "SingleResponse"; 
 
			// 
 
			// regNumericUpDown35 
 
			// 
 
			this.regNumericUpDown35.Caption = "WINS Port Number "; 
 
			this.regNumericUpDown35.Description = "Specify an alternate port number to use with all WINS name queries and registrati" + "on requests"; 
 
			this.regNumericUpDown35.KeyName = "System\\CurrentControlSet\\Services\\VxD\\MSTCP"; 
 
			this.regNumericUpDown35.Location = new System.Drawing.Point(672, 288); 
 
			this.regNumericUpDown35.Name = "regNumericUpDown35"; 
 
			this.regNumericUpDown35.Root = SystemOptimusControls.RegNumericUpDown.RootList.HKEY_LOCAL_MACHINE; 
 
			this.regNumericUpDown35.Size = new System.Drawing.Size(296, 48); 
 
			this.regNumericUpDown35.TabIndex = 39; 
 
			this.regNumericUpDown35.Type = SystemOptimusControls.RegNumericUpDown.TypeList.DWORD; 
 
			this.regNumericUpDown35.ValueName = "NameServerPort"; 
 
			// 
 
			// regNumericUpDown34 
 
			// 
 
			this.regNumericUpDown34.Caption = "WINS Refresh Period "; 
 
			this.regNumericUpDown34.Description = "Controls the initial WINS refresh timeout value"; 
 
			this.regNumericUpDown34.KeyName = "System\\CurrentControlSet\\Services\\VxD\\MSTCP"; 
 
			this.regNumericUpDown34.Location = new System.Drawing.Point(672, 240); 
 
			this.regNumericUpDown34.Name = "regNumericUpDown34"; 
 
			this.regNumericUpDown34.Root = SystemOptimusControls.RegNumericUpDown.RootList.HKEY_LOCAL_MACHINE; 
 
			this.regNumericUpDown34.Size = new System.Drawing.Size(296, 48); 
 
			this.regNumericUpDown34.TabIndex = 38; 
 
			this.regNumericUpDown34.Type = SystemOptimusControls.RegNumericUpDown.TypeList.DWORD; 
 
			this.regNumericUpDown34.ValueName = "InitialRefreshT.O."; 
 
			// 
 
			// regCheckBox28 
 
			// 
 
			this.regCheckBox28.Caption = "WINS Proxy Agent "; 
 
			this.regCheckBox28.Description = "Controls whether the current computer should act as a WINS proxy agent and forw" + "ard WINS name queries"; 
 
			this.regCheckBox28.DisabledValue = "0"; 
 
			this.regCheckBox28.EnabledValue = "1"; 
 
			this.regCheckBox28.KeyName = "System\\CurrentControlSet\\Services\\VxD\\MSTCP"; 
 
			this.regCheckBox28.Location = new System.Drawing.Point(672, 216); 
 
			this.regCheckBox28.Name = "regCheckBox28"; 
 
			this.regCheckBox28.Root = SystemOptimusControls.RegCheckBox.RootList.HKEY_LOCAL_MACHINE; 
 
			this.regCheckBox28.Size = new System.Drawing.Size(296, 24); 
 
			this.regCheckBox28.TabIndex = 37; 
 
			this.regCheckBox28.Text = "WINS Proxy Agent "; 
 
			this.regCheckBox28.Type = SystemOptimusControls.RegCheckBox.TypeList.DWORD; 
 
			this.regCheckBox28.ValueName = "EnableProxy"; 
 
			// 
 
			// regNumericUpDown33 
 
			// 
 
			this.regNumericUpDown33.Caption = "Windows TCP/IP Window Size"; 
 
			this.regNumericUpDown33.Description = "Determines the maximum TCP receive window size offered by the system"; 
 
			this.regNumericUpDown33.KeyName = "SYSTEM\\CurrentControlSet\\Services\\Tcpip\\Parameters"; 
 
			this.regNumericUpDown33.Location = new System.Drawing.Point(672, 168); 
 
			this.regNumericUpDown33.Name = "regNumericUpDown33"; 
 
			this.regNumericUpDown33.Root = SystemOptimusControls.RegNumericUpDown.RootList.HKEY_LOCAL_MACHINE; 
 
			this.regNumericUpDown33.Size = new System.Drawing.Size(296, 48); 
 
			this.regNumericUpDown33.TabIndex = 36; 
 
			this.regNumericUpDown33.Type = SystemOptimusControls.RegNumericUpDown.TypeList.DWORD; 
 
			this.regNumericUpDown33.ValueName = "TcpWindowSize"; 
 
			// 
 
			// regNumericUpDown32 
 
			// 
 
			this.regNumericUpDown32.Caption = "Router Packet Queue Size "; 
 
			this.regNumericUpDown32.Description = "Determines the number of IP packet headers allocated for the router packet queue"; 
 
			this.regNumericUpDown32.KeyName = "System\\CurrentControlSet\\Services\\Tcpip\\Parameters"; 
 
			this.regNumericUpDown32.Location = new System.Drawing.Point(672, 120); 
 
			this.regNumericUpDown32.Name = "regNumericUpDown32"; 
 
			this.regNumericUpDown32.Root = SystemOptimusControls.RegNumericUpDown.RootList.HKEY_LOCAL_MACHINE; 
 
			this.regNumericUpDown32.Size = new System.Drawing.Size(296, 48); 
 
			this.regNumericUpDown32.TabIndex = 35; 
 
			this.regNumericUpDown32.Type = SystemOptimusControls.RegNumericUpDown.TypeList.DWORD; 
 
			this.regNumericUpDown32.ValueName = "NumForwardPackets"; 
 
			// 
 
			// regNumericUpDown31 
 
			// 
 
			this.regNumericUpDown31.Caption = "Router Buffer Size "; 
 
			this.regNumericUpDown31.Description = "Determines how much memory IP allocates to store packet data in the router packe" + "t queue"; 
 
			this.regNumericUpDown31.KeyName = "System\\CurrentControlSet\\Services\\Tcpip\\Parameters"; 
 
			this.regNumericUpDown31.Location = new System.Drawing.Point(672, 72); 
 
			this.regNumericUpDown31.Name = "regNumericUpDown31"; 
 
			this.regNumericUpDown31.Root = SystemOptimusControls.RegNumericUpDown.RootList.HKEY_LOCAL_MACHINE; 
 
			this.regNumericUpDown31.Size = new System.Drawing.Size(296, 48); 
 
			this.regNumericUpDown31.TabIndex = 34; 
 
			this.regNumericUpDown31.Type = SystemOptimusControls.RegNumericUpDown.TypeList.DWORD; 
 
			this.regNumericUpDown31.ValueName = "ForwardBufferMemory"; 
 
			// 
 
			// regCheckBox27 
 
			// 
 
			this.regCheckBox27.Caption = "Path MTU Discovery "; 
 
			this.regCheckBox27.Description = "Enabling the setting causes TCP to attempt to discover the Maximum Transmission" + " Unit (MTU or largest packet size) over the path to a remote host"; 
 
			this.regCheckBox27.DisabledValue = "0"; 
 
			this.regCheckBox27.EnabledValue = "1"; 
 
			this.regCheckBox27.KeyName = "System\\CurrentControlSet\\Services\\Tcpip\\Parameters"; 
 
			this.regCheckBox27.Location = new System.Drawing.Point(672, 40); 
 
			this.regCheckBox27.Name = "regCheckBox27"; 
 
			this.regCheckBox27.Root = SystemOptimusControls.RegCheckBox.RootList.HKEY_LOCAL_MACHINE; 
 
			this.regCheckBox27.Size = new System.Drawing.Size(296, 32); 
 
			this.regCheckBox27.TabIndex = 33; 
 
			this.regCheckBox27.Text = "Path MTU Discovery "; 
 
			this.regCheckBox27.Type = SystemOptimusControls.RegCheckBox.TypeList.DWORD; 
 
			this.regCheckBox27.ValueName = "EnablePMTUDiscovery"; 
 
			// 
 
			// regCheckBox26 
 
			// 
 
			this.regCheckBox26.Caption = "Detect Black Hole Routers During Path MTU Discovery "; 
 
			this.regCheckBox26.Description = "Specifies whether the stack will attempt to detect Maximum Transmission Unit (M" + "TU) routers that do not send back ICMP fragmentation-needed messages"; 
 
			this.regCheckBox26.DisabledValue = "0"; 
 
			this.regCheckBox26.EnabledValue = "1"; 
 
			this.regCheckBox26.KeyName = "System\\CurrentControlSet\\Services\\Tcpip\\Parameters"; 
 
			this.regCheckBox26.Location = new System.Drawing.Point(672, 8); 
 
			this.regCheckBox26.Name = "regCheckBox26"; 
 
			this.regCheckBox26.Root = SystemOptimusControls.RegCheckBox.RootList.HKEY_LOCAL_MACHINE; 
 
			this.regCheckBox26.Size = new System.Drawing.Size(296, 32); 
 
			this.regCheckBox26.TabIndex = 32; 
 
			this.regCheckBox26.Text = "Detect Black Hole Routers During Path MTU Discovery "; 
 
			this.regCheckBox26.Type = SystemOptimusControls.RegCheckBox.TypeList.DWORD; 
 
			this.regCheckBox26.ValueName = "EnablePMTUBHDetect"; 
 
			// 
 
			// regCheckBox25 
 
			// 
 
			this.regCheckBox25.Caption = "Dead Gateway Detection "; 
 
			this.regCheckBox25.Description = "specifies whether Windows should automatically detect and use an alternate gate" + "way in the event of transmiting a segment several times without receiving a res" + "ponse"; 
 
			this.regCheckBox25.DisabledValue = "0"; 
 
			this.regCheckBox25.EnabledValue = "1"; 
 
			this.regCheckBox25.KeyName = "System\\CurrentControlSet\\Services\\Tcpip\\Parameters"; 
 
			this.regCheckBox25.Location = new System.Drawing.Point(352, 616); 
 
			this.regCheckBox25.Name = "regCheckBox25"; 
 
			this.regCheckBox25.Root = SystemOptimusControls.RegCheckBox.RootList.HKEY_LOCAL_MACHINE; 
 
			this.regCheckBox25.Size = new System.Drawing.Size(296, 16); 
 
			this.regCheckBox25.TabIndex = 31; 
 
			this.regCheckBox25.Text = "Dead Gateway Detection "; 
 
			this.regCheckBox25.Type = SystemOptimusControls.RegCheckBox.TypeList.DWORD; 
 
			this.regCheckBox25.ValueName = "EnableDeadGWDetect"; 
 
			// 
 
			// regNumericUpDown30 
 
			// 
 
			this.regNumericUpDown30.Caption = "Default TCP/IP Time to Live "; 
 
			this.regNumericUpDown30.Description = "Specifies the default Time To Live (TTL) value set in the header of outgoing IP" + " packets"; 
 
			this.regNumericUpDown30.KeyName = "System\\CurrentControlSet\\Services\\Tcpip\\Parameters"; 
 
			this.regNumericUpDown30.Location = new System.Drawing.Point(352, 568); 
 
			this.regNumericUpDown30.Name = "regNumericUpDown30"; 
 
			this.regNumericUpDown30.Root = SystemOptimusControls.RegNumericUpDown.RootList.HKEY_LOCAL_MACHINE; 
 
			this.regNumericUpDown30.Size = new System.Drawing.Size(296, 48); 
 
			this.regNumericUpDown30.TabIndex = 30; 
 
			this.regNumericUpDown30.Type = SystemOptimusControls.RegNumericUpDown.TypeList.DWORD; 
 
			this.regNumericUpDown30.ValueName = "DefaultTTL"; 
 
			// 
 
			// regNumericUpDown29 
 
			// 
 
			this.regNumericUpDown29.Caption = "Default TCP/IP Type of Service (TOS)"; 
 
			this.regNumericUpDown29.Description = "specifies the default type of service (TOS) for IP packets generated by the TCP/" + "IP stack"; 
 
			this.regNumericUpDown29.KeyName = "System\\CurrentControlSet\\Services\\Tcpip\\Parameters"; 
 
			this.regNumericUpDown29.Location = new System.Drawing.Point(352, 520); 
 
			this.regNumericUpDown29.Name = "regNumericUpDown29"; 
 
			this.regNumericUpDown29.Root = SystemOptimusControls.RegNumericUpDown.RootList.HKEY_LOCAL_MACHINE; 
 
			this.regNumericUpDown29.Size = new System.Drawing.Size(296, 48); 
 
			this.regNumericUpDown29.TabIndex = 29; 
 
			this.regNumericUpDown29.Type = SystemOptimusControls.RegNumericUpDown.TypeList.DWORD; 
 
			this.regNumericUpDown29.ValueName = "DefaultTOS"; 
 
			// 
 
			// regCheckBox24 
 
			// 
 
			this.regCheckBox24.Caption = "Transmit Ethernet Packets Using 802.3 SNAP Encoding "; 
 
			this.regCheckBox24.Description = "Enabling this setting forces TCP/IP to transmit Ethernet packets using 802.3 SN" + "AP encoding"; 
 
			this.regCheckBox24.DisabledValue = "0"; 
 
			this.regCheckBox24.EnabledValue = "1"; 
 
			this.regCheckBox24.KeyName = "System\\CurrentControlSet\\Services\\Tcpip\\Parameters"; 
 
			this.regCheckBox24.Location = new System.Drawing.Point(352, 488); 
 
			this.regCheckBox24.Name = "regCheckBox24"; 
 
			this.regCheckBox24.Root = SystemOptimusControls.RegCheckBox.RootList.HKEY_LOCAL_MACHINE; 
 
			this.regCheckBox24.Size = new System.Drawing.Size(296, 32); 
 
			this.regCheckBox24.TabIndex = 28; 
 
			this.regCheckBox24.Text = "Transmit Ethernet Packets Using 802.3 SNAP Encoding "; 
 
			this.regCheckBox24.Type = SystemOptimusControls.RegCheckBox.TypeList.DWORD; 
 
			this.regCheckBox24.ValueName = "ArpUseEtherSNAP"; 
 
			// 
 
			// regNumericUpDown28 
 
			// 
 
			this.regNumericUpDown28.Caption = "Retransmission Timeout "; 
 
			this.regNumericUpDown28.Description = "Controls the initial retransmission timeout used by TCP on each new connection"; 
 
			this.regNumericUpDown28.KeyName = "System\\CurrentControlSet\\Services\\Tcpip\\Parameters"; 
 
			this.regNumericUpDown28.Location = new System.Drawing.Point(352, 440); 
 
			this.regNumericUpDown28.Name = "regNumericUpDown28"; 
 
			this.regNumericUpDown28.Root = SystemOptimusControls.RegNumericUpDown.RootList.HKEY_LOCAL_MACHINE; 
 
			this.regNumericUpDown28.Size = new System.Drawing.Size(296, 48); 
 
			this.regNumericUpDown28.TabIndex = 27; 
 
			this.regNumericUpDown28.Type = SystemOptimusControls.RegNumericUpDown.TypeList.DWORD; 
 
			this.regNumericUpDown28.ValueName = "InitialRtt"; 
 
			// 
 
			// regNumericUpDown27 
 
			// 
 
			this.regNumericUpDown27.Caption = "TIME_WAIT Timeout to Increase Connections "; 
 
			this.regNumericUpDown27.Description = "determines the length of time that a connection will stay in the TIME_WAIT state" + " before being closed"; 
 
			this.regNumericUpDown27.KeyName = "System\\CurrentControlSet\\Services\\Tcpip\\Parameters"; 
 
			this.regNumericUpDown27.Location = new System.Drawing.Point(352, 392); 
 
			this.regNumericUpDown27.Name = "regNumericUpDown27"; 
 
			this.regNumericUpDown27.Root = SystemOptimusControls.RegNumericUpDown.RootList.HKEY_LOCAL_MACHINE; 
 
			this.regNumericUpDown27.Size = new System.Drawing.Size(296, 48); 
 
			this.regNumericUpDown27.TabIndex = 26; 
 
			this.regNumericUpDown27.Type = SystemOptimusControls.RegNumericUpDown.TypeList.DWORD; 
 
			this.regNumericUpDown27.ValueName = "TcpTimedWaitDelay"; 
 
			// 
 
			// regNumericUpDown26 
 
			// 
 
			this.regNumericUpDown26.Caption = "Maximum Transmission Unit (MTU) Size "; 
 
			this.regNumericUpDown26.Description = "specifies the Maximum Transmission Unit (MTU) for a network interface"; 
 
			this.regNumericUpDown26.KeyName = "System\\CurrentControlSet\\Services\\Tcpip\\Parameters"; 
 
			this.regNumericUpDown26.Location = new System.Drawing.Point(352, 344); 
 
			this.regNumericUpDown26.Name = "regNumericUpDown26"; 
 
			this.regNumericUpDown26.Root = SystemOptimusControls.RegNumericUpDown.RootList.HKEY_LOCAL_MACHINE; 
 
			this.regNumericUpDown26.Size = new System.Drawing.Size(296, 48); 
 
			this.regNumericUpDown26.TabIndex = 25; 
 
			this.regNumericUpDown26.Type = SystemOptimusControls.RegNumericUpDown.TypeList.DWORD; 
 
			this.regNumericUpDown26.ValueName = "MTU"; 
 
			// 
 
			// regNumericUpDown25 
 
			// 
 
			this.regNumericUpDown25.Caption = "Maximum Number of TCP/IP Connections "; 
 
			this.regNumericUpDown25.Description = "Maximum number of connections that TCP may have open simultaneously"; 
 
			this.regNumericUpDown25.KeyName = "System\\CurrentControlSet\\Services\\Tcpip\\Parameters"; 
 
			this.regNumericUpDown25.Location = new System.Drawing.Point(352, 296); 
 
			this.regNumericUpDown25.Name = "regNumericUpDown25"; 
 
			this.regNumericUpDown25.Root = SystemOptimusControls.RegNumericUpDown.RootList.HKEY_LOCAL_MACHINE; 
 
			this.regNumericUpDown25.Size = new System.Drawing.Size(296, 48); 
 
			this.regNumericUpDown25.TabIndex = 24; 
 
			this.regNumericUpDown25.Type = SystemOptimusControls.RegNumericUpDown.TypeList.DWORD; 
 
			this.regNumericUpDown25.ValueName = "TcpNumConnections"; 
 
			// 
 
			// regNumericUpDown24 
 
			// 
 
			this.regNumericUpDown24.Caption = "Windows TCP/IP Connection Retransmissions "; 
 
			this.regNumericUpDown24.Description = "The number of times TCP will retransmit a connect request (SYN) before aborting " + "the attempt"; 
 
			this.regNumericUpDown24.KeyName = "SYSTEM\\CurrentControlSet\\Services\\Tcpip\\Parameters"; 
 
			this.regNumericUpDown24.Location = new System.Drawing.Point(352, 248); 
 
			this.regNumericUpDown24.Name = "regNumericUpDown24"; 
 
			this.regNumericUpDown24.Root = SystemOptimusControls.RegNumericUpDown.RootList.HKEY_LOCAL_MACHINE; 
 
			this.regNumericUpDown24.Size = new System.Drawing.Size(296, 48); 
 
			this.regNumericUpDown24.TabIndex = 23; 
 
			this.regNumericUpDown24.Type = SystemOptimusControls.RegNumericUpDown.TypeList.DWORD; 
 
			this.regNumericUpDown24.ValueName = "TcpMaxConnectRetransmissions"; 
 
			// 
 
			// regNumericUpDown23 
 
			// 
 
			this.regNumericUpDown23.Caption = "System-wide TCP Receive Window Size "; 
 
			this.regNumericUpDown23.Description = "Global limit for the TCP window size on a system-wide basis"; 
 
			this.regNumericUpDown23.KeyName = "SYSTEM\\CurrentControlSet\\Services\\VxD\\MSTCP\\"; 
 
			this.regNumericUpDown23.Location = new System.Drawing.Point(352, 200); 
 
			this.regNumericUpDown23.Name = "regNumericUpDown23"; 
 
			this.regNumericUpDown23.Root = SystemOptimusControls.RegNumericUpDown.RootList.HKEY_LOCAL_MACHINE; 
 
			this.regNumericUpDown23.Size = new System.Drawing.Size(296, 48); 
 
			this.regNumericUpDown23.TabIndex = 22; 
 
			this.regNumericUpDown23.Type = SystemOptimusControls.RegNumericUpDown.TypeList.DWORD; 
 
			this.regNumericUpDown23.ValueName = "GlobalMaxTcpWindowSize"; 
 
			// 
 
			// regCheckBox23 
 
			// 
 
			this.regCheckBox23.Caption = "Selective Acknowledgement (SACK) Operation "; 
 
			this.regCheckBox23.Description = "With SACK enabled (default), a packet or series of packets can be dropped, and " + "the receiver informs the sender which data has been received, and where there m" + "ay be \"holes\" in the data"; 
 
			this.regCheckBox23.DisabledValue = "0"; 
 
			this.regCheckBox23.EnabledValue = "1"; 
 
			this.regCheckBox23.KeyName = "System\\CurrentControlSet\\Services\\Tcpip\\Parameters"; 
 
			this.regCheckBox23.Location = new System.Drawing.Point(352, 176); 
 
			this.regCheckBox23.Name = "regCheckBox23"; 
 
			this.regCheckBox23.Root = SystemOptimusControls.RegCheckBox.RootList.HKEY_LOCAL_MACHINE; 
 
			this.regCheckBox23.Size = new System.Drawing.Size(296, 24); 
 
			this.regCheckBox23.TabIndex = 21; 
 
			this.regCheckBox23.Text = "Selective Acknowledgement (SACK) Operation "; 
 
			this.regCheckBox23.Type = SystemOptimusControls.RegCheckBox.TypeList.DWORD; 
 
			this.regCheckBox23.ValueName = "SackOpts"; 
 
			// 
 
			// regCheckBox22 
 
			// 
 
			this.regCheckBox22.Caption = "Source Routing on Token Ring Networks "; 
 
			this.regCheckBox22.Description = "This option forces TCP/IP to transmit ARP queries with source routing enabled o" + "n Token Ring networks"; 
 
			this.regCheckBox22.DisabledValue = "0"; 
 
			this.regCheckBox22.EnabledValue = "1"; 
 
			this.regCheckBox22.KeyName = "System\\CurrentControlSet\\Services\\Tcpip\\Parameters"; 
 
			this.regCheckBox22.Location = new System.Drawing.Point(352, 152); 
 
			this.regCheckBox22.Name = "regCheckBox22"; 
 
			this.regCheckBox22.Root = SystemOptimusControls.RegCheckBox.RootList.HKEY_LOCAL_MACHINE; 
 
			this.regCheckBox22.Size = new System.Drawing.Size(296, 24); 
 
			this.regCheckBox22.TabIndex = 20; 
 
			this.regCheckBox22.Text = "Source Routing on Token Ring Networks "; 
 
			this.regCheckBox22.Type = SystemOptimusControls.RegCheckBox.TypeList.DWORD; 
 
			this.regCheckBox22.ValueName = "ArpAlwaysSourceRoute"; 
 
			// 
 
			// regNumericUpDown22 
 
			// 
 
			this.regNumericUpDown22.Caption = "Number of NetBIOS Entries to Store in session table"; 
 
			this.regNumericUpDown22.Description = "The maximum number of NetBIOS entries to store in the session table"; 
 
			this.regNumericUpDown22.KeyName = "System\\CurrentControlSet\\Services\\VxD\\MSTCP"; 
 
			this.regNumericUpDown22.Location = new System.Drawing.Point(352, 104); 
 
			this.regNumericUpDown22.Name = "regNumericUpDown22"; 
 
			this.regNumericUpDown22.Root = SystemOptimusControls.RegNumericUpDown.RootList.HKEY_LOCAL_MACHINE; 
 
			this.regNumericUpDown22.Size = new System.Drawing.Size(296, 50); 
 
			this.regNumericUpDown22.TabIndex = 19; 
 
			this.regNumericUpDown22.Type = SystemOptimusControls.RegNumericUpDown.TypeList.DWORD; 
 
			this.regNumericUpDown22.ValueName = "SessionTableSize"; 
 
			// 
 
			// regNumericUpDown21 
 
			// 
 
			this.regNumericUpDown21.Caption = "Number of NetBIOS Entries to Store in name table"; 
 
			this.regNumericUpDown21.Description = "The maximum number of NetBIOS entries to store in the name table"; 
 
			this.regNumericUpDown21.KeyName = "System\\CurrentControlSet\\Services\\VxD\\MSTCP"; 
 
			this.regNumericUpDown21.Location = new System.Drawing.Point(352, 56); 
 
			this.regNumericUpDown21.Name = "regNumericUpDown21"; 
 
			this.regNumericUpDown21.Root = SystemOptimusControls.RegNumericUpDown.RootList.HKEY_LOCAL_MACHINE; 
 
			this.regNumericUpDown21.Size = new System.Drawing.Size(296, 50); 
 
			this.regNumericUpDown21.TabIndex = 18; 
 
			this.regNumericUpDown21.Type = SystemOptimusControls.RegNumericUpDown.TypeList.DWORD; 
 
			this.regNumericUpDown21.ValueName = "NameTableSize"; 
 
			// 
 
			// regNumericUpDown20 
 
			// 
 
			this.regNumericUpDown20.Caption = "NetBIOS Name Cache Timeout Period "; 
 
			this.regNumericUpDown20.Description = "The period that NetBIOS names are cached before requiring an additional name que" + "ry"; 
 
			this.regNumericUpDown20.KeyName = "System\\CurrentControlSet\\Services\\VxD\\MSTCP"; 
 
			this.regNumericUpDown20.Location = new System.Drawing.Point(352, 8); 
 
			this.regNumericUpDown20.Name = "regNumericUpDown20"; 
 
			this.regNumericUpDown20.Root = SystemOptimusControls.RegNumericUpDown.RootList.HKEY_LOCAL_MACHINE; 
 
			this.regNumericUpDown20.Size = new System.Drawing.Size(296, 50); 
 
			this.regNumericUpDown20.TabIndex = 17; 
 
			this.regNumericUpDown20.Type = SystemOptimusControls.RegNumericUpDown.TypeList.DWORD; 
 
			this.regNumericUpDown20.ValueName = "CacheTimeout"; 
 
			// 
 
			// regNumericUpDown19 
 
			// 
 
			this.regNumericUpDown19.Caption = "Timeout Period for Broadcast Queries "; 
 
			this.regNumericUpDown19.Description = "The period of time the system will wait before timing out broadcast name queries" + ""; 
 
			this.regNumericUpDown19.KeyName = "System\\CurrentControlSet\\Services\\VxD\\MSTCP"; 
 
			this.regNumericUpDown19.Location = new System.Drawing.Point(8, 608); 
 
			this.regNumericUpDown19.Name = "regNumericUpDown19"; 
 
			this.regNumericUpDown19.Root = SystemOptimusControls.RegNumericUpDown.RootList.HKEY_LOCAL_MACHINE; 
 
			this.regNumericUpDown19.Size = new System.Drawing.Size(312, 48); 
 
			this.regNumericUpDown19.TabIndex = 16; 
 
			this.regNumericUpDown19.Type = SystemOptimusControls.RegNumericUpDown.TypeList.DWORD; 
 
			this.regNumericUpDown19.ValueName = "BcastQueryTimeout"; 
 
			// 
 
			// regNumericUpDown18 
 
			// 
 
			this.regNumericUpDown18.Caption = "Number of Broadcast Name Resolution Attempts "; 
 
			this.regNumericUpDown18.Description = "Number of attempts to resolve a NetBIOS name using a broadcast query"; 
 
			this.regNumericUpDown18.KeyName = "System\\CurrentControlSet\\Services\\VxD\\MSTCP"; 
 
			this.regNumericUpDown18.Location = new System.Drawing.Point(8, 568); 
 
			this.regNumericUpDown18.Name = "regNumericUpDown18"; 
 
			this.regNumericUpDown18.Root = SystemOptimusControls.RegNumericUpDown.RootList.HKEY_LOCAL_MACHINE; 
 
			this.regNumericUpDown18.Size = new System.Drawing.Size(312, 48); 
 
			this.regNumericUpDown18.TabIndex = 15; 
 
			this.regNumericUpDown18.Type = SystemOptimusControls.RegNumericUpDown.TypeList.DWORD; 
 
			this.regNumericUpDown18.ValueName = "BcastNameQueryCount"; 
 
			// 
 
			// regCheckBox21 
 
			// 
 
			this.regCheckBox21.Caption = "Disable updates of Dynamic Domain Name System "; 
 
			this.regCheckBox21.Description = "This setting allows you to control whether network adapters should send updates" + ""; 
 
			this.regCheckBox21.DisabledValue = "0"; 
 
			this.regCheckBox21.EnabledValue = "1"; 
 
			this.regCheckBox21.KeyName = "SYSTEM\\CurrentControlSet\\Services\\Tcpip\\Parameters"; 
 
			this.regCheckBox21.Location = new System.Drawing.Point(8, 544); 
 
			this.regCheckBox21.Name = "regCheckBox21"; 
 
			this.regCheckBox21.Root = SystemOptimusControls.RegCheckBox.RootList.HKEY_LOCAL_MACHINE; 
 
			this.regCheckBox21.Size = new System.Drawing.Size(328, 24); 
 
			this.regCheckBox21.TabIndex = 14; 
 
			this.regCheckBox21.Text = "Disable updates of Dynamic Domain Name System "; 
 
			this.regCheckBox21.Type = SystemOptimusControls.RegCheckBox.TypeList.DWORD; 
 
			this.regCheckBox21.ValueName = "DisableDynamicUpdate"; 
 
			// 
 
			// regCheckBox20 
 
			// 
 
			this.regCheckBox20.Caption = "Disable SAP advertising for Netware Networks "; 
 
			this.regCheckBox20.Description = "Disable SAP advertising for Netware Networks "; 
 
			this.regCheckBox20.DisabledValue = "0"; 
 
			this.regCheckBox20.EnabledValue = "1"; 
 
			this.regCheckBox20.KeyName = "System\\CurrentControlSet\\Services\\NcpServer"; 
 
			this.regCheckBox20.Location = new System.Drawing.Point(8, 520); 
 
			this.regCheckBox20.Name = "regCheckBox20"; 
 
			this.regCheckBox20.Root = SystemOptimusControls.RegCheckBox.RootList.HKEY_LOCAL_MACHINE; 
 
			this.regCheckBox20.Size = new System.Drawing.Size(312, 16); 
 
			this.regCheckBox20.TabIndex = 13; 
 
			this.regCheckBox20.Text = "Disable SAP advertising for Netware Networks "; 
 
			this.regCheckBox20.Type = SystemOptimusControls.RegCheckBox.TypeList.String; 
 
			this.regCheckBox20.ValueName = "Use_Sap"; 
 
			// 
 
			// regCheckBox19 
 
			// 
 
			this.regCheckBox19.Caption = "Disable Automatic Netware Logon "; 
 
			this.regCheckBox19.Description = "Disable Automatic Netware Logon "; 
 
			this.regCheckBox19.DisabledValue = "0"; 
 
			this.regCheckBox19.EnabledValue = "1"; 
 
			this.regCheckBox19.KeyName = "System\\CurrentControlSet\\Services\\NWNP32"; 
 
			this.regCheckBox19.Location = new System.Drawing.Point(8, 496); 
 
			this.regCheckBox19.Name = "regCheckBox19"; 
 
			this.regCheckBox19.Root = SystemOptimusControls.RegCheckBox.RootList.HKEY_LOCAL_MACHINE; 
 
			this.regCheckBox19.Size = new System.Drawing.Size(312, 16); 
 
			this.regCheckBox19.TabIndex = 12; 
 
			this.regCheckBox19.Text = "Disable Automatic Netware Logon "; 
 
			this.regCheckBox19.Type = SystemOptimusControls.RegCheckBox.TypeList.DWORD; 
 
			this.regCheckBox19.ValueName = "DisableDefaultPasswords"; 
 
			// 
 
			// regCheckBox18 
 
			// 
 
			this.regCheckBox18.Caption = "Random Adapter Responses "; 
 
			this.regCheckBox18.Description = "For a computer with multiple network adapters, this setting specifies whether t" + "o respond with an IP address selected randomly from the range of addresses on t" + "he computer or whether to return the IP address of the adapter that the request" + " came in upon"; 
 
			this.regCheckBox18.DisabledValue = "0"; 
 
			this.regCheckBox18.EnabledValue = "1"; 
 
			this.regCheckBox18.KeyName = "System\\CurrentControlSet\\Services\\VxD\\MSTCP"; 
 
			this.regCheckBox18.Location = new System.Drawing.Point(8, 472); 
 
			this.regCheckBox18.Name = "regCheckBox18"; 
 
			this.regCheckBox18.Root = SystemOptimusControls.RegCheckBox.RootList.HKEY_LOCAL_MACHINE; 
 
			this.regCheckBox18.Size = new System.Drawing.Size(312, 16); 
 
			this.regCheckBox18.TabIndex = 11; 
 
			this.regCheckBox18.Text = "Random Adapter Responses "; 
 
			this.regCheckBox18.Type = SystemOptimusControls.RegCheckBox.TypeList.DWORD; 
 
			this.regCheckBox18.ValueName = "RandomAdapter"; 
 
			// 
 
			// regNumericUpDown17 
 
			// 
 
			this.regNumericUpDown17.Caption = "Number of Simultaneous Connections "; 
 
			this.regNumericUpDown17.Description = "Maximum number of concurrent connections accepted"; 
 
			this.regNumericUpDown17.KeyName = "System\\CurrentControlSet\\Services\\VxD\\MSTCP"; 
 
			this.regNumericUpDown17.Location = new System.Drawing.Point(8, 424); 
 
			this.regNumericUpDown17.Name = "regNumericUpDown17"; 
 
			this.regNumericUpDown17.Root = SystemOptimusControls.RegNumericUpDown.RootList.HKEY_LOCAL_MACHINE; 
 
			this.regNumericUpDown17.Size = new System.Drawing.Size(312, 50); 
 
			this.regNumericUpDown17.TabIndex = 10; 
 
			this.regNumericUpDown17.Type = SystemOptimusControls.RegNumericUpDown.TypeList.String; 
 
			this.regNumericUpDown17.ValueName = "MaxConnections"; 
 
			// 
 
			// regNumericUpDown16 
 
			// 
 
			this.regNumericUpDown16.Caption = "Timeout for LMHOST Name Resolution "; 
 
			this.regNumericUpDown16.Description = "The period of time the system will wait before timing out when seeking LMHOSTS f" + "or name resolution"; 
 
			this.regNumericUpDown16.KeyName = "System\\CurrentControlSet\\Services\\VxD\\MSTCP"; 
 
			this.regNumericUpDown16.Location = new System.Drawing.Point(8, 376); 
 
			this.regNumericUpDown16.Name = "regNumericUpDown16"; 
 
			this.regNumericUpDown16.Root = SystemOptimusControls.RegNumericUpDown.RootList.HKEY_LOCAL_MACHINE; 
 
			this.regNumericUpDown16.Size = new System.Drawing.Size(312, 50); 
 
			this.regNumericUpDown16.TabIndex = 9; 
 
			this.regNumericUpDown16.Type = SystemOptimusControls.RegNumericUpDown.TypeList.DWORD; 
 
			this.regNumericUpDown16.ValueName = "LmhostsTimeout"; 
 
			// 
 
			// regNumericUpDown15 
 
			// 
 
			this.regNumericUpDown15.Caption = "Session KeepAlive"; 
 
			this.regNumericUpDown15.Description = "Session KeepAlive"; 
 
			this.regNumericUpDown15.KeyName = "System\\CurrentControlSet\\Services\\VxD\\MSTCP"; 
 
			this.regNumericUpDown15.Location = new System.Drawing.Point(8, 328); 
 
			this.regNumericUpDown15.Name = "regNumericUpDown15"; 
 
			this.regNumericUpDown15.Root = SystemOptimusControls.RegNumericUpDown.RootList.HKEY_LOCAL_MACHINE; 
 
			this.regNumericUpDown15.Size = new System.Drawing.Size(312, 50); 
 
			this.regNumericUpDown15.TabIndex = 8; 
 
			this.regNumericUpDown15.Type = SystemOptimusControls.RegNumericUpDown.TypeList.DWORD; 
 
			this.regNumericUpDown15.ValueName = "SessionKeepAlive"; 
 
			// 
 
			// regNumericUpDown14 
 
			// 
 
			this.regNumericUpDown14.Caption = "KeepAlive Interval"; 
 
			this.regNumericUpDown14.Description = "KeepAlive Interval"; 
 
			this.regNumericUpDown14.KeyName = "System\\CurrentControlSet\\Services\\VxD\\MSTCP"; 
 
			this.regNumericUpDown14.Location = new System.Drawing.Point(8, 280); 
 
			this.regNumericUpDown14.Name = "regNumericUpDown14"; 
 
			this.regNumericUpDown14.Root = SystemOptimusControls.RegNumericUpDown.RootList.HKEY_LOCAL_MACHINE; 
 
			this.regNumericUpDown14.Size = new System.Drawing.Size(312, 50); 
 
			this.regNumericUpDown14.TabIndex = 7; 
 
			this.regNumericUpDown14.Type = SystemOptimusControls.RegNumericUpDown.TypeList.DWORD; 
 
			this.regNumericUpDown14.ValueName = "KeepAliveInterval"; 
 
			// 
 
			// regNumericUpDown13 
 
			// 
 
			this.regNumericUpDown13.Caption = "KeepAlive Time"; 
 
			this.regNumericUpDown13.Description = "Keep Alive Time"; 
 
			this.regNumericUpDown13.KeyName = "System\\CurrentControlSet\\Services\\VxD\\MSTCP"; 
 
			this.regNumericUpDown13.Location = new System.Drawing.Point(8, 232); 
 
			this.regNumericUpDown13.Name = "regNumericUpDown13"; 
 
			this.regNumericUpDown13.Root = SystemOptimusControls.RegNumericUpDown.RootList.HKEY_LOCAL_MACHINE; 
 
			this.regNumericUpDown13.Size = new System.Drawing.Size(312, 50); 
 
			this.regNumericUpDown13.TabIndex = 6; 
 
			this.regNumericUpDown13.Type = SystemOptimusControls.RegNumericUpDown.TypeList.DWORD; 
 
			this.regNumericUpDown13.ValueName = "KeepAliveTime"; 
 
			// 
 
			// regNumericUpDown12 
 
			// 
 
			this.regNumericUpDown12.Caption = "DNS Port Used for Lookups "; 
 
			this.regNumericUpDown12.Description = "This setting controls which port is used for DNS lookup requests"; 
 
			this.regNumericUpDown12.KeyName = "System\\CurrentControlSet\\Services\\VxD\\MSTCP"; 
 
			this.regNumericUpDown12.Location = new System.Drawing.Point(8, 184); 
 
			this.regNumericUpDown12.Name = "regNumericUpDown12"; 
 
			this.regNumericUpDown12.Root = SystemOptimusControls.RegNumericUpDown.RootList.HKEY_LOCAL_MACHINE; 
 
			this.regNumericUpDown12.Size = new System.Drawing.Size(312, 50); 
 
			this.regNumericUpDown12.TabIndex = 5; 
 
			this.regNumericUpDown12.Type = SystemOptimusControls.RegNumericUpDown.TypeList.DWORD; 
 
			this.regNumericUpDown12.ValueName = "DnsServerPort"; 
 
			// 
 
			// regNumericUpDown11 
 
			// 
 
			this.regNumericUpDown11.Caption = "Define the Slow Link Time-Out "; 
 
			this.regNumericUpDown11.Description = "Windows uses this value to define what should be classified as low speed and wha" + "t is a high speed connection"; 
 
			this.regNumericUpDown11.KeyName = "SOFTWARE\\Microsoft\\Windows NT\\CurrentVersion\\Winlogon"; 
 
			this.regNumericUpDown11.Location = new System.Drawing.Point(8, 136); 
 
			this.regNumericUpDown11.Name = "regNumericUpDown11"; 
 
			this.regNumericUpDown11.Root = SystemOptimusControls.RegNumericUpDown.RootList.HKEY_LOCAL_MACHINE; 
 
			this.regNumericUpDown11.Size = new System.Drawing.Size(312, 50); 
 
			this.regNumericUpDown11.TabIndex = 4; 
 
			this.regNumericUpDown11.Type = SystemOptimusControls.RegNumericUpDown.TypeList.DWORD; 
 
			this.regNumericUpDown11.ValueName = "SlowLinkTimeOut"; 
 
			// 
 
			// regCheckBox17 
 
			// 
 
			this.regCheckBox17.Caption = "Automatically Detect Slow Network Connections "; 
 
			this.regCheckBox17.Description = "Automatically Detect Slow Network Connections "; 
 
			this.regCheckBox17.DisabledValue = "0"; 
 
			this.regCheckBox17.EnabledValue = "1"; 
 
			this.regCheckBox17.KeyName = "SOFTWARE\\Microsoft\\Windows NT\\CurrentVersion\\Winlogon"; 
 
			this.regCheckBox17.Location = new System.Drawing.Point(8, 104); 
 
			this.regCheckBox17.Name = "regCheckBox17"; 
 
			this.regCheckBox17.Root = SystemOptimusControls.RegCheckBox.RootList.HKEY_LOCAL_MACHINE; 
 
			this.regCheckBox17.Size = new System.Drawing.Size(312, 24); 
 
			this.regCheckBox17.TabIndex = 3; 
 
			this.regCheckBox17.Text = "Automatically Detect Slow Network Connections "; 
 
			this.regCheckBox17.Type = SystemOptimusControls.RegCheckBox.TypeList.DWORD; 
 
			this.regCheckBox17.ValueName = "SlowLinkDetectEnabled"; 
 
			// 
 
			// regCheckBox16 
 
			// 
 
			this.regCheckBox16.Caption = "Display Domain Logon Confirmation "; 
 
			this.regCheckBox16.Description = "When this option is enabled, a dialog box is shown when successful validation b" + "y a Windows domain occurs"; 
 
			this.regCheckBox16.DisabledValue = "0"; 
 
			this.regCheckBox16.EnabledValue = "1"; 
 
			this.regCheckBox16.KeyName = "Network\\Logon"; 
 
			this.regCheckBox16.Location = new System.Drawing.Point(8, 80); 
 
			this.regCheckBox16.Name = "regCheckBox16"; 
 
			this.regCheckBox16.Root = SystemOptimusControls.RegCheckBox.RootList.HKEY_LOCAL_MACHINE; 
 
			this.regCheckBox16.Size = new System.Drawing.Size(312, 16); 
 
			this.regCheckBox16.TabIndex = 2; 
 
			this.regCheckBox16.Text = "Display Domain Logon Confirmation "; 
 
			this.regCheckBox16.Type = SystemOptimusControls.RegCheckBox.TypeList.DWORD; 
 
			this.regCheckBox16.ValueName = "DomainLogonMessage"; 
 
			// 
 
			// regTextBox1 
 
			// 
 
			this.regTextBox1.Caption = "Preferred Netware Server "; 
 
			this.regTextBox1.Description = "Default Netware Server "; 
 
			this.regTextBox1.KeyName = "System\\CurrentControlSet\\Services\\NWNP32"; 
 
			this.regTextBox1.Location = new System.Drawing.Point(8, 32); 
 
			this.regTextBox1.Name = "regTextBox1"; 
 
			this.regTextBox1.Root = SystemOptimusControls.RegTextBox.RootList.HKEY_LOCAL_MACHINE; 
 
			this.regTextBox1.Size = new System.Drawing.Size(312, 40); 
 
			this.regTextBox1.TabIndex = 1; 
 
			this.regTextBox1.ValueName = "AuthenticatingAgent"; 
 
			// 
 
			// regCheckBox15 
 
			// 
 
			this.regCheckBox15.Caption = "Domain Controller Cannot Be Reached Message "; 
 
			this.regCheckBox15.Description = "When Windows is unable to contact a domain controller during a users login a p" + "opup error message is displayed"; 
 
			this.regCheckBox15.DisabledValue = "0"; 
 
			this.regCheckBox15.EnabledValue = "1"; 
 
			this.regCheckBox15.KeyName = "Software\\Microsoft\\Windows NT\\CurrentVersion\\Winlogon"; 
 
			this.regCheckBox15.Location = new System.Drawing.Point(8, 8); 
 
			this.regCheckBox15.Name = "regCheckBox15"; 
 
			this.regCheckBox15.Root = SystemOptimusControls.RegCheckBox.RootList.HKEY_CURRENT_USER; 
 
			this.regCheckBox15.Size = new System.Drawing.Size(312, 16); 
 
			this.regCheckBox15.TabIndex = 0; 
 
			this.regCheckBox15.Text = "Domain Controller Cannot Be Reached Message "; 
 
			this.regCheckBox15.Type = SystemOptimusControls.RegCheckBox.TypeList.DWORD; 
 
			this.regCheckBox15.ValueName = "ReportDC"; 
 
			// 
 
			// HardwarePage 
 
			// 
 
			this.HardwarePage.Controls.AddRange(new System.Windows.Forms.Control[] { 
 
														   this.regCheckBox8, 
 
														   this.regCheckBox7, 
 
														   this.regCheckBox6}); 
 
			this.HardwarePage.Location = new System.Drawing.Point(4, 25); 
 
			this.HardwarePage.Name = "HardwarePage"; 
 
			this.HardwarePage.Size = new System.Drawing.Size(992, 667); 
 
			this.HardwarePage.TabIndex = 2; 
 
			this.HardwarePage.Text = "Hardware"; 
 
			// 
 
			// regCheckBox8 
 
			// 
 
			this.regCheckBox8.AccessibleName = "RegCheckBox"; 
 
			this.regCheckBox8.Caption = "CD-ROM autorun"; 
 
			this.regCheckBox8.Description = "Uncheck this box to disable CD-ROM autorun"; 
 
			this.regCheckBox8.DisabledValue = "0"; 
 
			this.regCheckBox8.EnabledValue = "1"; 
 
			this.regCheckBox8.KeyName = "SYSTEM\\CurrentControlSet\\Services\\CDRom"; 
 
			this.regCheckBox8.Location = new System.Drawing.Point(24, 96); 
 
			this.regCheckBox8.Name = "regCheckBox8"; 
 
			this.regCheckBox8.Root = SystemOptimusControls.RegCheckBox.RootList.HKEY_LOCAL_MACHINE; 
 
			this.regCheckBox8.Size = new System.Drawing.Size(240, 24); 
 
			this.regCheckBox8.TabIndex = 2; 
 
			this.regCheckBox8.Text = "CD-ROM autorun"; 
 
			this.regCheckBox8.Type = SystemOptimusControls.RegCheckBox.TypeList.DWORD; 
 
			this.regCheckBox8.ValueName = "Autorun"; 
 
			// 
 
			// regCheckBox7 
 
			// 
 
			this.regCheckBox7.AccessibleName = "RegCheckBox"; 
 
			this.regCheckBox7.Caption = "Fix AMD Athlon AGP paging issue"; 
 
			this.regCheckBox7.Description = "Windows 2000 based computers may stop responding when you use an Accelerated Gra" + "phics Port (AGP) program with an AMD Athlon processor. This is due to the memor" + "y allocated by the video adapter driver becoming corrupted"; 
 
			this.regCheckBox7.DisabledValue = "0"; 
 
			this.regCheckBox7.EnabledValue = "4294967295"; 
 
			this.regCheckBox7.KeyName = "SYSTEM\\CurrentControlSet\\Control\\Session Manager"; 
 
			this.regCheckBox7.Location = new System.Drawing.Point(24, 56); 
 
			this.regCheckBox7.Name = "regCheckBox7"; 
 
			this.regCheckBox7.Root = SystemOptimusControls.RegCheckBox.RootList.HKEY_LOCAL_MACHINE; 
 
			this.regCheckBox7.Size = new System.Drawing.Size(240, 24); 
 
			this.regCheckBox7.TabIndex = 1; 
 
			this.regCheckBox7.Text = "Fix AMD Athlon AGP paging issue"; 
 
			this.regCheckBox7.Type = SystemOptimusControls.RegCheckBox.TypeList.DWORD; 
 
			this.regCheckBox7.ValueName = "LargePageMinimum"; 
 
			// 
 
			// regCheckBox6 
 
			// 
 
			this.regCheckBox6.AccessibleName = "RegCheckBox"; 
 
			this.regCheckBox6.Caption = "Enable UDMA 66 on Intel Chipsets"; 
 
			this.regCheckBox6.Description = "Check this box to enable UDMA66"; 
 
			this.regCheckBox6.DisabledValue = "0"; 
 
			this.regCheckBox6.EnabledValue = "1"; 
 
			this.regCheckBox6.KeyName = "System\\CurrentControlSet\\Control\\Class\\{4D36E96A-E325-11CE-BFC1-08002BE10318}\\0000"; 
 
			this.regCheckBox6.Location = new System.Drawing.Point(24, 16); 
 
			this.regCheckBox6.Name = "regCheckBox6"; 
 
			this.regCheckBox6.Root = SystemOptimusControls.RegCheckBox.RootList.HKEY_LOCAL_MACHINE; 
 
			this.regCheckBox6.Size = new System.Drawing.Size(240, 24); 
 
			this.regCheckBox6.TabIndex = 0; 
 
			this.regCheckBox6.Text = "Enable UDMA 66 on Intel Chipsets"; 
 
			this.regCheckBox6.Type = SystemOptimusControls.RegCheckBox.TypeList.DWORD; 
 
			this.regCheckBox6.ValueName = "EnableUDMA66"; 
 
			// 
 
			// SystemPage 
 
			// 
 
			this.SystemPage.Controls.AddRange(new System.Windows.Forms.Control[] { 
 
														   this.regCheckBox79, 
 
														   this.regCheckBox77, 
 
														   this.regCheckBox64, 
 
														   this.regCheckBox63, 
 
														   this.regNumericUpDown47, 
 
														   this.regCheckBox62, 
 
														   this.regNumericUpDown46, 
 
														   this.regNumericUpDown45, 
 
														   this.regCheckBox60, 
 
														   this.regCheckBox59, 
 
														   this.regCheckBox58, 
 
														   this.regCheckBox57, 
 
														   this.regNumericUpDown44, 
 
														   this.regCheckBox56, 
 
														   this.regCheckBox55, 
 
														   this.regCheckBox54, 
 
														   this.regCheckBox53, 
 
														   this.regCheckBox52, 
 
														   this.regCheckBox51, 
 
														   this.regCheckBox50, 
 
														   this.regNumericUpDown42, 
 
														   this.regTextBox10, 
 
														   this.regTextBox9, 
 
														   this.regTextBox8, 
 
														   this.regCheckBox49, 
 
														   this.regCheckBox48, 
 
														   this.regFile5, 
 
														   this.regTextBox7, 
 
														   this.regCheckBox46, 
 
														   this.regNumericUpDown7, 
 
														   this.regNumericUpDown6}); 
 
			this.SystemPage.Location = new System.Drawing.Point(4, 25); 
 
			this.SystemPage.Name = "SystemPage"; 
 
			this.SystemPage.Size = new System.Drawing.Size(992, 667); 
 
			this.SystemPage.TabIndex = 5; 
 
			this.SystemPage.Text = "System"; 
 
			// 
 
			// regCheckBox79 
 
			// 
 
			this.regCheckBox79.Caption = "Display of Popup Error Messages (Windows NT/2000)"; 
 
			this.regCheckBox79.Description = "Control which error messages are displayed as popups, and also allows you disabl" + "e the use of popup error dialog boxes entirely"; 
 
			this.regCheckBox79.DisabledValue = "2"; 
 
			this.regCheckBox79.EnabledValue = "0"; 
 
			this.regCheckBox79.KeyName = "SYSTEM\\CurrentControlSet\\Control\\Windows"; 
 
			this.regCheckBox79.Location = new System.Drawing.Point(632, 200); 
 
			this.regCheckBox79.Name = "regCheckBox79"; 
 
			this.regCheckBox79.Root = SystemOptimusControls.RegCheckBox.RootList.HKEY_LOCAL_MACHINE; 
 
			this.regCheckBox79.Size = new System.Drawing.Size(280, 56); 
 
			this.regCheckBox79.TabIndex = 30; 
 
			this.regCheckBox79.Text = "Display of Popup Error Messages (Windows NT/2000)"; 
 
			this.regCheckBox79.Type = SystemOptimusControls.RegCheckBox.TypeList.DWORD; 
 
			this.regCheckBox79.ValueName = "ErrorMode"; 
 
			// 
 
			// regCheckBox77 
 
			// 
 
			this.regCheckBox77.Caption = "Force Windows to Unload DLL\'s from Memory "; 
 
			this.regCheckBox77.Description = "Windows Explorer will usually try and cache DLL\'s by keeping them in memory" + " even after the application using them has been closed"; 
 
			this.regCheckBox77.DisabledValue = "0"; 
 
			this.regCheckBox77.EnabledValue = "1"; 
 
			this.regCheckBox77.KeyName = "SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Explorer\\AlwaysUnloadDLL"; 
 
			this.regCheckBox77.Location = new System.Drawing.Point(632, 136); 
 
			this.regCheckBox77.Name = "regCheckBox77"; 
 
			this.regCheckBox77.Root = SystemOptimusControls.RegCheckBox.RootList.HKEY_LOCAL_MACHINE; 
 
			this.regCheckBox77.Size = new System.Drawing.Size(280, 56); 
 
			this.regCheckBox77.TabIndex = 29; 
 
			this.regCheckBox77.Text = "Force Windows to Unload DLL\'s from Memory "; 
 
			this.regCheckBox77.Type = SystemOptimusControls.RegCheckBox.TypeList.String; 
 
			this.regCheckBox77.ValueName = ""; 
 
			// 
 
			// regCheckBox64 
 
			// 
 
			this.regCheckBox64.Caption = "Disable 8.3 Name Creation (NTFS) (Windows NT)"; 
 
			this.regCheckBox64.Description = "This key stops the NTFS volume from generating MS-DOS compatible 8.3 file names" + ". Disabling this feature can increase the performance on heavily used NTFS partit" + "ions that have large amount of files with long filenames. "; 
 
			this.regCheckBox64.DisabledValue = "0"; 
 
			this.regCheckBox64.EnabledValue = "1"; 
 
			this.regCheckBox64.KeyName = "SYSTEM\\CurrentControlSet\\Control\\FileSystem"; 
 
			this.regCheckBox64.Location = new System.Drawing.Point(632, 72); 
 
			this.regCheckBox64.Name = "regCheckBox64"; 
 
			this.regCheckBox64.Root = SystemOptimusControls.RegCheckBox.RootList.HKEY_LOCAL_MACHINE; 
 
			this.regCheckBox64.Size = new System.Drawing.Size(280, 56); 
 
			this.regCheckBox64.TabIndex = 28; 
 
			this.regCheckBox64.Text = "Disable 8.3 Name Creation (NTFS) (Windows NT)"; 
 
			this.regCheckBox64.Type = SystemOptimusControls.RegCheckBox.TypeList.DWORD; 
 
			this.regCheckBox64.ValueName = "NtfsDisable8dot3NameCreation"; 
 
			// 
 
			// regCheckBox63 
 
			// 
 
			this.regCheckBox63.Caption = "Increase NTFS Performance by Disabling the Last Access Time Stamp (Windows NT)"; 
 
			this.regCheckBox63.Description = "When Windows NT accesses a directory on an NTFS volume, it updates the LastAcces" + "s time stamp on each directory it detects"; 
 
			this.regCheckBox63.DisabledValue = "0"; 
 
			this.regCheckBox63.EnabledValue = "1"; 
 
			this.regCheckBox63.KeyName = "SYSTEM\\CurrentControlSet\\Control\\FileSystem"; 
 
			this.regCheckBox63.Location = new System.Drawing.Point(632, 8); 
 
			this.regCheckBox63.Name = "regCheckBox63"; 
 
			this.regCheckBox63.Root = SystemOptimusControls.RegCheckBox.RootList.HKEY_LOCAL_MACHINE; 
 
			this.regCheckBox63.Size = new System.Drawing.Size(280, 56); 
 
			this.regCheckBox63.TabIndex = 27; 
 
			this.regCheckBox63.Text = "Increase NTFS Performance by Disabling the Last Access Time Stamp (Windows NT)"; 
 
			this.regCheckBox63.Type = SystemOptimusControls.RegCheckBox.TypeList.DWORD; 
 
			this.regCheckBox63.ValueName = "NtfsDisableLastAccessUpdate"; 
 
			// 
 
			// regNumericUpDown47 
 
			// 
 
			this.regNumericUpDown47.Caption = "File System Caching Memory (Windows NT)"; 
 
			this.regNumericUpDown47.Description = "Windows NT will normally limit the amount of RAM that can be locked for I/O oper" + "ations"; 
 
			this.regNumericUpDown47.KeyName = "SYSTEM\\CurrentControlSet\\Control\\Session Manager\\Memory Management"; 
 
			this.regNumericUpDown47.Location = new System.Drawing.Point(304, 576); 
 
			this.regNumericUpDown47.Name = "regNumericUpDown47"; 
 
			this.regNumericUpDown47.Root = SystemOptimusControls.RegNumericUpDown.RootList.HKEY_LOCAL_MACHINE; 
 
			this.regNumericUpDown47.Size = new System.Drawing.Size(280, 50); 
 
			this.regNumericUpDown47.TabIndex = 26; 
 
			this.regNumericUpDown47.Type = SystemOptimusControls.RegNumericUpDown.TypeList.DWORD; 
 
			this.regNumericUpDown47.ValueName = "IoPageLockLimit"; 
 
			// 
 
			// regCheckBox62 
 
			// 
 
			this.regCheckBox62.Caption = "Contiguous File Allocation Size"; 
 
			this.regCheckBox62.Description = "Optimizes the contiguous file allocation size for the file system. This is espe" + "cially useful for disk intensive applications"; 
 
			this.regCheckBox62.DisabledValue = "0"; 
 
			this.regCheckBox62.EnabledValue = "512"; 
 
			this.regCheckBox62.KeyName = "SYSTEM\\CurrentControlSet\\Control\\FileSystem"; 
 
			this.regCheckBox62.Location = new System.Drawing.Point(304, 520); 
 
			this.regCheckBox62.Name = "regCheckBox62"; 
 
			this.regCheckBox62.Root = SystemOptimusControls.RegCheckBox.RootList.HKEY_LOCAL_MACHINE; 
 
			this.regCheckBox62.Size = new System.Drawing.Size(280, 56); 
 
			this.regCheckBox62.TabIndex = 25; 
 
			this.regCheckBox62.Text = "Contiguous File Allocation Size"; 
 
			this.regCheckBox62.Type = SystemOptimusControls.RegCheckBox.TypeList.DWORD; 
 
			this.regCheckBox62.ValueName = "ContigFileAllocSize"; 
 
			// 
 
			// regNumericUpDown46 
 
			// 
 
			this.regNumericUpDown46.Caption = "Optimizing L2 Caches Over 256K (Windows NT)"; 
 
			this.regNumericUpDown46.Description = "Windows NT by default is optimized for a 256K size L2 cache"; 
 
			this.regNumericUpDown46.KeyName = "SYSTEM\\CurrentControlSet\\Control\\Session Manager\\Memory Management"; 
 
			this.regNumericUpDown46.Location = new System.Drawing.Point(304, 472); 
 
			this.regNumericUpDown46.Name = "regNumericUpDown46"; 
 
			this.regNumericUpDown46.Root = SystemOptimusControls.RegNumericUpDown.RootList.HKEY_LOCAL_MACHINE; 
 
			this.regNumericUpDown46.Size = new System.Drawing.Size(280, 50); 
 
			this.regNumericUpDown46.TabIndex = 24; 
 
			this.regNumericUpDown46.Type = SystemOptimusControls.RegNumericUpDown.TypeList.DWORD; 
 
			this.regNumericUpDown46.ValueName = "SecondLevelDataCache"; 
 
			// 
 
			// regNumericUpDown45 
 
			// 
 
			this.regNumericUpDown45.Caption = "Size of the Windows File Protection Cache (Windows 2000)"; 
 
			this.regNumericUpDown45.Description = "The Windows File Protection feature of Windows stores copies of common DLL files" + " and replaces them if the original becomes damaged or lost"; 
 
			this.regNumericUpDown45.KeyName = "SOFTWARE\\Microsoft\\Windows NT\\CurrentVersion\\Winlogon"; 
 
			this.regNumericUpDown45.Location = new System.Drawing.Point(304, 424); 
 
			this.regNumericUpDown45.Name = "regNumericUpDown45"; 
 
			this.regNumericUpDown45.Root = SystemOptimusControls.RegNumericUpDown.RootList.HKEY_LOCAL_MACHINE; 
 
			this.regNumericUpDown45.Size = new System.Drawing.Size(280, 50); 
 
			this.regNumericUpDown45.TabIndex = 23; 
 
			this.regNumericUpDown45.Type = SystemOptimusControls.RegNumericUpDown.TypeList.DWORD; 
 
			this.regNumericUpDown45.ValueName = "SfcQuota"; 
 
			// 
 
			// regCheckBox60 
 
			// 
 
			this.regCheckBox60.Caption = "Disable Windows File Protection (Windows 2000)"; 
 
			this.regCheckBox60.Description = "Windows 2000 introduced a new feature called Windows File Protection (WFP), part" + " of the System File Checker, which is intended to avoid some of the common DLL c" + "onsistency issues"; 
 
			this.regCheckBox60.DisabledValue = "0"; 
 
			this.regCheckBox60.EnabledValue = "4294967197"; 
 
			this.regCheckBox60.KeyName = "SOFTWARE\\Microsoft\\Windows NT\\CurrentVersion\\Winlogon"; 
 
			this.regCheckBox60.Location = new System.Drawing.Point(304, 368); 
 
			this.regCheckBox60.Name = "regCheckBox60"; 
 
			this.regCheckBox60.Root = SystemOptimusControls.RegCheckBox.RootList.HKEY_LOCAL_MACHINE; 
 
			this.regCheckBox60.Size = new System.Drawing.Size(280, 56); 
 
			this.regCheckBox60.TabIndex = 22; 
 
			this.regCheckBox60.Text = "Disable Windows File Protection (Windows 2000)"; 
 
			this.regCheckBox60.Type = SystemOptimusControls.RegCheckBox.TypeList.DWORD; 
 
			this.regCheckBox60.ValueName = "SFCDisable"; 
 
			// 
 
			// regCheckBox59 
 
			// 
 
			this.regCheckBox59.Caption = "Display SFC Progress Meter (Windows 2000)"; 
 
			this.regCheckBox59.Description = "Specifies whether the Windows File Checker (SFC) progress meter should be displ" + "ayed during file checking"; 
 
			this.regCheckBox59.DisabledValue = "0"; 
 
			this.regCheckBox59.EnabledValue = "1"; 
 
			this.regCheckBox59.KeyName = "SOFTWARE\\Microsoft\\Windows NT\\CurrentVersion\\Winlogon"; 
 
			this.regCheckBox59.Location = new System.Drawing.Point(304, 312); 
 
			this.regCheckBox59.Name = "regCheckBox59"; 
 
			this.regCheckBox59.Root = SystemOptimusControls.RegCheckBox.RootList.HKEY_LOCAL_MACHINE; 
 
			this.regCheckBox59.Size = new System.Drawing.Size(280, 56); 
 
			this.regCheckBox59.TabIndex = 21; 
 
			this.regCheckBox59.Text = "Display SFC Progress Meter (Windows 2000)"; 
 
			this.regCheckBox59.Type = SystemOptimusControls.RegCheckBox.TypeList.DWORD; 
 
			this.regCheckBox59.ValueName = "SFCShowProgress"; 
 
			// 
 
			// regCheckBox58 
 
			// 
 
			this.regCheckBox58.Caption = "Windows File Protection Scans (Windows 2000)"; 
 
			this.regCheckBox58.Description = "controls whether the Windows File Checker (SFC) should scan and replace the pro" + "tected files during boot up"; 
 
			this.regCheckBox58.DisabledValue = "0"; 
 
			this.regCheckBox58.EnabledValue = "1"; 
 
			this.regCheckBox58.KeyName = "SOFTWARE\\Microsoft\\Windows NT\\CurrentVersion\\Winlogon"; 
 
			this.regCheckBox58.Location = new System.Drawing.Point(304, 264); 
 
			this.regCheckBox58.Name = "regCheckBox58"; 
 
			this.regCheckBox58.Root = SystemOptimusControls.RegCheckBox.RootList.HKEY_LOCAL_MACHINE; 
 
			this.regCheckBox58.Size = new System.Drawing.Size(280, 56); 
 
			this.regCheckBox58.TabIndex = 20; 
 
			this.regCheckBox58.Text = "Windows File Protection Scans (Windows 2000)"; 
 
			this.regCheckBox58.Type = SystemOptimusControls.RegCheckBox.TypeList.DWORD; 
 
			this.regCheckBox58.ValueName = "SFCScan"; 
 
			// 
 
			// regCheckBox57 
 
			// 
 
			this.regCheckBox57.Caption = "Allow extended characters in 8.3 filenames (Windows NT/2000)"; 
 
			this.regCheckBox57.Description = "Allows extended characters to be used in 8.3 filenames"; 
 
			this.regCheckBox57.DisabledValue = "0"; 
 
			this.regCheckBox57.EnabledValue = "1"; 
 
			this.regCheckBox57.KeyName = "System\\CurrentControlSet\\Control\\FileSystem"; 
 
			this.regCheckBox57.Location = new System.Drawing.Point(304, 208); 
 
			this.regCheckBox57.Name = "regCheckBox57"; 
 
			this.regCheckBox57.Root = SystemOptimusControls.RegCheckBox.RootList.HKEY_LOCAL_MACHINE; 
 
			this.regCheckBox57.Size = new System.Drawing.Size(280, 56); 
 
			this.regCheckBox57.TabIndex = 19; 
 
			this.regCheckBox57.Text = "Allow extended characters in 8.3 filenames (Windows NT/2000)"; 
 
			this.regCheckBox57.Type = SystemOptimusControls.RegCheckBox.TypeList.DWORD; 
 
			this.regCheckBox57.ValueName = "NtfsAllowExtendedCharacterIn8dot3Name"; 
 
			// 
 
			// regNumericUpDown44 
 
			// 
 
			this.regNumericUpDown44.Caption = "Time-out for User Profile Dialog Boxes (Windows NT/2000)"; 
 
			this.regNumericUpDown44.Description = "When the user is presented with a dialog box requesting User Profile information," + " this specifies the amount of time in seconds before the dialog box is closed an" + "d the default is accepted"; 
 
			this.regNumericUpDown44.KeyName = "SOFTWARE\\Microsoft\\Windows NT\\CurrentVersion\\Winlogon"; 
 
			this.regNumericUpDown44.Location = new System.Drawing.Point(304, 160); 
 
			this.regNumericUpDown44.Name = "regNumericUpDown44"; 
 
			this.regNumericUpDown44.Root = SystemOptimusControls.RegNumericUpDown.RootList.HKEY_LOCAL_MACHINE; 
 
			this.regNumericUpDown44.Size = new System.Drawing.Size(280, 50); 
 
			this.regNumericUpDown44.TabIndex = 18; 
 
			this.regNumericUpDown44.Type = SystemOptimusControls.RegNumericUpDown.TypeList.DWORD; 
 
			this.regNumericUpDown44.ValueName = "ProfileDlgTimeOut"; 
 
			// 
 
			// regCheckBox56 
 
			// 
 
			this.regCheckBox56.Caption = "Delete Cached Copies of Roaming Profiles (Windows NT/2000)"; 
 
			this.regCheckBox56.Description = "If this setting is enabled, when users with roaming profiles log off, the syste" + "m will delete the cached copy of their roaming profile"; 
 
			this.regCheckBox56.DisabledValue = "0"; 
 
			this.regCheckBox56.EnabledValue = "1"; 
 
			this.regCheckBox56.KeyName = "SOFTWARE\\Microsoft\\Windows NT\\CurrentVersion\\Winlogon"; 
 
			this.regCheckBox56.Location = new System.Drawing.Point(304, 104); 
 
			this.regCheckBox56.Name = "regCheckBox56"; 
 
			this.regCheckBox56.Root = SystemOptimusControls.RegCheckBox.RootList.HKEY_LOCAL_MACHINE; 
 
			this.regCheckBox56.Size = new System.Drawing.Size(280, 56); 
 
			this.regCheckBox56.TabIndex = 17; 
 
			this.regCheckBox56.Text = "Delete Cached Copies of Roaming Profiles (Windows NT/2000)"; 
 
			this.regCheckBox56.Type = SystemOptimusControls.RegCheckBox.TypeList.DWORD; 
 
			this.regCheckBox56.ValueName = "DeleteRoamingCache"; 
 
			// 
 
			// regCheckBox55 
 
			// 
 
			this.regCheckBox55.Caption = "Run Logon Scripts Synchronously (Windows NT/2000)"; 
 
			this.regCheckBox55.Description = "Defines whether the system should wait for the logon scripts to complete before" + " starting the user\'s shell or whether the scripts should run asynchronousl" + "y"; 
 
			this.regCheckBox55.DisabledValue = "0"; 
 
			this.regCheckBox55.EnabledValue = "1"; 
 
			this.regCheckBox55.KeyName = "SOFTWARE\\Microsoft\\Windows NT\\CurrentVersion\\Winlogon"; 
 
			this.regCheckBox55.Location = new System.Drawing.Point(304, 56); 
 
			this.regCheckBox55.Name = "regCheckBox55"; 
 
			this.regCheckBox55.Root = SystemOptimusControls.RegCheckBox.RootList.HKEY_LOCAL_MACHINE; 
 
			this.regCheckBox55.Size = new System.Drawing.Size(280, 56); 
 
			this.regCheckBox55.TabIndex = 16; 
 
			this.regCheckBox55.Text = "Run Logon Scripts Synchronously (Windows NT/2000)"; 
 
			this.regCheckBox55.Type = SystemOptimusControls.RegCheckBox.TypeList.DWORD; 
 
			this.regCheckBox55.ValueName = "RunLogonScriptSync"; 
 
			// 
 
			// regCheckBox54 
 
			// 
 
			this.regCheckBox54.Caption = "Automatically Close Non-Responding Applications (Windows NT/2000)"; 
 
			this.regCheckBox54.Description = "Occasionally when Windows NT shuts down, a task will return as \'Not Respo" + "nding\' and you are given the option to end the task"; 
 
			this.regCheckBox54.DisabledValue = "0"; 
 
			this.regCheckBox54.EnabledValue = "1"; 
 
			this.regCheckBox54.KeyName = ".DEFAULT\\Control Panel\\Desktop"; 
 
			this.regCheckBox54.Location = new System.Drawing.Point(304, 8); 
 
			this.regCheckBox54.Name = "regCheckBox54"; 
 
			this.regCheckBox54.Root = SystemOptimusControls.RegCheckBox.RootList.HKEY_USERS; 
 
			this.regCheckBox54.Size = new System.Drawing.Size(280, 56); 
 
			this.regCheckBox54.TabIndex = 15; 
 
			this.regCheckBox54.Text = "Automatically Close Non-Responding Applications (Windows NT/2000)"; 
 
			this.regCheckBox54.Type = SystemOptimusControls.RegCheckBox.TypeList.String; 
 
			this.regCheckBox54.ValueName = "AutoEndTasks"; 
 
			// 
 
			// regCheckBox53 
 
			// 
 
			this.regCheckBox53.Caption = "Default Virtual Machine Option (Windows NT/2000)"; 
 
			this.regCheckBox53.Description = "When starting a 16bit application you have the option of running each in a separ" + "ate virtual machine (VDM)"; 
 
			this.regCheckBox53.DisabledValue = "Yes"; 
 
			this.regCheckBox53.EnabledValue = "No"; 
 
			this.regCheckBox53.KeyName = "SYSTEM\\CurrentControlSet\\Control\\WOW"; 
 
			this.regCheckBox53.Location = new System.Drawing.Point(632, 264); 
 
			this.regCheckBox53.Name = "regCheckBox53"; 
 
			this.regCheckBox53.Root = SystemOptimusControls.RegCheckBox.RootList.HKEY_LOCAL_MACHINE; 
 
			this.regCheckBox53.Size = new System.Drawing.Size(272, 40); 
 
			this.regCheckBox53.TabIndex = 14; 
 
			this.regCheckBox53.Text = "Default Virtual Machine Option (Windows NT/2000)"; 
 
			this.regCheckBox53.Type = SystemOptimusControls.RegCheckBox.TypeList.String; 
 
			this.regCheckBox53.ValueName = "DefaultSeparateVDM"; 
 
			// 
 
			// regCheckBox52 
 
			// 
 
			this.regCheckBox52.Caption = "Power the Computer Off After Shutdown (Windows NT/2000)"; 
 
			this.regCheckBox52.Description = "Enabling this setting will cause Windows to automatically power down your comput" + "er once it has finished the shutdown process"; 
 
			this.regCheckBox52.DisabledValue = "0"; 
 
			this.regCheckBox52.EnabledValue = "1"; 
 
			this.regCheckBox52.KeyName = "SOFTWARE\\Microsoft\\Windows NT\\CurrentVersion\\Winlogon"; 
 
			this.regCheckBox52.Location = new System.Drawing.Point(8, 608); 
 
			this.regCheckBox52.Name = "regCheckBox52"; 
 
			this.regCheckBox52.Root = SystemOptimusControls.RegCheckBox.RootList.HKEY_LOCAL_MACHINE; 
 
			this.regCheckBox52.Size = new System.Drawing.Size(272, 32); 
 
			this.regCheckBox52.TabIndex = 13; 
 
			this.regCheckBox52.Text = "Power the Computer Off After Shutdown (Windows NT/2000)"; 
 
			this.regCheckBox52.Type = SystemOptimusControls.RegCheckBox.TypeList.String; 
 
			this.regCheckBox52.ValueName = "PowerdownAfterShutdown"; 
 
			// 
 
			// regCheckBox51 
 
			// 
 
			this.regCheckBox51.Caption = "Windows NT Short File Extensions (Windows NT/2000)"; 
 
			this.regCheckBox51.Description = "Windows NT evaluates file extensions on the first three characters, therefore \'" + "filename.html\' is actually treated as \'filename.htm\'"; 
 
			this.regCheckBox51.DisabledValue = "0"; 
 
			this.regCheckBox51.EnabledValue = "1"; 
 
			this.regCheckBox51.KeyName = "SYSTEM\\CurrentControlSet\\Control\\FileSystem"; 
 
			this.regCheckBox51.Location = new System.Drawing.Point(8, 568); 
 
			this.regCheckBox51.Name = "regCheckBox51"; 
 
			this.regCheckBox51.Root = SystemOptimusControls.RegCheckBox.RootList.HKEY_LOCAL_MACHINE; 
 
			this.regCheckBox51.Size = new System.Drawing.Size(272, 32); 
 
			this.regCheckBox51.TabIndex = 12; 
 
			this.regCheckBox51.Text = "Windows NT Short File Extensions (Windows NT/2000)"; 
 
			this.regCheckBox51.Type = SystemOptimusControls.RegCheckBox.TypeList.DWORD; 
 
			this.regCheckBox51.ValueName = "Win95TruncatedExtensions"; 
 
			// 
 
			// regCheckBox50 
 
			// 
 
			this.regCheckBox50.Caption = "Improve Core System Performance in Windows NT (Windows NT/2000)"; 
 
			this.regCheckBox50.Description = "On systems with large amount of RAM this tweak can be enabled to force the core" + " Windows NT system to be kept in memory and not paged to disk"; 
 
			this.regCheckBox50.DisabledValue = "0"; 
 
			this.regCheckBox50.EnabledValue = "1"; 
 
			this.regCheckBox50.KeyName = "SYSTEM\\CurrentControlSet\\Control\\Session Manager\\Memory Management"; 
 
			this.regCheckBox50.Location = new System.Drawing.Point(8, 528); 
 
			this.regCheckBox50.Name = "regCheckBox50"; 
 
			this.regCheckBox50.Root = SystemOptimusControls.RegCheckBox.RootList.HKEY_LOCAL_MACHINE; 
 
			this.regCheckBox50.Size = new System.Drawing.Size(272, 32); 
 
			this.regCheckBox50.TabIndex = 11; 
 
			this.regCheckBox50.Text = "Improve Core System Performance in Windows NT (Windows NT/2000)"; 
 
			this.regCheckBox50.Type = SystemOptimusControls.RegCheckBox.TypeList.DWORD; 
 
			this.regCheckBox50.ValueName = "DisablePagingExecutive"; 
 
			// 
 
			// regNumericUpDown42 
 
			// 
 
			this.regNumericUpDown42.Caption = "Hard Disk Free Space Warning (Windows NT/2000)"; 
 
			this.regNumericUpDown42.Description = "By default Windows sends an administrative alert when the amount of free space re" + "maining on a hard disk drive falls below 10 percent. This percentage can be confi" + "gured using this setting"; 
 
			this.regNumericUpDown42.KeyName = "System\\CurrentControlSet\\Services\\LanmanServer\\Parameters"; 
 
			this.regNumericUpDown42.Location = new System.Drawing.Point(8, 480); 
 
			this.regNumericUpDown42.Name = "regNumericUpDown42"; 
 
			this.regNumericUpDown42.Root = SystemOptimusControls.RegNumericUpDown.RootList.HKEY_LOCAL_MACHINE; 
 
			this.regNumericUpDown42.Size = new System.Drawing.Size(272, 50); 
 
			this.regNumericUpDown42.TabIndex = 10; 
 
			this.regNumericUpDown42.Type = SystemOptimusControls.RegNumericUpDown.TypeList.DWORD; 
 
			this.regNumericUpDown42.ValueName = "DiskSpaceThreshold"; 
 
			// 
 
			// regTextBox10 
 
			// 
 
			this.regTextBox10.Caption = "Default Domain Name (Windows NT/2000)"; 
 
			this.regTextBox10.Description = "Default Domain Name (Windows NT/2000)"; 
 
			this.regTextBox10.KeyName = "SOFTWARE\\Microsoft\\Windows NT\\CurrentVersion\\Winlogon"; 
 
			this.regTextBox10.Location = new System.Drawing.Point(8, 432); 
 
			this.regTextBox10.Name = "regTextBox10"; 
 
			this.regTextBox10.Root = SystemOptimusControls.RegTextBox.RootList.HKEY_LOCAL_MACHINE; 
 
			this.regTextBox10.Size = new System.Drawing.Size(272, 40); 
 
			this.regTextBox10.TabIndex = 9; 
 
			this.regTextBox10.ValueName = "DefaultDomainName"; 
 
			// 
 
			// regTextBox9 
 
			// 
 
			this.regTextBox9.Caption = "Default Password (Windows NT/2000)"; 
 
			this.regTextBox9.Description = "Default Password (Windows NT/2000)"; 
 
			this.regTextBox9.KeyName = "SOFTWARE\\Microsoft\\Windows NT\\CurrentVersion\\Winlogon"; 
 
			this.regTextBox9.Location = new System.Drawing.Point(8, 384); 
 
			this.regTextBox9.Name = "regTextBox9"; 
 
			this.regTextBox9.Root = SystemOptimusControls.RegTextBox.RootList.HKEY_LOCAL_MACHINE; 
 
			this.regTextBox9.Size = new System.Drawing.Size(272, 40); 
 
			this.regTextBox9.TabIndex = 8; 
 
			this.regTextBox9.ValueName = "DefaultPassword"; 
 
			// 
 
			// regTextBox8 
 
			// 
 
			this.regTextBox8.Caption = "Default User Name (Windows NT/2000)"; 
 
			this.regTextBox8.Description = "Default User Name (Windows NT/2000)"; 
 
			this.regTextBox8.KeyName = "SOFTWARE\\Microsoft\\Windows NT\\CurrentVersion\\Winlogon"; 
 
			this.regTextBox8.Location = new System.Drawing.Point(8, 336); 
 
			this.regTextBox8.Name = "regTextBox8"; 
 
			this.regTextBox8.Root = SystemOptimusControls.RegTextBox.RootList.HKEY_LOCAL_MACHINE; 
 
			this.regTextBox8.Size = new System.Drawing.Size(272, 40); 
 
			this.regTextBox8.TabIndex = 7; 
 
			this.regTextBox8.ValueName = "DefaultUserName"; 
 
			// 
 
			// regCheckBox49 
 
			// 
 
			this.regCheckBox49.Caption = "Force the Use of Automatic Logon (Windows 2000)"; 
 
			this.regCheckBox49.Description = "Normally when a Windows machine is configured to automatically logon to a speci" + "fied account users can bypass this and enter alternate account information"; 
 
			this.regCheckBox49.DisabledValue = "0"; 
 
			this.regCheckBox49.EnabledValue = "1"; 
 
			this.regCheckBox49.KeyName = "SOFTWARE\\Microsoft\\Windows NT\\CurrentVersion\\Winlogon"; 
 
			this.regCheckBox49.Location = new System.Drawing.Point(8, 304); 
 
			this.regCheckBox49.Name = "regCheckBox49"; 
 
			this.regCheckBox49.Root = SystemOptimusControls.RegCheckBox.RootList.HKEY_LOCAL_MACHINE; 
 
			this.regCheckBox49.Size = new System.Drawing.Size(272, 32); 
 
			this.regCheckBox49.TabIndex = 6; 
 
			this.regCheckBox49.Text = "Force the Use of Automatic Logon (Windows 2000)"; 
 
			this.regCheckBox49.Type = SystemOptimusControls.RegCheckBox.TypeList.String; 
 
			this.regCheckBox49.ValueName = "ForceAutoLogon"; 
 
			// 
 
			// regCheckBox48 
 
			// 
 
			this.regCheckBox48.Caption = "Auto Logon to a Windows NT Machine (Windows NT/2000)"; 
 
			this.regCheckBox48.Description = "Windows NT includes a feature that allows you to automatically logon to the mac" + "hine and network, bypassing the Winlogon dialog box"; 
 
			this.regCheckBox48.DisabledValue = "0"; 
 
			this.regCheckBox48.EnabledValue = "1"; 
 
			this.regCheckBox48.KeyName = "SOFTWARE\\Microsoft\\Windows NT\\CurrentVersion\\Winlogon"; 
 
			this.regCheckBox48.Location = new System.Drawing.Point(8, 264); 
 
			this.regCheckBox48.Name = "regCheckBox48"; 
 
			this.regCheckBox48.Root = SystemOptimusControls.RegCheckBox.RootList.HKEY_LOCAL_MACHINE; 
 
			this.regCheckBox48.Size = new System.Drawing.Size(272, 32); 
 
			this.regCheckBox48.TabIndex = 5; 
 
			this.regCheckBox48.Text = "Auto Logon to a Windows NT Machine (Windows NT/2000)"; 
 
			this.regCheckBox48.Type = SystemOptimusControls.RegCheckBox.TypeList.String; 
 
			this.regCheckBox48.ValueName = "AutoAdminLogon"; 
 
			// 
 
			// regFile5 
 
			// 
 
			this.regFile5.Caption = "Alternative User Interface (Windows NT/2000)"; 
 
			this.regFile5.Description = "Allows you to specify an alternate shell to use as the Windows user interface i" + "nstead of the default explorer shell"; 
 
			this.regFile5.KeyName = "SOFTWARE\\Microsoft\\Windows NT\\CurrentVersion\\Winlogon"; 
 
			this.regFile5.Location = new System.Drawing.Point(8, 208); 
 
			this.regFile5.Name = "regFile5"; 
 
			this.regFile5.Root = SystemOptimusControls.RegFile.RootList.HKEY_LOCAL_MACHINE; 
 
			this.regFile5.Size = new System.Drawing.Size(272, 50); 
 
			this.regFile5.TabIndex = 4; 
 
			this.regFile5.ValueName = "Shell"; 
 
			// 
 
			// regTextBox7 
 
			// 
 
			this.regTextBox7.Caption = "Location of Windows 9x\'s Installation Files "; 
 
			this.regTextBox7.Description = "Change the path that the Windows 95 setup program will look for the installation" + " files"; 
 
			this.regTextBox7.KeyName = "SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Setup"; 
 
			this.regTextBox7.Location = new System.Drawing.Point(8, 160); 
 
			this.regTextBox7.Name = "regTextBox7"; 
 
			this.regTextBox7.Root = SystemOptimusControls.RegTextBox.RootList.HKEY_LOCAL_MACHINE; 
 
			this.regTextBox7.Size = new System.Drawing.Size(272, 40); 
 
			this.regTextBox7.TabIndex = 3; 
 
			this.regTextBox7.ValueName = "SourcePath"; 
 
			// 
 
			// regCheckBox46 
 
			// 
 
			this.regCheckBox46.Caption = "Use Windows Update Without Registering (Windows 98"; 
 
			this.regCheckBox46.Description = "Windows Update is a handy feature of Windows 98, having to register your personal" + " details before being able to use it isn\'t as good! With this tip you ca" + "n bypass the registration process"; 
 
			this.regCheckBox46.DisabledValue = "0"; 
 
			this.regCheckBox46.EnabledValue = "1"; 
 
			this.regCheckBox46.KeyName = "SOFTWARE\\Microsoft\\Windows\\CurrentVersion"; 
 
			this.regCheckBox46.Location = new System.Drawing.Point(8, 104); 
 
			this.regCheckBox46.Name = "regCheckBox46"; 
 
			this.regCheckBox46.Root = SystemOptimusControls.RegCheckBox.RootList.HKEY_LOCAL_MACHINE; 
 
			this.regCheckBox46.Size = new System.Drawing.Size(272, 56); 
 
			this.regCheckBox46.TabIndex = 2; 
 
			this.regCheckBox46.Text = "Use Windows Update Without Registering (Windows 98"; 
 
			this.regCheckBox46.Type = SystemOptimusControls.RegCheckBox.TypeList.String; 
 
			this.regCheckBox46.ValueName = "RegDone"; 
 
			// 
 
			// regNumericUpDown7 
 
			// 
 
			this.regNumericUpDown7.Caption = "Keyboard buffer size"; 
 
			this.regNumericUpDown7.Description = "Occasionally Windows may report an error relating to an overflow in the keyboard" + " buffer"; 
 
			this.regNumericUpDown7.KeyName = "SYSTEM\\CurrentControlSet\\Services\\Kbdclass\\Parameters"; 
 
			this.regNumericUpDown7.Location = new System.Drawing.Point(8, 56); 
 
			this.regNumericUpDown7.Name = "regNumericUpDown7"; 
 
			this.regNumericUpDown7.Root = SystemOptimusControls.RegNumericUpDown.RootList.HKEY_LOCAL_MACHINE; 
 
			this.regNumericUpDown7.Size = new System.Drawing.Size(272, 50); 
 
			this.regNumericUpDown7.TabIndex = 1; 
 
			this.regNumericUpDown7.Type = SystemOptimusControls.RegNumericUpDown.TypeList.DWORD; 
 
			this.regNumericUpDown7.ValueName = "KeyboardDataQueueSize"; 
 
			// 
 
			// regNumericUpDown6 
 
			// 
 
			this.regNumericUpDown6.Caption = "Mouse buffer size"; 
 
			this.regNumericUpDown6.Description = "Occasionally Windows may report an error relating to an overflow in the mouse bu" + "ffer"; 
 
			this.regNumericUpDown6.KeyName = "SYSTEM\\CurrentControlSet\\Services\\Mouclass\\Parameters"; 
 
			this.regNumericUpDown6.Location = new System.Drawing.Point(8, 8); 
 
			this.regNumericUpDown6.Name = "regNumericUpDown6"; 
 
			this.regNumericUpDown6.Root = SystemOptimusControls.RegNumericUpDown.RootList.HKEY_LOCAL_MACHINE; 
 
			this.regNumericUpDown6.Size = new System.Drawing.Size(272, 50); 
 
			this.regNumericUpDown6.TabIndex = 0; 
 
			this.regNumericUpDown6.Type = SystemOptimusControls.RegNumericUpDown.TypeList.DWORD; 
 
			this.regNumericUpDown6.ValueName = "MouseDataQueueSize"; 
 
			// 
 
			// PrintingPage 
 
			// 
 
			this.PrintingPage.Controls.AddRange(new System.Windows.Forms.Control[] { 
 
														   this.regCheckBox14, 
 
														   this.regCheckBox13, 
 
														   this.regCheckBox12, 
 
														   this.regCheckBox11, 
 
														   this.regNumericUpDown10, 
 
														   this.regNumericUpDown9}); 
 
			this.PrintingPage.Location = new System.Drawing.Point(4, 25); 
 
			this.PrintingPage.Name = "PrintingPage"; 
 
			this.PrintingPage.Size = new System.Drawing.Size(992, 667); 
 
			this.PrintingPage.TabIndex = 8; 
 
			this.PrintingPage.Text = "Printing"; 
 
			// 
 
			// regCheckBox14 
 
			// 
 
			this.regCheckBox14.Caption = "Disable Print Job Notification in Event Viewer "; 
 
			this.regCheckBox14.Description = "Disable Print Job Notification in Event Viewer "; 
 
			this.regCheckBox14.DisabledValue = "0"; 
 
			this.regCheckBox14.EnabledValue = "1"; 
 
			this.regCheckBox14.KeyName = "SYSTEM\\CurrentControlSet\\Control\\Print\\Providers"; 
 
			this.regCheckBox14.Location = new System.Drawing.Point(48, 397); 
 
			this.regCheckBox14.Name = "regCheckBox14"; 
 
			this.regCheckBox14.Root = SystemOptimusControls.RegCheckBox.RootList.HKEY_LOCAL_MACHINE; 
 
			this.regCheckBox14.Size = new System.Drawing.Size(280, 56); 
 
			this.regCheckBox14.TabIndex = 5; 
 
			this.regCheckBox14.Text = "Disable Print Job Notification in Event Viewer "; 
 
			this.regCheckBox14.Type = SystemOptimusControls.RegCheckBox.TypeList.DWORD; 
 
			this.regCheckBox14.ValueName = "EventLog"; 
 
			// 
 
			// regCheckBox13 
 
			// 
 
			this.regCheckBox13.Caption = "Disable the Printer Server Browse Thread "; 
 
			this.regCheckBox13.Description = "When this option is enabled, the print spooler does not send shared printer inf" + "ormation to other print servers"; 
 
			this.regCheckBox13.DisabledValue = "0"; 
 
			this.regCheckBox13.EnabledValue = "1"; 
 
			this.regCheckBox13.KeyName = "System\\CurrentControlSet\\Control\\Print"; 
 
			this.regCheckBox13.Location = new System.Drawing.Point(48, 320); 
 
			this.regCheckBox13.Name = "regCheckBox13"; 
 
			this.regCheckBox13.Root = SystemOptimusControls.RegCheckBox.RootList.HKEY_LOCAL_MACHINE; 
 
			this.regCheckBox13.Size = new System.Drawing.Size(280, 56); 
 
			this.regCheckBox13.TabIndex = 4; 
 
			this.regCheckBox13.Text = "Disable the Printer Server Browse Thread "; 
 
			this.regCheckBox13.Type = SystemOptimusControls.RegCheckBox.TypeList.DWORD; 
 
			this.regCheckBox13.ValueName = "DisableServerThread"; 
 
			// 
 
			// regCheckBox12 
 
			// 
 
			this.regCheckBox12.Caption = "Beep on Printer Errors "; 
 
			this.regCheckBox12.Description = "Beep on Printer Errors "; 
 
			this.regCheckBox12.DisabledValue = "0"; 
 
			this.regCheckBox12.EnabledValue = "1"; 
 
			this.regCheckBox12.KeyName = "SYSTEM\\CurrentControlSet\\Control\\Print"; 
 
			this.regCheckBox12.Location = new System.Drawing.Point(48, 243); 
 
			this.regCheckBox12.Name = "regCheckBox12"; 
 
			this.regCheckBox12.Root = SystemOptimusControls.RegCheckBox.RootList.HKEY_LOCAL_MACHINE; 
 
			this.regCheckBox12.Size = new System.Drawing.Size(280, 56); 
 
			this.regCheckBox12.TabIndex = 3; 
 
			this.regCheckBox12.Text = "Beep on Printer Errors "; 
 
			this.regCheckBox12.Type = SystemOptimusControls.RegCheckBox.TypeList.DWORD; 
 
			this.regCheckBox12.ValueName = "BeepEnabled"; 
 
			// 
 
			// regCheckBox11 
 
			// 
 
			this.regCheckBox11.Caption = "Printing Notification Messages "; 
 
			this.regCheckBox11.Description = "Notifies a user with a popup message that their print job has been completed on" + " the printer"; 
 
			this.regCheckBox11.DisabledValue = "0"; 
 
			this.regCheckBox11.EnabledValue = "1"; 
 
			this.regCheckBox11.KeyName = "SYSTEM\\CurrentControlSet\\Control\\Print\\Providers"; 
 
			this.regCheckBox11.Location = new System.Drawing.Point(48, 166); 
 
			this.regCheckBox11.Name = "regCheckBox11"; 
 
			this.regCheckBox11.Root = SystemOptimusControls.RegCheckBox.RootList.HKEY_LOCAL_MACHINE; 
 
			this.regCheckBox11.Size = new System.Drawing.Size(280, 56); 
 
			this.regCheckBox11.TabIndex = 2; 
 
			this.regCheckBox11.Text = "Printing Notification Messages "; 
 
			this.regCheckBox11.Type = SystemOptimusControls.RegCheckBox.TypeList.DWORD; 
 
			this.regCheckBox11.ValueName = "NetPopup"; 
 
			// 
 
			// regNumericUpDown10 
 
			// 
 
			this.regNumericUpDown10.Caption = "Printer browser timeout"; 
 
			this.regNumericUpDown10.Description = "Specify the time a network printer should remain in the browse list before it is" + " removed"; 
 
			this.regNumericUpDown10.KeyName = "SYSTEM\\CurrentControlSet\\Control\\Print"; 
 
			this.regNumericUpDown10.Location = new System.Drawing.Point(48, 95); 
 
			this.regNumericUpDown10.Name = "regNumericUpDown10"; 
 
			this.regNumericUpDown10.Root = SystemOptimusControls.RegNumericUpDown.RootList.HKEY_LOCAL_MACHINE; 
 
			this.regNumericUpDown10.Size = new System.Drawing.Size(280, 50); 
 
			this.regNumericUpDown10.TabIndex = 1; 
 
			this.regNumericUpDown10.Type = SystemOptimusControls.RegNumericUpDown.TypeList.DWORD; 
 
			this.regNumericUpDown10.ValueName = "NetPrinterDecayPeriod"; 
 
			// 
 
			// regNumericUpDown9 
 
			// 
 
			this.regNumericUpDown9.Caption = "Print server broadcast timeout"; 
 
			this.regNumericUpDown9.Description = "The timeout period between broadcasts of a print servers resources"; 
 
			this.regNumericUpDown9.KeyName = "SYSTEM\\CurrentControlSet\\Control\\Print"; 
 
			this.regNumericUpDown9.Location = new System.Drawing.Point(48, 24); 
 
			this.regNumericUpDown9.Name = "regNumericUpDown9"; 
 
			this.regNumericUpDown9.Root = SystemOptimusControls.RegNumericUpDown.RootList.HKEY_LOCAL_MACHINE; 
 
			this.regNumericUpDown9.Size = new System.Drawing.Size(280, 50); 
 
			this.regNumericUpDown9.TabIndex = 0; 
 
			this.regNumericUpDown9.Type = SystemOptimusControls.RegNumericUpDown.TypeList.DWORD; 
 
			this.regNumericUpDown9.ValueName = "ServerThreadTimeout"; 
 
			// 
 
			// OkButton 
 
			// 
 
			this.OkButton.Location = new System.Drawing.Point(240, 704); 
 
			this.OkButton.Name = "OkButton"; 
 
			this.OkButton.Size = new System.Drawing.Size(192, 23); 
 
			this.OkButton.TabIndex = 1; 
 
			this.OkButton.Text = "Save current settings && Exit"; 
 
			this.OkButton.Click += new System.EventHandler(this.OkButton_Click); 
 
			// 
 
			// CancelButton 
 
			// 
 
			this.CancelButton.Location = new System.Drawing.Point(584, 704); 
 
			this.CancelButton.Name = "CancelButton"; 
 
			this.CancelButton.Size = new System.Drawing.Size(160, 23); 
 
			this.CancelButton.TabIndex = 2; 
 
			this.CancelButton.Text = "Exit without saving"; 
 
			this.CancelButton.Click += new System.EventHandler(this.CancelButton_Click); 
 
			// 
 
			// RegisterButton 
 
			// 
 
			this.RegisterButton.Location = new System.Drawing.Point(472, 704); 
 
			this.RegisterButton.Name = "RegisterButton"; 
 
			this.RegisterButton.TabIndex = 3; 
 
			this.RegisterButton.Text = "Register"; 
 
			this.RegisterButton.Click += new System.EventHandler(this.RegisterButton_Click); 
 
			// 
 
			// MainForm 
 
			// 
 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 15); 
 
			this.ClientSize = new System.Drawing.Size(1016, 736); 
 
			this.Controls.AddRange(new System.Windows.Forms.Control[] { 
 
														  this.RegisterButton, 
 
														  this.CancelButton, 
 
														  this.OkButton, 
 
														  this.Tabs}); 
 
			this.Name = "MainForm"; 
 
			this.Text = "Rallanex\'s System Optimus 1.0"; 
 
			this.Tabs.ResumeLayout(false); 
 
			this.DesktopPage.ResumeLayout(false); 
 
			this.AppearancePage.ResumeLayout(false); 
 
			this.SoftwarePage.ResumeLayout(false); 
 
			this.InternetPage.ResumeLayout(false); 
 
			this.groupBox2.ResumeLayout(false); 
 
			this.groupBox1.ResumeLayout(false); 
 
			this.NetworkPage.ResumeLayout(false); 
 
			this.HardwarePage.ResumeLayout(false); 
 
			this.SystemPage.ResumeLayout(false); 
 
			this.PrintingPage.ResumeLayout(false); 
 
			this.ResumeLayout(false); 
 
		} 
    }
}
