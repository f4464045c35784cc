/*
 * These tests check the four registry-bound controls (check box, number box, text box and file
 * picker) through their Read and Write methods against a scratch key under the current user. xUnit
 * builds a new instance for each test, so every test starts with an empty key and a fresh form.
 * Values are planted with Store, the control reads or writes them, and Stored reads the result
 * back through a separately opened handle. Controls are placed on the shown form with Shown only
 * when a test calls Write. Read-only checks use controls that are never shown.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Win32;
using SystemOptimusControls;
using Xunit;

namespace SystemOptimus.Tests
{
	/// <summary>
	/// The rules of the four registry controls, each through its own Read and Write on a key of
	/// this test's own, removed afterwards. Write does nothing while a control is not Visible, so
	/// each control sits on a shown form.
	/// </summary>
	public class ControlsTests : IDisposable
	{
		const string Key = "Software\\SystemOptimusTests", Missing = Key + "\\Missing";
		readonly Form form = new Form();

		public ControlsTests()
		{
			// The key must exist before any test runs, because Open returns null for a missing key
			// and Store or Stored would then throw.
			Registry.CurrentUser.CreateSubKey(Key).Close();
		}

		public void Dispose()
		{
			form.Dispose();
			// DeleteSubKeyTree removes the key and every value the test wrote, so no state leaks
			// into the next test.
			Registry.CurrentUser.DeleteSubKeyTree(Key);
		}

		/// <summary>
		/// Opens the test's key afresh each time: under Mono, a control's Close of the same key
		/// ends every other handle to it.
		/// </summary>
		static RegistryKey Open()
		{
			return Registry.CurrentUser.OpenSubKey(Key, true);
		}

		static object Stored(string name)
		{
			using (RegistryKey key = Open()) return key.GetValue(name);
		}

		static void Store(string name, object value)
		{
			using (RegistryKey key = Open()) key.SetValue(name, value);
		}

		T Shown<T>(T control) where T : Control
		{
			// Adding the control to the form and showing the form makes Visible true, which Write
			// requires.
			form.Controls.Add(control);
			form.Show();
			return control;
		}

		static RegCheckBox CheckBox(RegCheckBox.TypeList type, string enabled = "yes", string disabled = "no", string keyName = Key)
		{
			// The value name is always "v". The defaults map "yes" to checked and "no" to
			// unchecked.
			return new RegCheckBox { Root = RegCheckBox.RootList.HKEY_CURRENT_USER, KeyName = keyName, ValueName = "v", Type = type, EnabledValue = enabled, DisabledValue = disabled };
		}

		static RegNumericUpDown Number(RegNumericUpDown.TypeList type)
		{
			return new RegNumericUpDown { Root = RegNumericUpDown.RootList.HKEY_CURRENT_USER, KeyName = Key, ValueName = "v", Type = type };
		}

		static RegFile File(string keyName, string valueName)
		{
			return new RegFile { Root = RegFile.RootList.HKEY_CURRENT_USER, KeyName = keyName, ValueName = valueName };
		}

		internal static T Inner<T>(Control control) where T : Control
		{
			// Single throws unless the control holds exactly one child of type T, so the test
			// fails if that inner control is missing or duplicated.
			return control.Controls.OfType<T>().Single();
		}

		[Fact]
		public void CheckBox_String_ReadsAndWritesItsTwoValues()
		{
			// Any stored text other than the two configured values, such as "maybe", reads as
			// Indeterminate.
			foreach (var stored in new[] { Tuple.Create("yes", CheckState.Checked), Tuple.Create("no", CheckState.Unchecked), Tuple.Create("maybe", CheckState.Indeterminate) })
			{
				Store("v", stored.Item1);
				RegCheckBox read = CheckBox(RegCheckBox.TypeList.String);
				read.Read();
				Assert.Equal(stored.Item2, read.CheckState);
			}
			using (RegistryKey key = Open()) key.DeleteValue("v");
			RegCheckBox box = Shown(CheckBox(RegCheckBox.TypeList.String));
			box.Read();
			Assert.Equal(CheckState.Indeterminate, box.CheckState);
			box.Write();
			// A missing value reads as Indeterminate, and writing while Indeterminate adds
			// nothing.
			Assert.Null(Stored("v"));
			box.CheckState = CheckState.Checked;
			box.Write();
			Assert.Equal("yes", Stored("v"));
			box.CheckState = CheckState.Unchecked;
			box.Write();
			Assert.Equal("no", Stored("v"));
		}

		[Fact]
		public void CheckBox_Dword_ReadsAndWritesItsTwoNumbers()
		{
			foreach (var stored in new[] { Tuple.Create(2, CheckState.Checked), Tuple.Create(0, CheckState.Unchecked), Tuple.Create(7, CheckState.Indeterminate) })
			{
				Store("v", stored.Item1);
				RegCheckBox read = CheckBox(RegCheckBox.TypeList.DWORD, "2", "0");
				read.Read();
				Assert.Equal(stored.Item2, read.CheckState);
			}
			RegCheckBox box = Shown(CheckBox(RegCheckBox.TypeList.DWORD, "2", "0"));
			box.Read();
			box.Write();
			// The control read 7, which matches neither number, so it stays Indeterminate and
			// Write leaves the stored 7 untouched.
			Assert.Equal(7, Stored("v"));
			box.CheckState = CheckState.Checked;
			box.Write();
			using (RegistryKey key = Open()) Assert.Equal(RegistryValueKind.DWord, key.GetValueKind("v"));
			Assert.Equal(2, Stored("v"));
			box.CheckState = CheckState.Unchecked;
			box.Write();
			Assert.Equal(0, Stored("v"));
		}

		[Fact]
		public void CheckBox_DwordAboveIntMaxValue_ReadsBackChecked()
		{
			// 4294967295 is above int.MaxValue (2147483647), so the checked number must survive a
			// 32-bit DWORD write and read.
			RegCheckBox box = Shown(CheckBox(RegCheckBox.TypeList.DWORD, "4294967295"));
			box.Read();
			box.CheckState = CheckState.Checked;
			box.Write();
			RegCheckBox again = CheckBox(RegCheckBox.TypeList.DWORD, "4294967295");
			again.Read();
			Assert.Equal(CheckState.Checked, again.CheckState);
		}

		[Fact]
		public void CheckBox_NeverChangedOrOnMissingKey_WritesNothing()
		{
			Store("v", "maybe");
			RegCheckBox untouched = Shown(CheckBox(RegCheckBox.TypeList.String));
			// This control was never Read, and its Write leaves the stored "maybe" unchanged.
			untouched.Write();
			Assert.Equal("maybe", Stored("v"));
			RegCheckBox lost = Shown(CheckBox(RegCheckBox.TypeList.String, keyName: Missing));
			lost.Read();
			// Read on a missing key disables the check box.
			Assert.False(lost.Enabled);
			lost.CheckState = CheckState.Checked;
			lost.Write();
			// Writing a checked state does not create the missing key.
			Assert.Null(Registry.CurrentUser.OpenSubKey(Missing));
		}

		[Fact]
		public void Number_ReadsDwordOrTextAndWritesItsType()
		{
			Store("v", 42);
			RegNumericUpDown dword = Shown(Number(RegNumericUpDown.TypeList.DWORD));
			dword.Read();
			Assert.Equal(42, Inner<NumericUpDown>(dword).Value);
			Inner<NumericUpDown>(dword).Value = 43;
			dword.Write();
			using (RegistryKey key = Open()) Assert.Equal(RegistryValueKind.DWord, key.GetValueKind("v"));
			Assert.Equal(43, Stored("v"));

			Store("v", "17");
			RegNumericUpDown text = Shown(Number(RegNumericUpDown.TypeList.String));
			text.Read();
			Assert.Equal(17, Inner<NumericUpDown>(text).Value);
			Inner<NumericUpDown>(text).Value = 18;
			text.Write();
			Assert.Equal("18", Stored("v"));

			using (RegistryKey key = Open()) key.DeleteValue("v");
			RegNumericUpDown missing = Number(RegNumericUpDown.TypeList.DWORD);
			// This control is never shown, which is enough for Read. Its preset 9 shows whether
			// Read replaced the value.
			Inner<NumericUpDown>(missing).Value = 9;
			missing.Read();
			Assert.Equal(9, Inner<NumericUpDown>(missing).Value);
			// Text that is no number reads as a missing value does.
			Store("v", "many");
			missing.Read();
			Assert.Equal(9, Inner<NumericUpDown>(missing).Value);
		}

		[Fact]
		public void Number_DwordAboveIntMaxValue_ReadsBack()
		{
			RegNumericUpDown box = Shown(Number(RegNumericUpDown.TypeList.DWORD));
			// NumericUpDown rejects any Value above its Maximum, so this line succeeds only if the
			// inner box allows at least 3000000000.
			Inner<NumericUpDown>(box).Value = 3000000000;
			box.Write();
			RegNumericUpDown again = Number(RegNumericUpDown.TypeList.DWORD);
			again.Read();
			Assert.Equal(3000000000, Inner<NumericUpDown>(again).Value);
		}

		[Fact]
		public void TextBox_ReadsNamedOrDefaultValueAndNeverWritesEmptyText()
		{
			Store("v", "named");
			// An empty value name stores the key's default value.
			Store("", "default");
			RegTextBox box = Shown(new RegTextBox { Root = RegTextBox.RootList.HKEY_CURRENT_USER, KeyName = Key, ValueName = "v" });
			box.Read();
			Assert.Equal("named", Inner<TextBox>(box).Text);
			RegTextBox unnamed = new RegTextBox { Root = RegTextBox.RootList.HKEY_CURRENT_USER, KeyName = Key, ValueName = "" };
			unnamed.Read();
			Assert.Equal("default", Inner<TextBox>(unnamed).Text);

			Inner<TextBox>(box).Text = "typed";
			box.Write();
			Assert.Equal("typed", Stored("v"));
			Inner<TextBox>(box).Text = "";
			box.Write();
			// Empty text is skipped on Write, so the earlier "typed" remains.
			Assert.Equal("typed", Stored("v"));
		}

		[Fact]
		public void File_ReadsPathAndWritesTextIntoNamedOrDefaultValue()
		{
			Store("v", "/tmp/a.bmp");
			RegFile named = Shown(File(Key, "v"));
			named.Read();
			Assert.Equal("/tmp/a.bmp", Inner<TextBox>(named).Text);
			Inner<TextBox>(named).Text = "/tmp/b.bmp";
			named.Write();
			Assert.Equal("/tmp/b.bmp", Stored("v"));

			RegFile unnamed = Shown(File(Key, null));
			unnamed.Read();
			// A null value name addresses the default value. That value is unset on this test's
			// fresh key, so Read gives empty text.
			Assert.Equal("", Inner<TextBox>(unnamed).Text);
			Inner<TextBox>(unnamed).Text = "/tmp/c.bmp";
			unnamed.Write();
			Assert.Equal("/tmp/c.bmp", Stored(null));
		}

		[Fact]
		public void File_OnMissingKey_StaysEnabledAndWritesNothing()
		{
			RegFile box = Shown(File(Missing, "v"));
			box.Read();
			// Unlike the check box, the file control stays enabled on a missing key.
			Assert.True(box.Enabled);
			Assert.Equal("", Inner<TextBox>(box).Text);
			Inner<TextBox>(box).Text = "/tmp/a.bmp";
			box.Write();
			Assert.Null(Registry.CurrentUser.OpenSubKey(Missing));
		}

		[Fact]
		public void NumberAndFile_EnabledAgain_TakeInputAgain()
		{
			RegNumericUpDown number = Shown(Number(RegNumericUpDown.TypeList.DWORD));
			RegFile file = Shown(File(Key, "v"));
			// Mono disables the window like this while a modal dialog is open.
			form.Enabled = false;
			// Disabling and re-enabling the parent must also re-enable the inner number box, text
			// box and browse button.
			form.Enabled = true;
			Assert.True(Inner<NumericUpDown>(number).Enabled);
			Assert.True(Inner<TextBox>(file).Enabled);
			Assert.True(Inner<Button>(file).Enabled);
		}

		[Fact]
		public void File_BrowseCancelled_KeepsText()
		{
			Store("v", "/tmp/a.bmp");
			RegFile box = Shown(File(Key, "v"));
			box.Read();
			// The open-file dialog is modal; it is closed as Cancel does.
			MainFormTests.DismissingDialogs(() => Inner<Button>(box).PerformClick());
			Assert.Equal("/tmp/a.bmp", Inner<TextBox>(box).Text);
		}
	}
}
