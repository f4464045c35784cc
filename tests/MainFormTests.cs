using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Win32;
using SystemOptimusControls;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SystemOptimus.Tests
{
	/// <summary>
	/// What the main window does, through MainForm as the program builds it. The keys are the
	/// designer's own; Dispose puts back what each test stored.
	/// </summary>
	public class MainFormTests : IDisposable
	{
		const string Desktop = "Control Panel\\Desktop", Telnet = "Software\\Microsoft\\Telnet";
		const string Player = "Software\\Policies\\Microsoft\\WindowsMediaPlayer";
		const string Tcpip = "System\\CurrentControlSet\\Services\\Tcpip\\Parameters";
		readonly List<Action> undo = new List<Action>();

		/// <summary>
		/// Stores value under root\path, making the key if needed; Dispose removes the keys made
		/// and puts back the value that was there.
		/// </summary>
		void Store(RegistryKey root, string path, string name, object value)
		{
			string[] parts = path.Split('\\');
			for (int n = 1; n <= parts.Length; n++)
			{
				string made = string.Join("\\", parts, 0, n);
				if (root.OpenSubKey(made) == null) { undo.Add(() => root.DeleteSubKeyTree(made)); break; }
			}
			using (RegistryKey key = root.CreateSubKey(path))
			{
				object old = key.GetValue(name);
				RegistryValueKind kind = old == null ? RegistryValueKind.Unknown : key.GetValueKind(name);
				undo.Add(() =>
				{
					using (RegistryKey back = root.OpenSubKey(path, true))
						if (old == null) back?.DeleteValue(name, false); else back?.SetValue(name, old, kind);
				});
				key.SetValue(name, value);
			}
		}

		public void Dispose()
		{
			for (int i = undo.Count - 1; i >= 0; i--) undo[i]();
		}

		/// <summary>
		/// Runs action, closing every modal dialog it opens: their loop runs this timer's Tick.
		/// </summary>
		internal static void DismissingDialogs(Action action)
		{
			using (Timer timer = new Timer { Interval = 100 })
			{
				timer.Tick += (s, e) =>
				{
					foreach (Form open in Application.OpenForms.Cast<Form>().ToArray())
						if (open.Modal) open.Close();
				};
				timer.Start();
				action();
			}
		}

		/// <summary>
		/// Starts the window as the program does, past the shareware message, and shows it.
		/// </summary>
		static MainForm Start()
		{
			MainForm form = null;
			DismissingDialogs(() => form = new MainForm());
			form.Show();
			return form;
		}

		static T Get<T>(MainForm form, string name)
		{
			return (T)typeof(MainForm).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
		}

		static object Stored(RegistryKey root, string path, string name)
		{
			using (RegistryKey key = root.OpenSubKey(path)) return key?.GetValue(name);
		}

		[Fact]
		public void Start_ShowsStoredValuesAndDisablesControlsWhoseKeyIsMissing()
		{
			Store(Registry.CurrentUser, Telnet, "SmoothScroll", 1);
			Store(Registry.CurrentUser, Desktop, "DoubleClickHeight", "12");
			Store(Registry.CurrentUser, Player, "TitleBar", "My Player");
			string[] missing = { "regCheckBox8", "regCheckBox13", "regCheckBox20", "regCheckBox33", "regNumericUpDown6", "regNumericUpDown7", "regNumericUpDown40", "regTextBox7" };
			MainForm form = Start();
			try
			{
				RegCheckBox smooth = Get<RegCheckBox>(form, "regCheckBox34");
				Assert.Equal(CheckState.Checked, smooth.CheckState);
				Assert.Equal(smooth.Description, Get<ToolTip>(form, "toolTip1").GetToolTip(smooth));
				Assert.Equal(12, ControlsTests.Inner<NumericUpDown>(Get<RegNumericUpDown>(form, "regNumericUpDown1")).Value);
				Assert.Equal("My Player", ControlsTests.Inner<TextBox>(Get<RegTextBox>(form, "regTextBox3")).Text);
				// The shareware step disables about half at random, so one stray enabled control
				// among these eight fails the test.
				foreach (string name in missing)
				{
					Control control = Get<Control>(form, name);
					Assert.Null(Registry.LocalMachine.OpenSubKey((string)control.GetType().GetProperty("KeyName").GetValue(control)));
					Assert.False(control.Enabled, name);
				}
			}
			finally { form.Dispose(); }
		}

		[Fact]
		public void Shareware_WithoutSerial_ShowsRegisterAndDisablesSomeOptions()
		{
			Assert.Null(Stored(Registry.CurrentUser, "Software\\SystemOptimus", "Serial"));
			MainForm form = Start();
			try
			{
				Assert.True(Get<Button>(form, "RegisterButton").Visible);
				// A missing key never disables a RegFile or a group box: only the shareware step does.
				string[] untouchedByRead = { "regFile1", "regFile2", "regFile3", "regFile4", "regFile5", "regFile6", "regFile7", "groupBox1", "groupBox2" };
				Assert.Contains(untouchedByRead, name => !Get<Control>(form, name).Enabled);
			}
			finally { form.Dispose(); }
		}

		[Fact]
		public void Register_OpensTheRegistrationPage()
		{
			MainForm form = Start();
			try
			{
				// Under Mono, Process.Start on an http URL raises Win32Exception: the button got as
				// far as asking for the page.
				Assert.Throws<Win32Exception>(() => Get<Button>(form, "RegisterButton").PerformClick());
			}
			finally { form.Dispose(); }
		}

		[Fact]
		public void Save_WritesEveryEnabledChangedControlOnEveryPageAndCloses()
		{
			Store(Registry.CurrentUser, Desktop, "DoubleClickHeight", "4");
			Store(Registry.CurrentUser, Telnet, "SmoothScroll", 0);
			Store(Registry.CurrentUser, Player, "TitleBar", "Old");
			MainForm form = Start();
			RegNumericUpDown height = Get<RegNumericUpDown>(form, "regNumericUpDown1");
			RegCheckBox smooth = Get<RegCheckBox>(form, "regCheckBox34");
			RegTextBox title = Get<RegTextBox>(form, "regTextBox3");
			// What the shareware step may have disabled is set here, so that both cases are met.
			height.Enabled = smooth.Enabled = true;
			title.Enabled = false;
			ControlsTests.Inner<NumericUpDown>(height).Value = 9;
			smooth.CheckState = CheckState.Checked;
			ControlsTests.Inner<TextBox>(title).Text = "New";
			Get<Button>(form, "OkButton").PerformClick();
			Assert.True(form.IsDisposed);
			Assert.Equal("9", Stored(Registry.CurrentUser, Desktop, "DoubleClickHeight"));
			Assert.Equal(1, Stored(Registry.CurrentUser, Telnet, "SmoothScroll"));
			Assert.Equal("Old", Stored(Registry.CurrentUser, Player, "TitleBar"));
		}

		[Fact]
		public void ExitWithoutSaving_WritesNothingAndCloses()
		{
			Store(Registry.CurrentUser, Telnet, "SmoothScroll", 0);
			MainForm form = Start();
			RegCheckBox smooth = Get<RegCheckBox>(form, "regCheckBox34");
			smooth.Enabled = true;
			smooth.CheckState = CheckState.Checked;
			Get<Button>(form, "CancelButton").PerformClick();
			Assert.True(form.IsDisposed);
			Assert.Equal(0, Stored(Registry.CurrentUser, Telnet, "SmoothScroll"));
		}

		[Theory]
		[InlineData("regCheckBox5", RegistryHive.CurrentUser, "Software\\Microsoft\\Windows\\CurrentVersion\\Policies\\Explorer", "NoFavoritesMenu")]
		[InlineData("regCheckBox6", RegistryHive.LocalMachine, "System\\CurrentControlSet\\Control\\Class\\{4D36E96A-E325-11CE-BFC1-08002BE10318}\\0000", "EnableUDMA66")]
		[InlineData("regFile6", RegistryHive.ClassesRoot, "AudioCD\\Shell\\Play\\Command", "")]
		public void Save_StoresTheSettingUnderTheKeyAndValueWindowsReads(string name, RegistryHive hive, string path, string value)
		{
			RegistryKey root = RegistryKey.OpenBaseKey(hive, RegistryView.Default);
			Store(root, path, value, "0");
			MainForm form = Start();
			Control control = Get<Control>(form, name);
			control.Parent.Enabled = control.Enabled = true;
			if (control is RegCheckBox box) box.CheckState = CheckState.Checked;
			else ControlsTests.Inner<TextBox>(control).Text = "1";
			Get<Button>(form, "OkButton").PerformClick();
			Assert.Equal("1", Stored(root, path, value).ToString());
		}

		[Theory]
		[InlineData(true)]
		[InlineData(false)]
		public void GroupBoxSetting_IsReadAndSavedOnlyWhileItsBoxIsEnabled(bool boxEnabled)
		{
			Store(Registry.LocalMachine, Tcpip, "Tcp1323Opts", 3);
			MainForm form = Start();
			RegCheckBox scaling = Get<RegCheckBox>(form, "regCheckBox72");
			Get<GroupBox>(form, "groupBox2").Enabled = boxEnabled;
			Assert.Equal(CheckState.Checked, scaling.CheckState);
			scaling.CheckState = CheckState.Unchecked;
			Get<Button>(form, "OkButton").PerformClick();
			Assert.Equal(boxEnabled ? 0 : 3, Stored(Registry.LocalMachine, Tcpip, "Tcp1323Opts"));
		}
	}
}
