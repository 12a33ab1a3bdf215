/*
 * Edits the application settings and the scale list, and manages the Windows service named
 * "DralaRex". Selecting a node in tvMenu brings one of six stacked panels to the front and shows
 * or hides the toolbar buttons that belong to it. FrmSettingManager_Load builds a table of network
 * adapters, copies ApplicationSettings.Instance.AppSettings into the controls, runs the checkbox
 * handlers so enabled states match, and binds the scale grid. tbSave_Click writes the controls
 * back and saves the scale rows. tmrService polls the service every 500 ms and keeps the service
 * list and the start, stop, register and remove buttons in step with it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.IO;
using System.Reflection;
using System.Configuration.Install;
using System.Collections;
using System.ServiceProcess;
using DralaRex.Utility;
using DralaRex.ScaleManager;
using System.Net.NetworkInformation;
using System.Net;
using System.Net.Sockets;

namespace DralaRex.Settings
{
	public partial class FrmSettingManager : Form
	{
		/// <summary>
		/// Created in FrmSettingManager_Load. Its Table is bound to grdScaleInfo, and the same
		/// instance is handed to FrmScaleInfo for add and modify, used for delete, and saved by
		/// tbSave_Click.
		/// </summary>
		private ScaleInfoManager _scaleInfoManager = null;
		/// <summary>
		/// One row per IPv4 address of each adapter, with Description made unique. It is null until
		/// Load builds it, and cboNIC_SelectedIndexChanged returns early while it is null.
		/// </summary>
		private DataTable _tblNIC = null;

		public FrmSettingManager()
		{
			InitializeComponent();
		}

		#region Event Handler


		private void btnOpenAccessFile_Click(object sender, EventArgs e)
		{
			// The dialog opens on the path already in the box, so browsing starts from the current
			// database file.
			dlgOpenAccessFile.FileName = txtAccessFile.Text;
			if (dlgOpenAccessFile.ShowDialog() == DialogResult.OK)
			{
				txtAccessFile.Text = dlgOpenAccessFile.FileName;
			}
		}

		/// <summary>
		/// The Access, SQL Server and ODBC checkboxes act as one radio group. Checking one box
		/// unchecks the other two, and each of those runs its own handler and disables its fields.
		/// Unchecking the last checked box re-checks it, so one provider always stays selected.
		/// Example: Access is checked and the user clears it. The else branch disables the Access
		/// fields, sees neither other box checked and sets Access back to true. The handler then
		/// runs again, re-enables the fields and sets the others to false, which they already are.
		/// </summary>
		private void chkUseAccess_CheckedChanged(object sender, EventArgs e)
		{
			if (chkUseAccess.Checked)
			{
				txtAccessFile.Enabled = true;
				btnOpenAccessFile.Enabled = true;
				txtAccessUser.Enabled = true;
				txtAccessPassword.Enabled = true;
				chkUseSqlServer.Checked = false;
				chkUseODBC.Checked = false;
			}
			else
			{
				txtAccessFile.Enabled = false;
				btnOpenAccessFile.Enabled = false;
				txtAccessUser.Enabled = false;
				txtAccessPassword.Enabled = false;
				// This check keeps the group from ending up with no provider selected.
				if (!chkUseSqlServer.Checked && !chkUseODBC.Checked)
				{
					chkUseAccess.Checked = true;
				}
			}
		}

		private void chkUseSqlServer_CheckedChanged(object sender, EventArgs e)
		{
			if (chkUseSqlServer.Checked)
			{
				txtSqlDataSource.Enabled = true;
				txtSqlDatabase.Enabled = true;
				txtSqlUser.Enabled = true;
				txtSqlPassword.Enabled = true;
				chkUseAccess.Checked = false;
				chkUseODBC.Checked = false;
			}
			else
			{
				txtSqlDataSource.Enabled = false;
				txtSqlDatabase.Enabled = false;
				txtSqlUser.Enabled = false;
				txtSqlPassword.Enabled = false;
				if (!chkUseAccess.Checked && !chkUseODBC.Checked)
				{
					chkUseSqlServer.Checked = true;
				}
			}
		}

		private void chkUseODBC_CheckedChanged(object sender, EventArgs e)
		{
			if (chkUseODBC.Checked)
			{
				txtODBCSource.Enabled = true;
				txtODBCUser.Enabled = true;
				txtODBCPassword.Enabled = true;
				chkUseAccess.Checked = false;
				chkUseSqlServer.Checked = false;
			}
			else
			{
				txtODBCSource.Enabled = false;
				txtODBCUser.Enabled = false;
				txtODBCPassword.Enabled = false;
				if (!chkUseSqlServer.Checked && !chkUseAccess.Checked)
				{
					chkUseODBC.Checked = true;
				}
			}
		}

		/// <summary>
		/// Only enables or disables the path box and its browse button. The checkbox value itself
		/// is read in tbSave_Click.
		/// </summary>
		private void chkUseTxtFile_CheckedChanged(object sender, EventArgs e)
		{
			if (chkUseTxtFile.Checked)
			{
				txtTxtFile.Enabled = true;
				btnOpenTxtFile.Enabled = true;
			}
			else
			{
				txtTxtFile.Enabled = false;
				btnOpenTxtFile.Enabled = false;
			}
		}

		private void btnOpenTxtFile_Click(object sender, EventArgs e)
		{
			// A folder is chosen here, not a file, so TxtFilePath holds a directory path.
			FolderBrowserDialog dlgFolder = new FolderBrowserDialog();
			if (dlgFolder.ShowDialog() == DialogResult.OK)
			{
				txtTxtFile.Text = dlgFolder.SelectedPath;
			}
		}

		private void chkUseWeb_CheckedChanged(object sender, EventArgs e)
		{
			if (chkUseWeb.Checked)
			{
				txtDNSSID.Enabled = true;
				txtDNSClientID.Enabled = true;
				txtDNSPort.Enabled = true;
				txtDNSAddress.Enabled = true;
				txtDNSPassword.Enabled = true;
			}
			else
			{
				txtDNSSID.Enabled = false;
				txtDNSClientID.Enabled = false;
				txtDNSPort.Enabled = false;
				txtDNSAddress.Enabled = false;
				txtDNSPassword.Enabled = false;
			}
		}

		/// <summary>
		/// Shared by the port, client ID and SID boxes. Only the characters '0' to '9' get through.
		/// Every other key, including control keys such as Backspace, is marked handled and is not
		/// typed.
		/// </summary>
		private void txtDNSPort_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar >= '0' && e.KeyChar <= '9')
			{
				e.Handled = false;
			}
			else
			{
				e.Handled = true;
			}
		}

		private void cboNIC_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (_tblNIC == null)
				return;

			// DataTable.Select takes a filter expression, so a single quote in the description is
			// doubled. Example: Bob's NIC becomes Description='Bob''s NIC'. If no row matches, the
			// IP label keeps its previous text.
			DataRow[] drs = _tblNIC.Select("Description='" + cboNIC.Text.Replace("'", "''") + "'");
			if (drs.Length > 0)
			{
				lblIPAddress.Text = drs[0]["IPAddress"].ToString();
			}
		}

		#endregion

		/// <summary>
		/// The three provider branches are separate ifs. The checkbox handlers keep exactly one
		/// provider checked, so only one branch writes ProviderName and the connection fields.
		/// </summary>
		private void tbSave_Click(object sender, EventArgs e)
		{
			// 保存数据库设定
			if (chkUseAccess.Checked)
			{
				ApplicationSettings.Instance.AppSettings.ProviderName = "Access";
				ApplicationSettings.Instance.AppSettings.Database = txtAccessFile.Text;
				ApplicationSettings.Instance.AppSettings.UserName = txtAccessUser.Text;
				ApplicationSettings.Instance.AppSettings.Password = txtAccessPassword.Text;
			}
			if (chkUseSqlServer.Checked)
			{
				ApplicationSettings.Instance.AppSettings.ProviderName = "SQLServer";
				ApplicationSettings.Instance.AppSettings.DataSource = txtSqlDataSource.Text;
				ApplicationSettings.Instance.AppSettings.Database = txtSqlDatabase.Text;
				ApplicationSettings.Instance.AppSettings.UserName = txtSqlUser.Text;
				ApplicationSettings.Instance.AppSettings.Password = txtSqlPassword.Text;

			}
			if (chkUseODBC.Checked)
			{
				ApplicationSettings.Instance.AppSettings.ProviderName = "ODBC";
				ApplicationSettings.Instance.AppSettings.Database = txtODBCSource.Text;
				ApplicationSettings.Instance.AppSettings.UserName = txtODBCUser.Text;
				ApplicationSettings.Instance.AppSettings.Password = txtODBCPassword.Text;
			}

			ApplicationSettings.Instance.AppSettings.UseTxtFile = chkUseTxtFile.Checked;
			ApplicationSettings.Instance.AppSettings.TxtFilePath = txtTxtFile.Text;
			ApplicationSettings.Instance.AppSettings.UseWeb = chkUseWeb.Checked;
			ApplicationSettings.Instance.AppSettings.DNSAddress = txtDNSAddress.Text;
			ApplicationSettings.Instance.AppSettings.DNSPort = txtDNSPort.Text;
			ApplicationSettings.Instance.AppSettings.DNSClientID = txtDNSClientID.Text;
			ApplicationSettings.Instance.AppSettings.DNSSID = txtDNSSID.Text;
			ApplicationSettings.Instance.AppSettings.DNSPassword = txtDNSPassword.Text;

			// The port is stored as a string of the control's value, which the designer limits to
			// 5001–6001. DecimalPlaces is limited to 0–5.
			ApplicationSettings.Instance.AppSettings.UDPPort = nudUDPPort.Value.ToString();
			ApplicationSettings.Instance.AppSettings.AutoStart = chkAutoStart.Checked;
			ApplicationSettings.Instance.AppSettings.DecimalPlaces = Convert.ToInt32(numDecimalPlaces.Value);
			// The NIC is stored by its Description text, including any "-2" style suffix that Load
			// added. Load matches it against that same text.
			ApplicationSettings.Instance.AppSettings.NIC = cboNIC.Text.Trim();
			ApplicationSettings.Instance.AppSettings.SupportTCP = chkTCP.Checked;

			// Scale rows are saved before the settings. The confirmation appears only when
			// SaveSettings returns true, and a false return shows nothing.
			_scaleInfoManager.Save();

			if (ApplicationSettings.Instance.SaveSettings())
			{
				MessageBox.Show(BrasaLor.GetPrompt("Str_SaveParamOK"), BrasaLor.AppName,
					MessageBoxButtons.OK, MessageBoxIcon.Information);
			}
		}

		private void tbAdd_Click(object sender, EventArgs e)
		{
			// The dialog gets this form's manager, so it works on the same instance whose Table
			// the grid displays.
			FrmScaleInfo f = new FrmScaleInfo();
			f.ScaleInfoManager = _scaleInfoManager;
			f.FrmStatus = BrasaLor.FormStats.Add;
			f.ShowDialog();
		}

		private void tbModify_Click(object sender, EventArgs e)
		{
			// The grid allows only full-row, single selection, so the first selected row is the
			// one the user picked.
			if (grdScaleInfo.SelectedRows.Count == 0)
				return;

			FrmScaleInfo f = new FrmScaleInfo();
			f.ScaleInfoManager = _scaleInfoManager;
			// The key comes from the column named "Id", which is bound to the data field "ID".
			f.CurrentID = grdScaleInfo.SelectedRows[0].Cells["Id"].Value.ToString();
			f.FrmStatus = BrasaLor.FormStats.Modify;
			f.ShowDialog();
		}

		private void tbDelete_Click(object sender, EventArgs e)
		{
			if (grdScaleInfo.SelectedRows.Count == 0)
				return;

			if (MessageBox.Show(BrasaLor.GetPrompt("Str_AskForDelete"), BrasaLor.AppName,
				MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.Cancel)
			{
				return;
			}

			// Only Id is filled in. That is all this form passes to Delete to identify the row.
			ScaleInfo info = new ScaleInfo();
			info.Id = grdScaleInfo.SelectedRows[0].Cells["Id"].Value.ToString();
			_scaleInfoManager.Delete(info);
		}

		private void tbExit_Click(object sender, EventArgs e)
		{
			this.Close();
		}

		private void FrmSettingManager_Load(object sender, EventArgs e)
		{
			// The table must exist before cboNIC.DataSource is set, because binding raises
			// SelectedIndexChanged and that handler reads _tblNIC.
			_tblNIC = new DataTable();
			_tblNIC.Columns.Add("Description");
			_tblNIC.Columns.Add("IPAddress");
			_tblNIC.Columns.Add("MACAddress");

			// 获取所有网卡信息
			NetworkInterface[] nics = NetworkInterface.GetAllNetworkInterfaces();
			foreach (NetworkInterface nic in nics)
			{
				UnicastIPAddressInformationCollection uicCol = nic.GetIPProperties().UnicastAddresses;

				// 多ip网卡扩展处理
				int j = 1;
				// Only IPv4 unicast addresses become rows. j restarts at 1 for each adapter. The
				// first address keeps the plain description, and later ones get a numbered suffix.
				// Example: an adapter "Eth" with three IPv4 addresses gives "Eth", "Eth-2" and
				// "Eth-3".
				foreach (var uic in uicCol)
				{
					if (uic.Address.AddressFamily == AddressFamily.InterNetwork)
					{
						DataRow drNIC = _tblNIC.NewRow();
						string nicDescription = nic.Description;
						DataRow[] drs = _tblNIC.Select("Description = '" + nicDescription.Replace("'", "''") + "'");
						if (drs.Length >= 1)
						{
							nicDescription = string.Format("{0}-{1}", nicDescription, j = j + 1);
						}
						drNIC["IPAddress"] = uic.Address.ToString();
						drNIC["Description"] = nicDescription;
						drNIC["MACAddress"] = nic.GetPhysicalAddress().ToString();
						_tblNIC.Rows.Add(drNIC);
					}
				}
			}
			// ValueMember is set before DataSource, so SelectedValue is matched against
			// Description when the saved NIC is restored below.
			cboNIC.ValueMember = "Description";
			cboNIC.DisplayMember = "Description";
			cboNIC.DataSource = _tblNIC;

			// 获取设定参数

			// 数据库设定
			if (ApplicationSettings.Instance.AppSettings.ProviderName == "Access")
			{
				// Setting Checked here fires the radio-group handler. It unchecks the other
				// providers before their text fields are filled.
				chkUseAccess.Checked = true;
				txtAccessFile.Text = ApplicationSettings.Instance.AppSettings.Database;
				txtAccessUser.Text = ApplicationSettings.Instance.AppSettings.UserName;
				txtAccessPassword.Text = ApplicationSettings.Instance.AppSettings.Password;
			}
			if (ApplicationSettings.Instance.AppSettings.ProviderName == "SQLServer")
			{
				chkUseSqlServer.Checked = true;
				txtSqlDataSource.Text = ApplicationSettings.Instance.AppSettings.DataSource;
				txtSqlDatabase.Text = ApplicationSettings.Instance.AppSettings.Database;
				txtSqlUser.Text = ApplicationSettings.Instance.AppSettings.UserName;
				txtSqlPassword.Text = ApplicationSettings.Instance.AppSettings.Password;
			}
			if (ApplicationSettings.Instance.AppSettings.ProviderName == "ODBC")
			{
				chkUseODBC.Checked = true;
				txtODBCSource.Text = ApplicationSettings.Instance.AppSettings.Database;
				txtODBCUser.Text = ApplicationSettings.Instance.AppSettings.UserName;
				txtODBCPassword.Text = ApplicationSettings.Instance.AppSettings.Password;
			}

			// 接口选项
			chkUseTxtFile.Checked = ApplicationSettings.Instance.AppSettings.UseTxtFile;
			txtTxtFile.Text = ApplicationSettings.Instance.AppSettings.TxtFilePath;

			chkUseWeb.Checked = ApplicationSettings.Instance.AppSettings.UseWeb;
			txtDNSAddress.Text = ApplicationSettings.Instance.AppSettings.DNSAddress;
			txtDNSPort.Text = ApplicationSettings.Instance.AppSettings.DNSPort;
			txtDNSClientID.Text = ApplicationSettings.Instance.AppSettings.DNSClientID;
			txtDNSSID.Text = ApplicationSettings.Instance.AppSettings.DNSSID;
			txtDNSPassword.Text = ApplicationSettings.Instance.AppSettings.DNSPassword;

			// 系统设置
			nudUDPPort.Value = Convert.ToInt32(ApplicationSettings.Instance.AppSettings.UDPPort);
			// Convert.ToInt32 on UDPPort in the line above throws if the stored text is not a
			// number. NumericUpDown throws if the value falls outside 5001–6001.
			chkAutoStart.Checked = ApplicationSettings.Instance.AppSettings.AutoStart;
			// NumericUpDown throws if the stored value is outside 0–5.
			numDecimalPlaces.Value = ApplicationSettings.Instance.AppSettings.DecimalPlaces;
			string savedNIC = ApplicationSettings.Instance.AppSettings.NIC ?? string.Empty;
			// The saved NIC is restored only if an adapter with that description still exists.
			// Otherwise the first adapter in the list is selected.
			if (_tblNIC.Select("Description='" + savedNIC.Replace("'", "''") + "'").Length > 0)
			{
				cboNIC.SelectedValue = ApplicationSettings.Instance.AppSettings.NIC;
			}
			else
			{
				cboNIC.SelectedIndex = 0;
			}

			chkTCP.Checked = ApplicationSettings.Instance.AppSettings.SupportTCP;

			// 初始化参数

			chkUseAccess_CheckedChanged(sender, e);
			// This call and the Access call above it run all handlers once, so field enabled
			// states match the loaded values. If ProviderName matched none of the three, all boxes
			// start unchecked. The Access handler then re-checks Access, making it the default
			// provider.
			chkUseSqlServer_CheckedChanged(sender, e);
			chkUseODBC_CheckedChanged(sender, e);
			chkUseTxtFile_CheckedChanged(sender, e);
			chkUseWeb_CheckedChanged(sender, e);

			// 获取秤信息
			_scaleInfoManager = new ScaleInfoManager();
			// If List fails, Load stops here. The grid stays unbound, the service page is not
			// removed and no tree node is selected.
			if (!_scaleInfoManager.List())
				return;

			grdScaleInfo.AutoGenerateColumns = false;
			grdScaleInfo.DataSource = _scaleInfoManager.Table;

			// When hosted by DralaRex.ExecutableFile, the service page is taken away: the service
			// tree node, the first root list item and the status timer.
			if (Assembly.GetEntryAssembly().FullName.Contains("DralaRex.ExecutableFile"))
			{
				// When the entry assembly is DralaRex.ExecutableFile, the service page is removed.
				// Item 0 of lvMenu goes too, which shifts the remaining items.
				// lvMenu_MouseDoubleClick depends on this.
				FindNode(tvMenu.Nodes[0], "nodeservice").Remove();
				lvMenu.Items.RemoveAt(0);
				tmrService.Stop();
			}
			tvMenu.ExpandAll();
			// Selecting the root raises AfterSelect, which brings pnlRoot to the front as the
			// first page.
			tvMenu.SelectedNode = tvMenu.Nodes[0];
		}

		private void tvMenu_AfterSelect(object sender, TreeViewEventArgs e)
		{
			// The title suffix has the form " - section". It is cut from one character before the
			// first '-' and then replaced. Example: "Settings - Database" has '-' at 9, so
			// Remove(8) gives "Settings". Appending gives "Settings - Scales". A title with no '-'
			// gives index -2 and is left unchanged.
			int index = this.Text.IndexOf("-") - 1;
			if (index > 0)
			{
				this.Text = this.Text.Remove(index);
			}
			this.Text = this.Text + " - " + e.Node.Text;

			// Designer node names use mixed case, so they are lowered before comparison.
			switch (e.Node.Name.ToLower())
			{
				case "noderoot":
					// The root page shows the bare title. The suffix just added is cut off again
					// with the same index rule.
					this.Text = this.Text.Remove(this.Text.IndexOf("-") - 1);
					ShowRootMenu();
					break;
				case "nodeservice":
					ShowServiceMenu();
					break;
				case "nodesettings":
					ShowSettingsMenu();
					break;
				case "nodedatabasesetting":
					ShowDatabaseSettingMenu();
					break;
				case "nodesystemsetting":
					ShowSystemSettingMenu();
					break;
				case "nodescaleinfo":
					ShowScaleListMenu();
					break;
			}
		}

		/// <summary>
		/// All six panels stay in splitContainer1.Panel2. Docking to fill and bringing one to the
		/// front decides which panel is seen. Save and Exit are never hidden by any of these
		/// methods.
		/// </summary>
		private void ShowRootMenu()
		{
			pnlRoot.Dock = DockStyle.Fill;
			pnlRoot.BringToFront();

			ts1.Visible = false;
			tbStart.Visible = false;
			tbStop.Visible = false;
			tbRegister.Visible = false;
			tbRestart.Visible = false;
			tbRemove.Visible = false;
			ts2.Visible = false;
			tbAdd.Visible = false;
			tbModify.Visible = false;
			tbDelete.Visible = false;
		}

		private void ShowServiceMenu()
		{
			// Only this page shows the service buttons. Their enabled states come from
			// tmrService_Tick, not from here.
			pnlService.Dock = DockStyle.Fill;
			pnlService.BringToFront();

			ts1.Visible = true;
			tbStart.Visible = true;
			tbStop.Visible = true;
			tbRegister.Visible = true;
			tbRestart.Visible = true;
			tbRemove.Visible = true;
			ts2.Visible = false;
			tbAdd.Visible = false;
			tbModify.Visible = false;
			tbDelete.Visible = false;
		}

		private void ShowSettingsMenu()
		{
			pnlSettings.Dock = DockStyle.Fill;
			pnlSettings.BringToFront();

			ts1.Visible = false;
			tbStart.Visible = false;
			tbStop.Visible = false;
			tbRegister.Visible = false;
			tbRestart.Visible = false;
			tbRemove.Visible = false;
			ts2.Visible = false;
			tbAdd.Visible = false;
			tbModify.Visible = false;
			tbDelete.Visible = false;
		}

		private void ShowDatabaseSettingMenu()
		{
			pnlDatabaseSetting.Dock = DockStyle.Fill;
			pnlDatabaseSetting.BringToFront();

			ts1.Visible = false;
			tbStart.Visible = false;
			tbStop.Visible = false;
			tbRegister.Visible = false;
			tbRestart.Visible = false;
			tbRemove.Visible = false;
			ts2.Visible = false;
			tbAdd.Visible = false;
			tbModify.Visible = false;
			tbDelete.Visible = false;
		}

		private void ShowSystemSettingMenu()
		{
			pnlSystemSetting.Dock = DockStyle.Fill;
			pnlSystemSetting.BringToFront();

			ts1.Visible = false;
			tbStart.Visible = false;
			tbStop.Visible = false;
			tbRegister.Visible = false;
			tbRestart.Visible = false;
			tbRemove.Visible = false;
			ts2.Visible = false;
			tbAdd.Visible = false;
			tbModify.Visible = false;
			tbDelete.Visible = false;
		}

		private void ShowScaleListMenu()
		{
			pnlScaleInfo.Dock = DockStyle.Fill;
			pnlScaleInfo.BringToFront();

			ts1.Visible = false;
			tbStart.Visible = false;
			tbStop.Visible = false;
			tbRegister.Visible = false;
			tbRestart.Visible = false;
			tbRemove.Visible = false;
			// Only the scale list page shows Add, Modify and Delete.
			ts2.Visible = true;
			tbAdd.Visible = true;
			tbModify.Visible = true;
			tbDelete.Visible = true;
		}

		private void lvMenu_MouseDoubleClick(object sender, MouseEventArgs e)
		{
			ListViewItem lvi = lvMenu.GetItemAt(e.X, e.Y);
			if (lvi == null)
				return;

			try
			{
				// Items are handled by position. When hosted by DralaRex.ExecutableFile, Load
				// removed item 0, so the item now at index 0 opens the settings page instead of
				// the service page.
				switch (lvi.Index)
				{
					case 0:
						if (Assembly.GetEntryAssembly().FullName.Contains("DralaRex.ExecutableFile"))
						{
							tvMenu.SelectedNode = FindNode(tvMenu.Nodes[0], "nodesettings");
						}
						else
						{
							tvMenu.SelectedNode = FindNode(tvMenu.Nodes[0], "nodeservice");
						}
						break;
					case 1:
						tvMenu.SelectedNode = FindNode(tvMenu.Nodes[0], "nodesettings");
						break;
				}
			}
			catch (Exception)
			{
			}
		}

		private void lvSettingMenu_MouseDoubleClick(object sender, MouseEventArgs e)
		{
			// Items 0, 1 and 2 are assumed to match the database, system and scale pages in that
			// order. Any exception during navigation is ignored.
			ListViewItem lvi = lvSettingMenu.GetItemAt(e.X, e.Y);
			if (lvi == null)
				return;

			try
			{
				switch (lvi.Index)
				{
					case 0:
						tvMenu.SelectedNode = FindNode(tvMenu.Nodes[0], "nodedatabasesetting");
						break;
					case 1:
						tvMenu.SelectedNode = FindNode(tvMenu.Nodes[0], "nodesystemsetting");
						break;
					case 2:
						tvMenu.SelectedNode = FindNode(tvMenu.Nodes[0], "nodescaleinfo");
						break;
				}
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// Depth-first search by node name. strValue must already be lowercase, because only the
		/// node's Name is lowered before comparing. Returns null when no node matches.
		/// </summary>
		TreeNode FindNode(TreeNode tnParent, string strValue)
		{
			if (tnParent == null) return null;
			if (tnParent.Name.ToLower() == strValue) return tnParent;

			TreeNode tnRet = null;
			foreach (TreeNode tn in tnParent.Nodes)
			{
				tnRet = FindNode(tn, strValue);
				if (tnRet != null) break;
			}
			return tnRet;
		}

		private void tmrService_Tick(object sender, EventArgs e)
		{
			// Runs every 500 ms while the timer is enabled. Reading Status throws when no service
			// named "DralaRex" is installed, and the catch branch then treats the service as
			// unregistered.
			ServiceController sct = new ServiceController("DralaRex");

			try
			{
				// On the first successful tick a "DralaRex" row is added. Later ticks only update
				// its status text. The status text comes from the prompt key "Str_" plus the
				// status name, for example "Str_Running".
				if (lvService.Items.Count > 0)
				{
					foreach (ListViewItem lvi in lvService.Items)
					{
						if (lvi.SubItems[0].Text == "DralaRex")
						{
							lvi.SubItems[1].Text = BrasaLor.GetPrompt("Str_" + sct.Status.ToString());
							break;
						}
					}
				}
				else
				{
					string[] lvs = new string[2];
					lvs[0] = "DralaRex";
					lvs[1] = BrasaLor.GetPrompt("Str_" + sct.Status.ToString());
					ListViewItem lvi = new ListViewItem(lvs);
					lvService.Items.Add(lvi);
					lvi.Focused = true;
				}
				// Reaching this point means Status could be read, so the service counts as
				// installed. Register is disabled and Remove is enabled. Start, Stop and Restart
				// follow whether the service is running.
				tbRegister.Enabled = false;
				tbRemove.Enabled = true;
				if (sct.Status == ServiceControllerStatus.Running)
				{
					tbStart.Enabled = false;
					tbStop.Enabled = true;
					tbRestart.Enabled = true;
				}
				else
				{
					tbStart.Enabled = true;
					tbStop.Enabled = false;
					tbRestart.Enabled = false;
				}
			}
			catch (Exception)
			{
				foreach (ListViewItem lvi in lvService.Items)
				{
					if (lvi.SubItems[0].Text == "DralaRex")
					{
						lvService.Items.Remove(lvi);
					}
				}

				// Not installed: only Register is offered.
				tbRegister.Enabled = true;
				tbRemove.Enabled = false;
				tbStart.Enabled = false;
				tbStop.Enabled = false;
				tbRestart.Enabled = false;
			}
			finally
			{
				sct.Dispose();
			}
		}


		private void tbRegister_Click(object sender, EventArgs e)
		{
			try
			{
				// The service executable is expected next to the entry assembly.
				// TransactedInstaller rolls back the installers if Install fails.
				string path = Path.GetDirectoryName(Assembly.GetEntryAssembly().Location) + "\\DralaRex.Service.exe";
				string[] cmdline = { };
				TransactedInstaller ti = new TransactedInstaller();
				AssemblyInstaller ai = new AssemblyInstaller(path, cmdline);
				ti.Installers.Add(ai);
				ti.Install(new Hashtable());

				// Failures here are shown to the user, and the next timer tick shows the resulting state.
				ServiceController sct = new ServiceController("DralaRex");
				// The service is started right after installing. Both installer errors and start
				// errors show the exception message.
				sct.Start();
			}

			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, BrasaLor.AppName,
					MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void tbRemove_Click(object sender, EventArgs e)
		{
			try
			{
				string path = Path.GetDirectoryName(Assembly.GetEntryAssembly().Location) + "\\DralaRex.Service.exe";
				string[] cmdline = { };
				TransactedInstaller ti = new TransactedInstaller();
				AssemblyInstaller ai = new AssemblyInstaller(path, cmdline);
				ti.Installers.Add(ai);
				// Uninstall uses the same executable path as install. Errors are shown to the
				// user.
				ti.Uninstall(null);
			}

			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, BrasaLor.AppName,
					MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void tbStart_Click(object sender, EventArgs e)
		{
			try
			{
				// Errors are ignored. The next timer tick reflects whatever state results.
				ServiceController sct = new ServiceController("DralaRex");
				sct.Start();
			}

			catch (Exception)
			{
			}
		}

		private void tbStop_Click(object sender, EventArgs e)
		{
			try
			{
				ServiceController sct = new ServiceController("DralaRex");
				sct.Stop();
			}

			catch (Exception)
			{
			}
		}

		private void tbRestart_Click(object sender, EventArgs e)
		{
			try
			{
				ServiceController sct = new ServiceController("DralaRex");
				// If the service is not running, Stop throws, the catch ignores it and Start is
				// never reached. WaitForStatus has no timeout, so the UI thread blocks until the
				// service reports Stopped.
				sct.Stop();
				sct.WaitForStatus(ServiceControllerStatus.Stopped);
				sct.Start();
			}

			catch (Exception)
			{
			}
		}
	}
}
