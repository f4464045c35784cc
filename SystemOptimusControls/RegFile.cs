/*
 * A labelled text box with a browse button that edits one registry value as a file path. Read
 * fills the box with the value's text and attaches Description as a tooltip to all three child
 * controls; Write stores the box's text back as a string value. Any text change marks the control
 * changed, whether typed, picked in the file dialog or set by Read. Write runs only when the
 * control is changed, enabled and visible. Read disables the control when write access is denied
 * or the key is missing, and hides it when read access is also denied.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Microsoft.Win32 ;

namespace SystemOptimusControls
{
	public class RegFile : System.Windows.Forms.UserControl
	{
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.TextBox textBox1;
		private System.Windows.Forms.Button button1;
		private System.Windows.Forms.OpenFileDialog openFileDialog1;
		private System.Windows.Forms.ToolTip toolTip1;
		private System.ComponentModel.IContainer components;

		protected RootList root;
		protected string keyname="";
		/// <summary>
		/// Unlike the other names, this starts as null, which GetValue and SetValue take as the
		/// key's unnamed default value.
		/// </summary>
		protected string valuename;
		protected string description="";

		/// <summary>
		/// Nothing in this class sets it back to false, so after any text change every enabled,
		/// visible Write stores the text.
		/// </summary>
		public bool changed=false;
		
		public RegFile()
		{
			InitializeComponent();
		}
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.label1 = new System.Windows.Forms.Label();
			this.textBox1 = new System.Windows.Forms.TextBox();
			this.button1 = new System.Windows.Forms.Button();
			this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
			this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(250, 15);
			this.label1.TabIndex = 0;
			this.label1.Text = "label1";
			// 
			// textBox1
			// 
			this.textBox1.Anchor = ((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right);
			this.textBox1.Location = new System.Drawing.Point(0, 20);
			this.textBox1.Name = "textBox1";
			this.textBox1.Size = new System.Drawing.Size(220, 22);
			this.textBox1.TabIndex = 1;
			this.textBox1.Text = "";
			this.textBox1.TextChanged += new System.EventHandler(this.textBox1_TextChanged);
			// 
			// button1
			// 
			this.button1.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
			this.button1.Location = new System.Drawing.Point(220, 20);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(25, 25);
			this.button1.TabIndex = 2;
			this.button1.Text = "...";
			this.button1.Click += new System.EventHandler(this.button1_Click);
			// 
			// toolTip1
			// 
			this.toolTip1.ShowAlways = true;
			// 
			// RegFile
			// 
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
																		  this.button1,
																		  this.textBox1,
																		  this.label1});
			this.Name = "RegFile";
			this.Size = new System.Drawing.Size(250, 50);
			this.EnabledChanged += new System.EventHandler(this.RegFile_EnabledChanged);
			this.ResumeLayout(false);

		}
		public RootList Root
		{
			get	{return this.root;}
			set	{this.root = value;}
		}
		public string KeyName
		{
			get	{return this.keyname;}
			set	{this.keyname = value;}
		}
		public string ValueName
		{
			get	{return this.valuename;}
			set	{this.valuename = value;}
		}
		public string Description
		{
			get	{return this.description;}
			set	{this.description = value;}
		}
		/// <summary>
		/// Maps to label1's text, not to the control's own Text.
		/// </summary>
		public string Caption
		{
			get	{return this.label1.Text;}
			set	{this.label1.Text = value;}
		}
		public enum RootList
		{
			HKEY_CLASSES_ROOT,
			HKEY_CURRENT_USER,
			HKEY_LOCAL_MACHINE,
			HKEY_USERS,
			HKEY_CURRENT_CONFIG
		}
		/// <summary>
		/// Cancelling the dialog leaves the text alone. Choosing a file replaces the text, which
		/// raises TextChanged and so marks the control changed.
		/// </summary>
		private void button1_Click(object sender, System.EventArgs e)
		{
			if (openFileDialog1.ShowDialog()== DialogResult.OK) textBox1.Text = openFileDialog1.FileName;
		}



		/// <summary>
		/// Tries read-write, then read-only with the control disabled, then hides it if that is
		/// denied too. Enabled is never set back to true here.
		/// </summary>
		public void Read()
		{
			RegistryKey rkey =null;

			if (root==RootList.HKEY_CLASSES_ROOT)
			{
				try {rkey = Registry.ClassesRoot.OpenSubKey(keyname, true);}
				catch (System.Security.SecurityException)
					{
					Enabled = false;
					try {rkey = Registry.ClassesRoot.OpenSubKey(keyname);}
					catch (System.Security.SecurityException)
						{
							rkey =null;
							Visible = false;
						}
					}				
			}

			if (root==RootList.HKEY_CURRENT_CONFIG)
			{
				try {rkey = Registry.CurrentConfig.OpenSubKey(keyname, true);}
				catch (System.Security.SecurityException)
				{
					Enabled = false;
					try {rkey = Registry.CurrentConfig.OpenSubKey(keyname);}
					catch (System.Security.SecurityException)
					{
						rkey =null;
						Visible = false;
					}
				}
			}

			if (root==RootList.HKEY_CURRENT_USER)
			{
				try {rkey = Registry.CurrentUser.OpenSubKey(keyname, true);}
				catch (System.Security.SecurityException)
				{
					Enabled = false;
					try {rkey = Registry.CurrentUser.OpenSubKey(keyname);}
					catch (System.Security.SecurityException)
					{
						rkey =null;
						Visible = false;
					}
				}
			}

			if (root==RootList.HKEY_LOCAL_MACHINE)
			{
				try {rkey = Registry.LocalMachine.OpenSubKey(keyname, true);}
				catch (System.Security.SecurityException)
				{
					Enabled = false;
					try {rkey = Registry.LocalMachine.OpenSubKey(keyname);}
					catch (System.Security.SecurityException)
					{
						rkey =null;
						Visible = false;
					}
				}
			}

			if (root==RootList.HKEY_USERS)
			{
				try {rkey = Registry.Users.OpenSubKey(keyname, true);}
				catch (System.Security.SecurityException)
				{
					Enabled = false;
					try {rkey = Registry.Users.OpenSubKey(keyname);}
					catch (System.Security.SecurityException)
					{
						rkey =null;
						Visible = false;
					}
				}
			}


			if (rkey!=null)
			{
				// Any value kind is shown through ToString, so a DWORD appears as its decimal
				// text. A missing value, like a missing key, empties the box.
				object value = rkey.GetValue(valuename);
				textBox1.Text = value != null ? value.ToString() : "";
				rkey.Close();
			}
			else textBox1.Text="";

			// Tooltips are set only here, so a Description changed after the last Read has no
			// effect until the next one.
			toolTip1.SetToolTip(label1, description);
			toolTip1.SetToolTip(textBox1, description);
			toolTip1.SetToolTip(button1, description);

		}
		/// <summary>
		/// Writes nothing unless the control is enabled, visible and changed, or when the
		/// read-write open is denied or finds no key. The text is always stored as a string,
		/// whatever kind the value had before. An empty box stores an empty string rather than
		/// removing the value.
		/// </summary>
		public void Write()
		{
			if (Enabled == true && Visible==true && this.changed == true )
			{
				RegistryKey rkey =null;

				if (root==RootList.HKEY_CLASSES_ROOT)
				{
					try {rkey = Registry.ClassesRoot.OpenSubKey(keyname, true);}
					catch (System.Security.SecurityException) {rkey = null;}				
				}

				if (root==RootList.HKEY_CURRENT_CONFIG)
				{
					try {rkey = Registry.CurrentConfig.OpenSubKey(keyname, true);}
					catch (System.Security.SecurityException) {rkey = null;}
				}

				if (root==RootList.HKEY_CURRENT_USER)
				{
					try {rkey = Registry.CurrentUser.OpenSubKey(keyname, true);}
					catch (System.Security.SecurityException) {rkey = null;}
				}

				if (root==RootList.HKEY_LOCAL_MACHINE)
				{
					try {rkey = Registry.LocalMachine.OpenSubKey(keyname, true);}
					catch (System.Security.SecurityException) {rkey = null;}
				}

				if (root==RootList.HKEY_USERS)
				{
					try {rkey = Registry.Users.OpenSubKey(keyname, true);}
					catch (System.Security.SecurityException) {rkey = null;}
				}


				if (rkey!=null)
				{
					// An empty name becomes null for the unnamed default value, and the field
					// keeps that null afterward.
					if (valuename =="") valuename = null;

					rkey.SetValue(valuename, textBox1.Text);

					rkey.Close();
				}
			}
		}

		/// <summary>
		/// Pushes the control's Enabled to each child, so a Read that disables the control also
		/// greys the label, box and button.
		/// </summary>
		private void RegFile_EnabledChanged(object sender, System.EventArgs e)
		{
			label1.Enabled = Enabled;
			textBox1.Enabled = Enabled;
			button1.Enabled = Enabled;
		}

		private void textBox1_TextChanged(object sender, System.EventArgs e)
		{
			this.changed=true;
		}
	}
}
