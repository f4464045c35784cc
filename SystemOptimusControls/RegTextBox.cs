/*
 * A user control pairs a caption label with a text box tied to one registry value, chosen by Root,
 * KeyName and ValueName. Read opens the key under the chosen hive, copies the value into the text
 * box and puts Description on both children as a tooltip. If Read can open the key only read-only,
 * the control is disabled, and if it cannot open it at all, the control is hidden. Editing the
 * text sets the shared changed flag. Write needs that flag, and an enabled, visible control,
 * before it stores the text back.
 */
using System;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Security;
using System.Resources;

namespace SystemOptimusControls
{
	public class RegTextBox : System.Windows.Forms.UserControl
	{
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.TextBox textBox1;
		private System.Windows.Forms.ToolTip toolTip1;
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;

		public enum RootList
		{
			HKEY_CLASSES_ROOT, HKEY_CURRENT_USER, HKEY_LOCAL_MACHINE, HKEY_USERS, HKEY_CURRENT_CONFIG
		};
		/// <summary>
		/// Defaults to HKEY_CLASSES_ROOT, the first enum member, until Root is set.
		/// </summary>
		protected RootList root;
		protected string keyname ="";
		protected string valuename = "";
		protected string description = "";
		/// <summary>
		/// Set by every text change, including the one Read causes when it loads a value, and never
		/// cleared in this class, so Write stays a no-op only while it is false.
		/// </summary>
		public bool changed = false;

		public RegTextBox()
		{
			InitializeComponent();
		}
		
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            this.label1 = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(250, 20);
            this.label1.TabIndex = 0;
            this.label1.Text = "label1";
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(0, 20);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(250, 22);
            this.textBox1.TabIndex = 1;
            this.textBox1.Text = "";
            this.textBox1.TextChanged += new System.EventHandler(this.textBox1_TextChanged);
            // 
            // toolTip1
            // 
            this.toolTip1.ShowAlways = true;
            // 
            // RegTextBox
            // 
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.label1);
            this.Name = "RegTextBox";
            this.Size = new System.Drawing.Size(250, 40);
            this.EnabledChanged += new System.EventHandler(this.RegTextBox_EnabledChanged);
            this.ResumeLayout(false);

		}
		#endregion

		public RootList Root
		{
			get
			{
				return root;
			}
			set
			{
				root = value;
			}
		}

		public string KeyName
		{
			get
			{
				return keyname;
			}
			set
			{
				keyname = value;
			}
		}


		public string ValueName
		{
			get
			{
				return valuename;
			}
			set
			{
				valuename = value;
			}
		}

		public string Description
		{
			get
			{
				return description;
			}
			set
			{
				description = value;
			}
		}

		/// <summary>
		/// Reads and writes the label text directly rather than a field.
		/// </summary>
		public string Caption
		{
			get
			{
				return label1.Text;
			}
			set
			{
				label1.Text = value;
			}
		}
		public void Read()
		{
			RegistryKey registryKey = null;
			// Only the block matching root runs. A SecurityException on the writable open disables
			// the control, which blocks Write, and retries read-only. A second failure hides the
			// control.
			if (root == RootList.HKEY_CLASSES_ROOT)
			{
				try
				{
					registryKey = Registry.ClassesRoot.OpenSubKey(keyname, true);
				}
				catch (SecurityException)
				{
					this.Enabled=false;
					try
					{
						registryKey = Registry.ClassesRoot.OpenSubKey(keyname);
					}
					catch (SecurityException)
					{
						registryKey = null;
						this.Visible = false; 
					}
				}
			}
			if (root == RootList.HKEY_CURRENT_CONFIG)
			{
				try
				{
					registryKey=Registry.CurrentConfig.OpenSubKey(keyname, true);
				}	
				catch (SecurityException) 
				{
					this.Enabled=false;
					try
					{
						registryKey=Registry.CurrentConfig.OpenSubKey(keyname);
					}	
					catch (SecurityException) 
					{
						registryKey = null;
						this.Visible = false; 
					}
				}
			}
			if (root == RootList.HKEY_CURRENT_USER)
			{
				try
				{
					registryKey=Registry.CurrentUser.OpenSubKey(keyname, true);
				}	
				catch (SecurityException) 
				{
					this.Enabled=false;
					try
					{
						registryKey=Registry.CurrentUser.OpenSubKey(keyname);
					}	
					catch (SecurityException) 
					{
						registryKey = null;
						this.Visible = false; 
					}
				}
			}
			if (root == RootList.HKEY_LOCAL_MACHINE)
			{
				try
				{
					registryKey=Registry.LocalMachine.OpenSubKey(keyname, true);
				}	
				catch (SecurityException) 
				{
					this.Enabled=false;
					try
					{
						registryKey=Registry.LocalMachine.OpenSubKey(keyname);
					}	
					catch (SecurityException) 
					{
						registryKey = null;
						this.Visible = false; 
					}
				}
			}
			if (root == RootList.HKEY_USERS)
			{
				try
				{
					registryKey=Registry.Users.OpenSubKey(keyname, true);
				}	
				catch (SecurityException) 
				{
					this.Enabled=false;
					try
					{
						registryKey=Registry.Users.OpenSubKey(keyname);
					}	
					catch (SecurityException) 
					{
						registryKey = null;
						this.Visible = false; 
					}
				}
			}
			// OpenSubKey returns null for a key that does not exist, so a missing key also
			// disables the control.
			if (registryKey != null)
			{
				// A missing value leaves the text box as it was.
				if(registryKey.GetValue(valuename) != null)
				{
					// Assigning Text raises TextChanged when the text differs, so loading "5" into
					// an empty box marks the control changed.
					textBox1.Text = registryKey.GetValue(valuename).ToString();
				}
				registryKey.Close();
			}
			else
			{
				this.Enabled = false;
			}

			// Tooltips are set whatever the outcome of the open.
			toolTip1.SetToolTip(this.label1, description);
			toolTip1.SetToolTip(this.textBox1, description);
		}

		public void Write()
		{
			// Nothing is written unless Read left the control enabled and visible and the text
			// changed since construction.
			if (this.Enabled && this.Visible && changed)
			{
				RegistryKey registryKey = null;
				// Opens the key writable under the hive matching root. A SecurityException leaves
				// registryKey null, so nothing is written.
				if (root == RootList.HKEY_CLASSES_ROOT)
				{
					try
					{
						registryKey = Registry.ClassesRoot.OpenSubKey(keyname, true);
					}
					catch (SecurityException)
					{
						registryKey = null;
					}
				}
				if (root == RootList.HKEY_CURRENT_CONFIG)
				{
					try
					{
						registryKey=Registry.CurrentConfig.OpenSubKey(keyname, true);
					}	
					catch (SecurityException) 
					{
						registryKey = null;
					}
				}
				if (root == RootList.HKEY_CURRENT_USER)
				{
					try
					{
						registryKey=Registry.CurrentUser.OpenSubKey(keyname, true);
					}	
					catch (SecurityException) 
					{
						registryKey = null;
					}
				}
				if (root == RootList.HKEY_LOCAL_MACHINE)
				{
					try
					{
						registryKey=Registry.LocalMachine.OpenSubKey(keyname, true);
					}	
					catch (SecurityException) 
					{
						registryKey = null;
					}
				}
				if (root == RootList.HKEY_USERS)
				{
					try
					{
						registryKey=Registry.Users.OpenSubKey(keyname, true);
					}	
					catch (SecurityException) 
					{
						registryKey = null;
					}
				}

				if (registryKey != null)
				{
					// An empty name is replaced by null, which SetValue treats as the key's
					// default value. The field itself changes, so ValueName returns null
					// afterwards.
					if(valuename == "")
					{
						valuename=null;
					}
					// Empty text is never written, so clearing the box keeps the stored value.
					if (textBox1.Text != "")
					{
						// The text is always stored as a string value.
						registryKey.SetValue(valuename, textBox1.Text);
					}
					registryKey.Close();
				}
			}
		}
		/// <summary>
		/// Keeps the caption's and the text box's enabled state in step with the control's.
		/// </summary>
		private void RegTextBox_EnabledChanged(object sender, System.EventArgs e)
		{
			label1.Enabled = this.Enabled;
			textBox1.Enabled = this.Enabled;
		}

		/// <summary>
		/// Any edit, by the user or by Read, arms Write.
		/// </summary>
		private void textBox1_TextChanged(object sender, System.EventArgs e)
		{
			changed = true;
		}
	}
}
