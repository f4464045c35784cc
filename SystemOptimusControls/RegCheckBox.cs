/*
 * A check box that mirrors one registry value as an on/off switch. Read opens the key under the
 * chosen hive and sets the check state by comparing the stored value with EnabledValue and
 * DisabledValue; Write stores the matching text or DWORD back. Root, KeyName, ValueName, Type and
 * the two values must be set before Read is called. Write only runs when the box is enabled,
 * visible and changed. Any check state change sets changed. Read disables the box when write
 * access is denied or the key is missing, and hides it when read access is also denied. For
 * Binary, Read leaves the state as it was and Write stores nothing.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32 ;
using System.ComponentModel;

namespace SystemOptimusControls
{
	public class RegCheckBox : System.Windows.Forms.CheckBox
	{
		private System.ComponentModel.IContainer components;

		public string gigi;
		
		/// <summary>
		/// Not initialised, so a new box uses HKEY_CLASSES_ROOT, the first RootList member, until
		/// Root is set.
		/// </summary>
		protected RootList root;
		protected string keyname="";
		/// <summary>
		/// Not initialised, so Type starts as String, the first TypeList member.
		/// </summary>
		protected TypeList type;
		protected string valuename ="";
		protected string description="";
		/// <summary>
		/// Both values are compared as text with what Read finds. For DWORD they must be decimal
		/// numbers from 0 to 4294967295, because Write parses them with Convert.ToUInt32.
		/// </summary>
		protected string enabledvalue="1";
		protected string disabledvalue ="0";

		/// <summary>
		/// Set true by any check state change, including one made by Read itself. Nothing in this
		/// class sets it back to false, and Write does nothing while it is false.
		/// </summary>
		public bool changed=false;
		
		public RegCheckBox()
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
			this.Size = new System.Drawing.Size(280, 56);
			this.CheckStateChanged += new System.EventHandler(this.RegCheckBox_CheckStateChanged);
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
		public string EnabledValue
		{
			get	{return this.enabledvalue;}
			set	{this.enabledvalue = value;}
		}
		public string DisabledValue
		{
			get	{return this.disabledvalue;}
			set	{this.disabledvalue = value;}
		}
		/// <summary>
		/// Maps to the check box's own Text, so it is the label drawn beside the box.
		/// </summary>
		public string Caption
		{
			get	{return this.Text;}
			set	{this.Text = value;}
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
		/// Opens the key read-write first. A SecurityException disables the box and retries
		/// read-only, and a second SecurityException also hides it. A missing key makes OpenSubKey
		/// return null, which disables the box. Enabled is never set back to true here, so a box
		/// once disabled stays disabled across later Reads.
		/// </summary>
		public void Read()
		{
			RegistryKey rkey =null;

			// Only the block whose hive matches root runs; the five blocks differ only in the hive
			// they open.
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
				if (type==TypeList.String)
				{
					// A missing value gives Indeterminate, as does text matching neither
					// configured string. For example, with values 1 and 0, a stored "2" shows
					// Indeterminate.
					if (rkey.GetValue(valuename)!=null)
					{
						if (rkey.GetValue(valuename).ToString()==enabledvalue) CheckState = CheckState.Checked;
						else if (rkey.GetValue(valuename).ToString()==disabledvalue) CheckState = CheckState.Unchecked;
						else CheckState =CheckState.Indeterminate;
					}
					else CheckState = CheckState.Indeterminate;
				}
				

				// GetValue returns a DWORD as Int32; the unchecked cast gives back the unsigned
				// number that Write stores, whose decimal text is then compared.
				if (type==TypeList.DWORD)
				{
					object value=rkey.GetValue(valuename);
					if (value is int) value=unchecked((uint)(int)value);
					if (value!=null)
					{
						if (value.ToString()==enabledvalue) CheckState = CheckState.Checked;
						else if (value.ToString()==disabledvalue) CheckState = CheckState.Unchecked;
						else CheckState =CheckState.Indeterminate;
					}
					else CheckState = CheckState.Indeterminate;
				}

				// Closed only on this path; when rkey is null there is nothing to close.
				rkey.Close();
			}
			else Enabled = false;
		}
		/// <summary>
		/// Reopens the key read-write. A SecurityException or a missing key silently writes
		/// nothing. Indeterminate matches neither branch below, so the stored value is left
		/// untouched.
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
					// An empty name becomes null, which SetValue takes as the key's unnamed
					// default value. The field itself changes, so ValueName reads null afterward.
					if (valuename =="") valuename = null;

					if (type==TypeList.String)
					{
						if (CheckState==CheckState.Checked) rkey.SetValue(valuename, enabledvalue);
						if (CheckState==CheckState.Unchecked) rkey.SetValue(valuename, disabledvalue);
					}
				
					if (type==TypeList.DWORD)
					{
						// Example: EnabledValue "4294967295" parses to uint.MaxValue, and the
						// unchecked cast stores int -1 as a DWORD. Read casts -1 back to
						// 4294967295, so the texts match again. Text that is not such a number
						// makes Convert throw, and nothing here catches it.
						if (CheckState==CheckState.Checked) rkey.SetValue(valuename, unchecked((int)Convert.ToUInt32(enabledvalue)), RegistryValueKind.DWord);
						if (CheckState==CheckState.Unchecked) rkey.SetValue(valuename, unchecked((int)Convert.ToUInt32(disabledvalue)), RegistryValueKind.DWord);
					}
					rkey.Close();
				}
			}	
		}

		private void RegCheckBox_CheckStateChanged(object sender, System.EventArgs e)
		{
			this.changed=true;
		}}
	}
