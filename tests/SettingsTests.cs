/*
 * Checks the settings pages against AppSettings.xml and ApplicationSettings. Saved values must
 * reappear after the singleton is dropped and the window reopened. The three provider boxes act as
 * a single choice, and the web number boxes filter keys. An unknown network card falls back to the
 * first, and settings that cannot be written yield false with an error box.
 */
using System.Data;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using DralaRex.Utility;
using Xunit;

namespace DralaRex.Settings.Tests
{
	public class SettingsTests : FormTest
	{
		[Fact]
		public void SavedValuesAreShownAtTheNextStart()
		{
			FrmSettingManager f = Open();
			Get<CheckBox>(f, "chkUseSqlServer").Checked = true;
			Get<TextBox>(f, "txtSqlDataSource").Text = "srv";
			Get<TextBox>(f, "txtSqlDatabase").Text = "shop";
			Get<TextBox>(f, "txtSqlUser").Text = "sa";
			Get<TextBox>(f, "txtSqlPassword").Text = "pw";
			Get<CheckBox>(f, "chkUseTxtFile").Checked = true;
			Get<TextBox>(f, "txtTxtFile").Text = "/tmp/out";
			Get<CheckBox>(f, "chkUseWeb").Checked = true;
			Get<TextBox>(f, "txtDNSAddress").Text = "example.org";
			Get<TextBox>(f, "txtDNSPort").Text = "8080";
			Get<TextBox>(f, "txtDNSClientID").Text = "12";
			Get<TextBox>(f, "txtDNSSID").Text = "34";
			Get<TextBox>(f, "txtDNSPassword").Text = "secret";
			Get<NumericUpDown>(f, "nudUDPPort").Value = 5100;
			Get<CheckBox>(f, "chkAutoStart").Checked = true;
			Get<NumericUpDown>(f, "numDecimalPlaces").Value = 3;
			Get<CheckBox>(f, "chkTCP").Checked = true;
			ComboBox nic = Get<ComboBox>(f, "cboNIC");
			// The last card is picked so that a fallback to index 0 would show when more than one
			// card is listed.
			nic.SelectedIndex = nic.Items.Count - 1;
			string card = nic.Text;

			string prompt = null;
			// Save shows a box captioned with BrasaLor.AppName; it is answered OK and its caption
			// checked afterwards.
			OnNextDialog(d => { prompt = d.Text; Press(d, "OK"); });
			Get<ToolStripButton>(f, "tbSave").PerformClick();
			f.Close();
			Assert.Equal(BrasaLor.AppName, prompt);
			// The file holds the XmlSerializer form of AppSettings, one element per property.
			Assert.Contains("<DNSAddress>example.org</DNSAddress>", File.ReadAllText(SettingsFile));

			// Dropping the singleton makes the reopened window read the file instead of the values
			// still held in memory.
			ReloadSettings();
			f = Open();
			Assert.True(Get<CheckBox>(f, "chkUseSqlServer").Checked);
			// Checking SQL Server cleared Access, the default ProviderName, and that choice must
			// survive the save.
			Assert.False(Get<CheckBox>(f, "chkUseAccess").Checked);
			Assert.Equal("srv", Get<TextBox>(f, "txtSqlDataSource").Text);
			Assert.Equal("shop", Get<TextBox>(f, "txtSqlDatabase").Text);
			Assert.Equal("sa", Get<TextBox>(f, "txtSqlUser").Text);
			Assert.Equal("pw", Get<TextBox>(f, "txtSqlPassword").Text);
			Assert.True(Get<CheckBox>(f, "chkUseTxtFile").Checked);
			Assert.Equal("/tmp/out", Get<TextBox>(f, "txtTxtFile").Text);
			// The web boxes are expected to be enabled again because UseWeb was saved as true.
			Assert.True(Get<TextBox>(f, "txtDNSAddress").Enabled);
			Assert.Equal("example.org", Get<TextBox>(f, "txtDNSAddress").Text);
			Assert.Equal("8080", Get<TextBox>(f, "txtDNSPort").Text);
			Assert.Equal("12", Get<TextBox>(f, "txtDNSClientID").Text);
			Assert.Equal("34", Get<TextBox>(f, "txtDNSSID").Text);
			Assert.Equal("secret", Get<TextBox>(f, "txtDNSPassword").Text);
			Assert.Equal(5100, Get<NumericUpDown>(f, "nudUDPPort").Value);
			Assert.True(Get<CheckBox>(f, "chkAutoStart").Checked);
			Assert.Equal(3, Get<NumericUpDown>(f, "numDecimalPlaces").Value);
			Assert.True(Get<CheckBox>(f, "chkTCP").Checked);
			Assert.Equal(card, Get<ComboBox>(f, "cboNIC").Text);
		}

		[Fact]
		public void ExactlyOneProviderStaysChecked()
		{
			FrmSettingManager f = Open();
			CheckBox access = Get<CheckBox>(f, "chkUseAccess");
			CheckBox sql = Get<CheckBox>(f, "chkUseSqlServer");
			CheckBox odbc = Get<CheckBox>(f, "chkUseODBC");

			// Access starts checked as the default; unchecking the only checked box is undone, so
			// the choice never becomes empty.
			access.Checked = false;
			Assert.True(access.Checked);

			// Checking ODBC clears the other two boxes and, among the controls checked here,
			// enables only the ODBC field.
			odbc.Checked = true;
			Assert.False(access.Checked);
			Assert.False(sql.Checked);
			Assert.True(Get<TextBox>(f, "txtODBCSource").Enabled);
			Assert.False(Get<TextBox>(f, "txtAccessUser").Enabled);
			Assert.False(Get<Button>(f, "btnOpenAccessFile").Enabled);
			Assert.False(Get<TextBox>(f, "txtSqlDataSource").Enabled);

			odbc.Checked = false;
			Assert.True(odbc.Checked);
		}

		[Fact]
		public void WebNumberBoxesTakeDigitsOnly()
		{
			FrmSettingManager f = Open();
			// OnKeyPress is protected, so it is invoked by reflection to raise KeyPress as a
			// keystroke would.
			MethodInfo onKeyPress = typeof(Control).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance);

			foreach (string box in new[] { "txtDNSPort", "txtDNSClientID", "txtDNSSID" })
			{
				// For the digits 0 and 7, Handled must stay false; for a, minus and backspace it
				// must be true, so backspace is blocked as well.
				foreach (char c in "07a-\b")
				{
					KeyPressEventArgs e = new KeyPressEventArgs(c);
					onKeyPress.Invoke(Get<TextBox>(f, box), new object[] { e });
					Assert.Equal(!char.IsDigit(c), e.Handled);
				}
			}
		}

		[Fact]
		public void AnUnknownSavedCardFallsBackToTheFirst()
		{
			// The base constructor dropped the singleton, so this reads the defaults fresh. The
			// change stays in memory for the window to pick up without being saved.
			ApplicationSettings.Instance.AppSettings.NIC = "no such card";

			FrmSettingManager f = Open();

			DataTable cards = Get<DataTable>(f, "_tblNIC");
			Assert.Equal(0, Get<ComboBox>(f, "cboNIC").SelectedIndex);
			// lblIPAddress is expected to show the IPAddress column of the selected row of
			// _tblNIC.
			Assert.Equal(cards.Rows[0]["IPAddress"], Get<Label>(f, "lblIPAddress").Text);
		}

		[Fact]
		public void SettingsThatCannotBeWrittenAreNotReportedSaved()
		{
			// A folder in place of the file makes File.Create fail, so SaveSettings catches the
			// error, shows it under the program's caption and returns false. The base constructor
			// removes the folder before the next test.
			Directory.CreateDirectory(SettingsFile);
			string caption = null;
			OnNextDialog(d => { caption = d.Text; Press(d, "OK"); });

			Assert.False(ApplicationSettings.Instance.SaveSettings());
			Assert.Equal(BrasaLor.AppName, caption);
		}
	}
}
