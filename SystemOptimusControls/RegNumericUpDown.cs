/*
 * A labelled number box bound to one registry value that holds a non-negative whole number. Read
 * loads the value into the box, keeps the box's current number when the value is missing, and sets
 * Description as the tooltip. Write stores the number back as decimal text or as a DWORD,
 * according to Type, but only when the control is changed, enabled and visible. Any change of the
 * box's text sets changed. Read loads the number whatever Type says, and Write stores nothing when
 * Type is Binary.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Microsoft.Win32 ;

namespace SystemOptimusControls
{
	public class RegNumericUpDown : System.Windows.Forms.UserControl
	{
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.NumericUpDown numericUpDown1;
		private System.Windows.Forms.ToolTip toolTip1;
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Not initialised, so root starts as HKEY_CLASSES_ROOT and type as String, the first
		/// members of their enums.
		/// </summary>
		protected RootList root;
		protected string keyname="";
		protected TypeList type;
		protected string valuename =""	;
		protected string description="";

		/// <summary>
		/// Nothing in this class sets it back to false.
		/// </summary>
		public bool changed=false;
		
		public RegNumericUpDown()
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
			this.numericUpDown1 = new System.Windows.Forms.NumericUpDown();
			this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).BeginInit();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(350, 20);
			this.label1.TabIndex = 0;
			this.label1.Text = "label1";
			// 
			// numericUpDown1
			// 
			this.numericUpDown1.Anchor = ((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right);
			this.numericUpDown1.Location = new System.Drawing.Point(0, 20);
			this.numericUpDown1.Maximum = new System.Decimal(new int[] {
																		   -1,
																		   0,
																		   0,
																		   0});
			this.numericUpDown1.Name = "numericUpDown1";
			this.numericUpDown1.Size = new System.Drawing.Size(250, 22);
			this.numericUpDown1.TabIndex = 1;
			this.numericUpDown1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDown1.TextChanged += new System.EventHandler(this.numericUpDown1_TextChanged);
			// 
			// toolTip1
			// 
			this.toolTip1.ShowAlways = true;
			// 
			// RegNumericUpDown
			// 
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
																		  this.numericUpDown1,
																		  this.label1});
			this.Name = "RegNumericUpDown";
			this.Size = new System.Drawing.Size(250, 50);
			this.EnabledChanged += new System.EventHandler(this.RegNumericUpDown_EnabledChanged);
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).EndInit();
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
		public TypeList Type
		{
			get	{return this.type;}
			set	{this.type = value;}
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
		public string Caption
		{
			get	{return this.label1.Text;}
			set	{this.label1.Text = value;}
		}
		/// <summary>
		/// Reads and writes the box's current number as a uint. Setting it, for example from the
		/// designer, gives the starting number that Read keeps when the registry value is missing.
		/// A number outside Minimum..Maximum makes the NumericUpDown setter throw
		/// ArgumentOutOfRangeException.
		/// </summary>
		public uint defaultvalue
		{
			get	{return Convert.ToUInt32(numericUpDown1.Value);}
			set	{numericUpDown1.Value =value;}
		}
		public enum RootList
		{
			HKEY_CLASSES_ROOT,
			HKEY_CURRENT_USER,
			HKEY_LOCAL_MACHINE,
			HKEY_USERS,
			HKEY_CURRENT_CONFIG
		}
		public enum TypeList
		{
			String,
			Binary,
			DWORD
		}
		/// <summary>
		/// Tries read-write, then read-only with the control disabled, then hides the control if
		/// read access is also denied; a missing key leaves rkey null.
		/// </summary>
		public void Read()
		{
			// Re-enables before the open, so a control disabled earlier can come back on a later
			// Read; denied write access or a missing key disables it again below.
			Enabled = true;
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
				// A string value is parsed below by Convert.ToDecimal using the current culture;
				// for example, "250" gives 250.
				object value=rkey.GetValue(valuename);
				// A DWORD arrives as Int32; the unchecked cast gives back the unsigned number that
				// Write stores, so values above int.MaxValue don't come back negative.
				if (value is int) value=unchecked((uint)(int)value);
				if (value!=null)
				{
					// Text that is not a number within Minimum..Maximum leaves the box as a missing
					// value does.
					try {numericUpDown1.Value = Convert.ToDecimal(value) ;}
					catch (FormatException) {}
					catch (OverflowException) {}
					catch (ArgumentOutOfRangeException) {}
				}
				else
				{
					// defaultvalue reads this same box, so this keeps the number already shown.
					// For example, 30 set at design time stays 30.
					numericUpDown1.Value = defaultvalue;
				}	

		
				rkey.Close();
			}
			else Enabled = false;

			// Tooltips are set only here, so a later Description change waits for the next Read.
			toolTip1.SetToolTip(label1, description);
			toolTip1.SetToolTip(numericUpDown1, description);
		}
		/// <summary>
		/// A denied or missing key writes nothing. Type Binary matches neither branch, so nothing
		/// is stored then either.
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
					if (valuename =="") valuename = null;

					if (type==TypeList.String)
					{
						// Stored as the decimal's text; for example, 250 becomes "250".
						rkey.SetValue(valuename, numericUpDown1.Value.ToString());
					}
				
					if (type==TypeList.DWORD)
					{
						// Example: 3000000000 exceeds int.MaxValue, so the unchecked cast stores
						// -1294967296 as a DWORD. Read casts it back to 3000000000.
						rkey.SetValue(valuename, unchecked((int)Convert.ToUInt32(numericUpDown1.Value)), RegistryValueKind.DWord);
					}
					rkey.Close();
				}
			}	

		}
		/// <summary>
		/// Mirrors the control's Enabled onto the label and the number box, so a disabling Read
		/// greys both.
		/// </summary>
		private void RegNumericUpDown_EnabledChanged(object sender, System.EventArgs e)
		{
			label1.Enabled = Enabled;
			numericUpDown1.Enabled = Enabled;
		}

		private void numericUpDown1_TextChanged(object sender, System.EventArgs e)
		{
			this.changed=true;
		}
	}
}
