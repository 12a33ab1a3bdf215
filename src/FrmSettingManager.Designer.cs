namespace DralaRex.Settings
{
	partial class FrmSettingManager
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSettingManager));
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode(resources.GetString("tvMenu.Nodes"));
			System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode(resources.GetString("tvMenu.Nodes1"));
			System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode(resources.GetString("tvMenu.Nodes2"));
			System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode(resources.GetString("tvMenu.Nodes3"));
			System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode(resources.GetString("tvMenu.Nodes4"), new System.Windows.Forms.TreeNode[] {
            treeNode2,
            treeNode3,
            treeNode4});
			System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode(resources.GetString("tvMenu.Nodes5"), new System.Windows.Forms.TreeNode[] {
            treeNode1,
            treeNode5});
			this.splitContainer1 = new System.Windows.Forms.SplitContainer();
			this.tvMenu = new System.Windows.Forms.TreeView();
			this.pnlSystemSetting = new System.Windows.Forms.Panel();
			this.groupBox7 = new System.Windows.Forms.GroupBox();
			this.lblIPAddress = new System.Windows.Forms.Label();
			this.label18 = new System.Windows.Forms.Label();
			this.cboNIC = new System.Windows.Forms.ComboBox();
			this.label19 = new System.Windows.Forms.Label();
			this.groupBox6 = new System.Windows.Forms.GroupBox();
			this.chkTCP = new System.Windows.Forms.CheckBox();
			this.numDecimalPlaces = new System.Windows.Forms.NumericUpDown();
			this.lblDecimalPlaces = new System.Windows.Forms.Label();
			this.chkAutoStart = new System.Windows.Forms.CheckBox();
			this.nudUDPPort = new System.Windows.Forms.NumericUpDown();
			this.label17 = new System.Windows.Forms.Label();
			this.groupBox5 = new System.Windows.Forms.GroupBox();
			this.txtDNSAddress = new System.Windows.Forms.TextBox();
			this.txtDNSPassword = new System.Windows.Forms.TextBox();
			this.label16 = new System.Windows.Forms.Label();
			this.txtDNSSID = new System.Windows.Forms.TextBox();
			this.label11 = new System.Windows.Forms.Label();
			this.txtDNSClientID = new System.Windows.Forms.TextBox();
			this.label12 = new System.Windows.Forms.Label();
			this.txtDNSPort = new System.Windows.Forms.TextBox();
			this.label14 = new System.Windows.Forms.Label();
			this.label15 = new System.Windows.Forms.Label();
			this.chkUseWeb = new System.Windows.Forms.CheckBox();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.btnOpenTxtFile = new System.Windows.Forms.Button();
			this.txtTxtFile = new System.Windows.Forms.TextBox();
			this.label13 = new System.Windows.Forms.Label();
			this.chkUseTxtFile = new System.Windows.Forms.CheckBox();
			this.pnlService = new System.Windows.Forms.Panel();
			this.lvService = new DralaRex.Settings.CustomListView();
			this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
			this.pnlRoot = new System.Windows.Forms.Panel();
			this.lvMenu = new System.Windows.Forms.ListView();
			this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
			this.pnlSettings = new System.Windows.Forms.Panel();
			this.lvSettingMenu = new System.Windows.Forms.ListView();
			this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
			this.pnlScaleInfo = new System.Windows.Forms.Panel();
			this.grdScaleInfo = new System.Windows.Forms.DataGridView();
			this.Id = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.StoreID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ScaleID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ScaleName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ScaleType = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ScaleIP = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ScaleMac = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.SaveChangePriceFlow = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.pnlDatabaseSetting = new System.Windows.Forms.Panel();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.txtAccessPassword = new System.Windows.Forms.TextBox();
			this.chkUseAccess = new System.Windows.Forms.CheckBox();
			this.label3 = new System.Windows.Forms.Label();
			this.txtAccessUser = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.btnOpenAccessFile = new System.Windows.Forms.Button();
			this.txtAccessFile = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.txtODBCPassword = new System.Windows.Forms.TextBox();
			this.txtODBCSource = new System.Windows.Forms.TextBox();
			this.label8 = new System.Windows.Forms.Label();
			this.txtODBCUser = new System.Windows.Forms.TextBox();
			this.label9 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.chkUseODBC = new System.Windows.Forms.CheckBox();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.txtSqlPassword = new System.Windows.Forms.TextBox();
			this.label6 = new System.Windows.Forms.Label();
			this.txtSqlUser = new System.Windows.Forms.TextBox();
			this.label7 = new System.Windows.Forms.Label();
			this.txtSqlDatabase = new System.Windows.Forms.TextBox();
			this.label5 = new System.Windows.Forms.Label();
			this.txtSqlDataSource = new System.Windows.Forms.TextBox();
			this.label4 = new System.Windows.Forms.Label();
			this.chkUseSqlServer = new System.Windows.Forms.CheckBox();
			this.toolStrip1 = new System.Windows.Forms.ToolStrip();
			this.tbSave = new System.Windows.Forms.ToolStripButton();
			this.ts1 = new System.Windows.Forms.ToolStripSeparator();
			this.tbStart = new System.Windows.Forms.ToolStripButton();
			this.tbStop = new System.Windows.Forms.ToolStripButton();
			this.tbRestart = new System.Windows.Forms.ToolStripButton();
			this.tbRegister = new System.Windows.Forms.ToolStripButton();
			this.tbRemove = new System.Windows.Forms.ToolStripButton();
			this.ts2 = new System.Windows.Forms.ToolStripSeparator();
			this.tbAdd = new System.Windows.Forms.ToolStripButton();
			this.tbModify = new System.Windows.Forms.ToolStripButton();
			this.tbDelete = new System.Windows.Forms.ToolStripButton();
			this.ts3 = new System.Windows.Forms.ToolStripSeparator();
			this.tbExit = new System.Windows.Forms.ToolStripButton();
			this.dlgOpenAccessFile = new System.Windows.Forms.OpenFileDialog();
			this.tmrService = new System.Windows.Forms.Timer(this.components);
			this.splitContainer1.Panel1.SuspendLayout();
			this.splitContainer1.Panel2.SuspendLayout();
			this.splitContainer1.SuspendLayout();
			this.pnlSystemSetting.SuspendLayout();
			this.groupBox7.SuspendLayout();
			this.groupBox6.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numDecimalPlaces)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nudUDPPort)).BeginInit();
			this.groupBox5.SuspendLayout();
			this.groupBox4.SuspendLayout();
			this.pnlService.SuspendLayout();
			this.pnlRoot.SuspendLayout();
			this.pnlSettings.SuspendLayout();
			this.pnlScaleInfo.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grdScaleInfo)).BeginInit();
			this.pnlDatabaseSetting.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.toolStrip1.SuspendLayout();
			this.SuspendLayout();
			// 
			// splitContainer1
			// 
			resources.ApplyResources(this.splitContainer1, "splitContainer1");
			this.splitContainer1.Name = "splitContainer1";
			// 
			// splitContainer1.Panel1
			// 
			this.splitContainer1.Panel1.Controls.Add(this.tvMenu);
			// 
			// splitContainer1.Panel2
			// 
			this.splitContainer1.Panel2.Controls.Add(this.pnlSystemSetting);
			this.splitContainer1.Panel2.Controls.Add(this.pnlService);
			this.splitContainer1.Panel2.Controls.Add(this.pnlRoot);
			this.splitContainer1.Panel2.Controls.Add(this.pnlSettings);
			this.splitContainer1.Panel2.Controls.Add(this.pnlScaleInfo);
			this.splitContainer1.Panel2.Controls.Add(this.pnlDatabaseSetting);
			// 
			// tvMenu
			// 
			resources.ApplyResources(this.tvMenu, "tvMenu");
			this.tvMenu.HideSelection = false;
			this.tvMenu.Name = "tvMenu";
			treeNode1.Name = "nodeService";
			treeNode2.Name = "nodeDatabaseSetting";
			treeNode3.Name = "nodeSystemSetting";
			treeNode4.Name = "nodeScaleInfo";
			treeNode5.Name = "nodeSettings";
			treeNode6.Name = "nodeRoot";
			this.tvMenu.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode6});
			this.tvMenu.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tvMenu_AfterSelect);
			// 
			// pnlSystemSetting
			// 
			this.pnlSystemSetting.Controls.Add(this.groupBox7);
			this.pnlSystemSetting.Controls.Add(this.groupBox6);
			this.pnlSystemSetting.Controls.Add(this.groupBox5);
			this.pnlSystemSetting.Controls.Add(this.groupBox4);
			resources.ApplyResources(this.pnlSystemSetting, "pnlSystemSetting");
			this.pnlSystemSetting.Name = "pnlSystemSetting";
			// 
			// groupBox7
			// 
			this.groupBox7.Controls.Add(this.lblIPAddress);
			this.groupBox7.Controls.Add(this.label18);
			this.groupBox7.Controls.Add(this.cboNIC);
			this.groupBox7.Controls.Add(this.label19);
			resources.ApplyResources(this.groupBox7, "groupBox7");
			this.groupBox7.Name = "groupBox7";
			this.groupBox7.TabStop = false;
			// 
			// lblIPAddress
			// 
			resources.ApplyResources(this.lblIPAddress, "lblIPAddress");
			this.lblIPAddress.Name = "lblIPAddress";
			// 
			// label18
			// 
			resources.ApplyResources(this.label18, "label18");
			this.label18.Name = "label18";
			// 
			// cboNIC
			// 
			this.cboNIC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboNIC.FormattingEnabled = true;
			resources.ApplyResources(this.cboNIC, "cboNIC");
			this.cboNIC.Name = "cboNIC";
			this.cboNIC.SelectedIndexChanged += new System.EventHandler(this.cboNIC_SelectedIndexChanged);
			// 
			// label19
			// 
			resources.ApplyResources(this.label19, "label19");
			this.label19.Name = "label19";
			// 
			// groupBox6
			// 
			this.groupBox6.Controls.Add(this.chkTCP);
			this.groupBox6.Controls.Add(this.numDecimalPlaces);
			this.groupBox6.Controls.Add(this.lblDecimalPlaces);
			this.groupBox6.Controls.Add(this.chkAutoStart);
			this.groupBox6.Controls.Add(this.nudUDPPort);
			this.groupBox6.Controls.Add(this.label17);
			resources.ApplyResources(this.groupBox6, "groupBox6");
			this.groupBox6.Name = "groupBox6";
			this.groupBox6.TabStop = false;
			// 
			// chkTCP
			// 
			resources.ApplyResources(this.chkTCP, "chkTCP");
			this.chkTCP.Name = "chkTCP";
			this.chkTCP.UseVisualStyleBackColor = true;
			// 
			// numDecimalPlaces
			// 
			resources.ApplyResources(this.numDecimalPlaces, "numDecimalPlaces");
			this.numDecimalPlaces.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
			this.numDecimalPlaces.Name = "numDecimalPlaces";
			// 
			// lblDecimalPlaces
			// 
			resources.ApplyResources(this.lblDecimalPlaces, "lblDecimalPlaces");
			this.lblDecimalPlaces.Name = "lblDecimalPlaces";
			// 
			// chkAutoStart
			// 
			resources.ApplyResources(this.chkAutoStart, "chkAutoStart");
			this.chkAutoStart.Name = "chkAutoStart";
			this.chkAutoStart.UseVisualStyleBackColor = true;
			// 
			// nudUDPPort
			// 
			resources.ApplyResources(this.nudUDPPort, "nudUDPPort");
			this.nudUDPPort.Maximum = new decimal(new int[] {
            6001,
            0,
            0,
            0});
			this.nudUDPPort.Minimum = new decimal(new int[] {
            5001,
            0,
            0,
            0});
			this.nudUDPPort.Name = "nudUDPPort";
			this.nudUDPPort.Value = new decimal(new int[] {
            5001,
            0,
            0,
            0});
			// 
			// label17
			// 
			resources.ApplyResources(this.label17, "label17");
			this.label17.Name = "label17";
			// 
			// groupBox5
			// 
			this.groupBox5.Controls.Add(this.txtDNSAddress);
			this.groupBox5.Controls.Add(this.txtDNSPassword);
			this.groupBox5.Controls.Add(this.label16);
			this.groupBox5.Controls.Add(this.txtDNSSID);
			this.groupBox5.Controls.Add(this.label11);
			this.groupBox5.Controls.Add(this.txtDNSClientID);
			this.groupBox5.Controls.Add(this.label12);
			this.groupBox5.Controls.Add(this.txtDNSPort);
			this.groupBox5.Controls.Add(this.label14);
			this.groupBox5.Controls.Add(this.label15);
			this.groupBox5.Controls.Add(this.chkUseWeb);
			resources.ApplyResources(this.groupBox5, "groupBox5");
			this.groupBox5.Name = "groupBox5";
			this.groupBox5.TabStop = false;
			// 
			// txtDNSAddress
			// 
			resources.ApplyResources(this.txtDNSAddress, "txtDNSAddress");
			this.txtDNSAddress.Name = "txtDNSAddress";
			// 
			// txtDNSPassword
			// 
			resources.ApplyResources(this.txtDNSPassword, "txtDNSPassword");
			this.txtDNSPassword.Name = "txtDNSPassword";
			// 
			// label16
			// 
			resources.ApplyResources(this.label16, "label16");
			this.label16.Name = "label16";
			// 
			// txtDNSSID
			// 
			resources.ApplyResources(this.txtDNSSID, "txtDNSSID");
			this.txtDNSSID.Name = "txtDNSSID";
			this.txtDNSSID.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtDNSPort_KeyPress);
			// 
			// label11
			// 
			resources.ApplyResources(this.label11, "label11");
			this.label11.Name = "label11";
			// 
			// txtDNSClientID
			// 
			resources.ApplyResources(this.txtDNSClientID, "txtDNSClientID");
			this.txtDNSClientID.Name = "txtDNSClientID";
			this.txtDNSClientID.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtDNSPort_KeyPress);
			// 
			// label12
			// 
			resources.ApplyResources(this.label12, "label12");
			this.label12.Name = "label12";
			// 
			// txtDNSPort
			// 
			resources.ApplyResources(this.txtDNSPort, "txtDNSPort");
			this.txtDNSPort.Name = "txtDNSPort";
			this.txtDNSPort.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtDNSPort_KeyPress);
			// 
			// label14
			// 
			resources.ApplyResources(this.label14, "label14");
			this.label14.Name = "label14";
			// 
			// label15
			// 
			resources.ApplyResources(this.label15, "label15");
			this.label15.Name = "label15";
			// 
			// chkUseWeb
			// 
			resources.ApplyResources(this.chkUseWeb, "chkUseWeb");
			this.chkUseWeb.Name = "chkUseWeb";
			this.chkUseWeb.UseVisualStyleBackColor = true;
			this.chkUseWeb.CheckedChanged += new System.EventHandler(this.chkUseWeb_CheckedChanged);
			// 
			// groupBox4
			// 
			this.groupBox4.Controls.Add(this.btnOpenTxtFile);
			this.groupBox4.Controls.Add(this.txtTxtFile);
			this.groupBox4.Controls.Add(this.label13);
			this.groupBox4.Controls.Add(this.chkUseTxtFile);
			resources.ApplyResources(this.groupBox4, "groupBox4");
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.TabStop = false;
			// 
			// btnOpenTxtFile
			// 
			resources.ApplyResources(this.btnOpenTxtFile, "btnOpenTxtFile");
			this.btnOpenTxtFile.Name = "btnOpenTxtFile";
			this.btnOpenTxtFile.UseVisualStyleBackColor = true;
			this.btnOpenTxtFile.Click += new System.EventHandler(this.btnOpenTxtFile_Click);
			// 
			// txtTxtFile
			// 
			resources.ApplyResources(this.txtTxtFile, "txtTxtFile");
			this.txtTxtFile.Name = "txtTxtFile";
			this.txtTxtFile.ReadOnly = true;
			// 
			// label13
			// 
			resources.ApplyResources(this.label13, "label13");
			this.label13.Name = "label13";
			// 
			// chkUseTxtFile
			// 
			resources.ApplyResources(this.chkUseTxtFile, "chkUseTxtFile");
			this.chkUseTxtFile.Name = "chkUseTxtFile";
			this.chkUseTxtFile.UseVisualStyleBackColor = true;
			this.chkUseTxtFile.CheckedChanged += new System.EventHandler(this.chkUseTxtFile_CheckedChanged);
			// 
			// pnlService
			// 
			this.pnlService.Controls.Add(this.lvService);
			resources.ApplyResources(this.pnlService, "pnlService");
			this.pnlService.Name = "pnlService";
			// 
			// lvService
			// 
			this.lvService.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader2,
            this.columnHeader3});
			resources.ApplyResources(this.lvService, "lvService");
			this.lvService.Name = "lvService";
			this.lvService.UseCompatibleStateImageBehavior = false;
			this.lvService.View = System.Windows.Forms.View.Details;
			// 
			// columnHeader2
			// 
			resources.ApplyResources(this.columnHeader2, "columnHeader2");
			// 
			// columnHeader3
			// 
			resources.ApplyResources(this.columnHeader3, "columnHeader3");
			// 
			// pnlRoot
			// 
			this.pnlRoot.Controls.Add(this.lvMenu);
			resources.ApplyResources(this.pnlRoot, "pnlRoot");
			this.pnlRoot.Name = "pnlRoot";
			// 
			// lvMenu
			// 
			this.lvMenu.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1});
			this.lvMenu.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("lvMenu.Items"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("lvMenu.Items1")))});
			resources.ApplyResources(this.lvMenu, "lvMenu");
			this.lvMenu.Name = "lvMenu";
			this.lvMenu.UseCompatibleStateImageBehavior = false;
			this.lvMenu.View = System.Windows.Forms.View.Details;
			this.lvMenu.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lvMenu_MouseDoubleClick);
			// 
			// columnHeader1
			// 
			resources.ApplyResources(this.columnHeader1, "columnHeader1");
			// 
			// pnlSettings
			// 
			this.pnlSettings.Controls.Add(this.lvSettingMenu);
			resources.ApplyResources(this.pnlSettings, "pnlSettings");
			this.pnlSettings.Name = "pnlSettings";
			// 
			// lvSettingMenu
			// 
			this.lvSettingMenu.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader4});
			resources.ApplyResources(this.lvSettingMenu, "lvSettingMenu");
			this.lvSettingMenu.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("lvSettingMenu.Items"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("lvSettingMenu.Items1"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("lvSettingMenu.Items2")))});
			this.lvSettingMenu.Name = "lvSettingMenu";
			this.lvSettingMenu.UseCompatibleStateImageBehavior = false;
			this.lvSettingMenu.View = System.Windows.Forms.View.Details;
			this.lvSettingMenu.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lvSettingMenu_MouseDoubleClick);
			// 
			// columnHeader4
			// 
			resources.ApplyResources(this.columnHeader4, "columnHeader4");
			// 
			// pnlScaleInfo
			// 
			this.pnlScaleInfo.Controls.Add(this.grdScaleInfo);
			resources.ApplyResources(this.pnlScaleInfo, "pnlScaleInfo");
			this.pnlScaleInfo.Name = "pnlScaleInfo";
			// 
			// grdScaleInfo
			// 
			this.grdScaleInfo.AllowUserToAddRows = false;
			this.grdScaleInfo.AllowUserToDeleteRows = false;
			this.grdScaleInfo.AllowUserToResizeRows = false;
			this.grdScaleInfo.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.grdScaleInfo.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
			this.grdScaleInfo.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.grdScaleInfo.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Id,
            this.StoreID,
            this.ScaleID,
            this.ScaleName,
            this.ScaleType,
            this.ScaleIP,
            this.ScaleMac,
            this.SaveChangePriceFlow});
			resources.ApplyResources(this.grdScaleInfo, "grdScaleInfo");
			this.grdScaleInfo.MultiSelect = false;
			this.grdScaleInfo.Name = "grdScaleInfo";
			this.grdScaleInfo.ReadOnly = true;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.grdScaleInfo.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.grdScaleInfo.RowHeadersVisible = false;
			this.grdScaleInfo.RowTemplate.Height = 23;
			this.grdScaleInfo.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			// 
			// Id
			// 
			this.Id.DataPropertyName = "ID";
			resources.ApplyResources(this.Id, "Id");
			this.Id.Name = "Id";
			this.Id.ReadOnly = true;
			// 
			// StoreID
			// 
			this.StoreID.DataPropertyName = "StoreID";
			resources.ApplyResources(this.StoreID, "StoreID");
			this.StoreID.Name = "StoreID";
			this.StoreID.ReadOnly = true;
			// 
			// ScaleID
			// 
			this.ScaleID.DataPropertyName = "ScaleID";
			resources.ApplyResources(this.ScaleID, "ScaleID");
			this.ScaleID.Name = "ScaleID";
			this.ScaleID.ReadOnly = true;
			// 
			// ScaleName
			// 
			this.ScaleName.DataPropertyName = "ScaleName";
			resources.ApplyResources(this.ScaleName, "ScaleName");
			this.ScaleName.Name = "ScaleName";
			this.ScaleName.ReadOnly = true;
			// 
			// ScaleType
			// 
			this.ScaleType.DataPropertyName = "ScaleType";
			resources.ApplyResources(this.ScaleType, "ScaleType");
			this.ScaleType.Name = "ScaleType";
			this.ScaleType.ReadOnly = true;
			// 
			// ScaleIP
			// 
			this.ScaleIP.DataPropertyName = "ScaleIP";
			resources.ApplyResources(this.ScaleIP, "ScaleIP");
			this.ScaleIP.Name = "ScaleIP";
			this.ScaleIP.ReadOnly = true;
			// 
			// ScaleMac
			// 
			this.ScaleMac.DataPropertyName = "ScaleMac";
			resources.ApplyResources(this.ScaleMac, "ScaleMac");
			this.ScaleMac.Name = "ScaleMac";
			this.ScaleMac.ReadOnly = true;
			// 
			// SaveChangePriceFlow
			// 
			this.SaveChangePriceFlow.DataPropertyName = "SaveChangePriceFlow";
			resources.ApplyResources(this.SaveChangePriceFlow, "SaveChangePriceFlow");
			this.SaveChangePriceFlow.Name = "SaveChangePriceFlow";
			this.SaveChangePriceFlow.ReadOnly = true;
			this.SaveChangePriceFlow.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.SaveChangePriceFlow.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			// 
			// pnlDatabaseSetting
			// 
			this.pnlDatabaseSetting.Controls.Add(this.groupBox1);
			this.pnlDatabaseSetting.Controls.Add(this.groupBox3);
			this.pnlDatabaseSetting.Controls.Add(this.groupBox2);
			resources.ApplyResources(this.pnlDatabaseSetting, "pnlDatabaseSetting");
			this.pnlDatabaseSetting.Name = "pnlDatabaseSetting";
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.txtAccessPassword);
			this.groupBox1.Controls.Add(this.chkUseAccess);
			this.groupBox1.Controls.Add(this.label3);
			this.groupBox1.Controls.Add(this.txtAccessUser);
			this.groupBox1.Controls.Add(this.label2);
			this.groupBox1.Controls.Add(this.btnOpenAccessFile);
			this.groupBox1.Controls.Add(this.txtAccessFile);
			this.groupBox1.Controls.Add(this.label1);
			resources.ApplyResources(this.groupBox1, "groupBox1");
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.TabStop = false;
			// 
			// txtAccessPassword
			// 
			resources.ApplyResources(this.txtAccessPassword, "txtAccessPassword");
			this.txtAccessPassword.Name = "txtAccessPassword";
			// 
			// chkUseAccess
			// 
			resources.ApplyResources(this.chkUseAccess, "chkUseAccess");
			this.chkUseAccess.Name = "chkUseAccess";
			this.chkUseAccess.UseVisualStyleBackColor = true;
			this.chkUseAccess.CheckedChanged += new System.EventHandler(this.chkUseAccess_CheckedChanged);
			// 
			// label3
			// 
			resources.ApplyResources(this.label3, "label3");
			this.label3.Name = "label3";
			// 
			// txtAccessUser
			// 
			resources.ApplyResources(this.txtAccessUser, "txtAccessUser");
			this.txtAccessUser.Name = "txtAccessUser";
			// 
			// label2
			// 
			resources.ApplyResources(this.label2, "label2");
			this.label2.Name = "label2";
			// 
			// btnOpenAccessFile
			// 
			resources.ApplyResources(this.btnOpenAccessFile, "btnOpenAccessFile");
			this.btnOpenAccessFile.Name = "btnOpenAccessFile";
			this.btnOpenAccessFile.UseVisualStyleBackColor = true;
			this.btnOpenAccessFile.Click += new System.EventHandler(this.btnOpenAccessFile_Click);
			// 
			// txtAccessFile
			// 
			resources.ApplyResources(this.txtAccessFile, "txtAccessFile");
			this.txtAccessFile.Name = "txtAccessFile";
			this.txtAccessFile.ReadOnly = true;
			// 
			// label1
			// 
			resources.ApplyResources(this.label1, "label1");
			this.label1.Name = "label1";
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.txtODBCPassword);
			this.groupBox3.Controls.Add(this.txtODBCSource);
			this.groupBox3.Controls.Add(this.label8);
			this.groupBox3.Controls.Add(this.txtODBCUser);
			this.groupBox3.Controls.Add(this.label9);
			this.groupBox3.Controls.Add(this.label10);
			this.groupBox3.Controls.Add(this.chkUseODBC);
			resources.ApplyResources(this.groupBox3, "groupBox3");
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.TabStop = false;
			// 
			// txtODBCPassword
			// 
			resources.ApplyResources(this.txtODBCPassword, "txtODBCPassword");
			this.txtODBCPassword.Name = "txtODBCPassword";
			// 
			// txtODBCSource
			// 
			resources.ApplyResources(this.txtODBCSource, "txtODBCSource");
			this.txtODBCSource.Name = "txtODBCSource";
			// 
			// label8
			// 
			resources.ApplyResources(this.label8, "label8");
			this.label8.Name = "label8";
			// 
			// txtODBCUser
			// 
			resources.ApplyResources(this.txtODBCUser, "txtODBCUser");
			this.txtODBCUser.Name = "txtODBCUser";
			// 
			// label9
			// 
			resources.ApplyResources(this.label9, "label9");
			this.label9.Name = "label9";
			// 
			// label10
			// 
			resources.ApplyResources(this.label10, "label10");
			this.label10.Name = "label10";
			// 
			// chkUseODBC
			// 
			resources.ApplyResources(this.chkUseODBC, "chkUseODBC");
			this.chkUseODBC.Name = "chkUseODBC";
			this.chkUseODBC.UseVisualStyleBackColor = true;
			this.chkUseODBC.CheckedChanged += new System.EventHandler(this.chkUseODBC_CheckedChanged);
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.txtSqlPassword);
			this.groupBox2.Controls.Add(this.label6);
			this.groupBox2.Controls.Add(this.txtSqlUser);
			this.groupBox2.Controls.Add(this.label7);
			this.groupBox2.Controls.Add(this.txtSqlDatabase);
			this.groupBox2.Controls.Add(this.label5);
			this.groupBox2.Controls.Add(this.txtSqlDataSource);
			this.groupBox2.Controls.Add(this.label4);
			this.groupBox2.Controls.Add(this.chkUseSqlServer);
			resources.ApplyResources(this.groupBox2, "groupBox2");
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.TabStop = false;
			// 
			// txtSqlPassword
			// 
			resources.ApplyResources(this.txtSqlPassword, "txtSqlPassword");
			this.txtSqlPassword.Name = "txtSqlPassword";
			// 
			// label6
			// 
			resources.ApplyResources(this.label6, "label6");
			this.label6.Name = "label6";
			// 
			// txtSqlUser
			// 
			resources.ApplyResources(this.txtSqlUser, "txtSqlUser");
			this.txtSqlUser.Name = "txtSqlUser";
			// 
			// label7
			// 
			resources.ApplyResources(this.label7, "label7");
			this.label7.Name = "label7";
			// 
			// txtSqlDatabase
			// 
			resources.ApplyResources(this.txtSqlDatabase, "txtSqlDatabase");
			this.txtSqlDatabase.Name = "txtSqlDatabase";
			// 
			// label5
			// 
			resources.ApplyResources(this.label5, "label5");
			this.label5.Name = "label5";
			// 
			// txtSqlDataSource
			// 
			resources.ApplyResources(this.txtSqlDataSource, "txtSqlDataSource");
			this.txtSqlDataSource.Name = "txtSqlDataSource";
			// 
			// label4
			// 
			resources.ApplyResources(this.label4, "label4");
			this.label4.Name = "label4";
			// 
			// chkUseSqlServer
			// 
			resources.ApplyResources(this.chkUseSqlServer, "chkUseSqlServer");
			this.chkUseSqlServer.Name = "chkUseSqlServer";
			this.chkUseSqlServer.UseVisualStyleBackColor = true;
			this.chkUseSqlServer.CheckedChanged += new System.EventHandler(this.chkUseSqlServer_CheckedChanged);
			// 
			// toolStrip1
			// 
			this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tbSave,
            this.ts1,
            this.tbStart,
            this.tbStop,
            this.tbRestart,
            this.tbRegister,
            this.tbRemove,
            this.ts2,
            this.tbAdd,
            this.tbModify,
            this.tbDelete,
            this.ts3,
            this.tbExit});
			resources.ApplyResources(this.toolStrip1, "toolStrip1");
			this.toolStrip1.Name = "toolStrip1";
			// 
			// tbSave
			// 
			this.tbSave.Image = global::DralaRex.Settings.Properties.Resources.Save;
			resources.ApplyResources(this.tbSave, "tbSave");
			this.tbSave.Name = "tbSave";
			this.tbSave.Click += new System.EventHandler(this.tbSave_Click);
			// 
			// ts1
			// 
			this.ts1.Name = "ts1";
			resources.ApplyResources(this.ts1, "ts1");
			// 
			// tbStart
			// 
			this.tbStart.Image = global::DralaRex.Settings.Properties.Resources.Start;
			resources.ApplyResources(this.tbStart, "tbStart");
			this.tbStart.Name = "tbStart";
			this.tbStart.Click += new System.EventHandler(this.tbStart_Click);
			// 
			// tbStop
			// 
			this.tbStop.Image = global::DralaRex.Settings.Properties.Resources.Stop;
			resources.ApplyResources(this.tbStop, "tbStop");
			this.tbStop.Name = "tbStop";
			this.tbStop.Click += new System.EventHandler(this.tbStop_Click);
			// 
			// tbRestart
			// 
			this.tbRestart.Image = global::DralaRex.Settings.Properties.Resources.Restart;
			resources.ApplyResources(this.tbRestart, "tbRestart");
			this.tbRestart.Name = "tbRestart";
			this.tbRestart.Click += new System.EventHandler(this.tbRestart_Click);
			// 
			// tbRegister
			// 
			this.tbRegister.Image = global::DralaRex.Settings.Properties.Resources.Register;
			resources.ApplyResources(this.tbRegister, "tbRegister");
			this.tbRegister.Name = "tbRegister";
			this.tbRegister.Click += new System.EventHandler(this.tbRegister_Click);
			// 
			// tbRemove
			// 
			this.tbRemove.Image = global::DralaRex.Settings.Properties.Resources.Remove;
			resources.ApplyResources(this.tbRemove, "tbRemove");
			this.tbRemove.Name = "tbRemove";
			this.tbRemove.Click += new System.EventHandler(this.tbRemove_Click);
			// 
			// ts2
			// 
			this.ts2.Name = "ts2";
			resources.ApplyResources(this.ts2, "ts2");
			// 
			// tbAdd
			// 
			this.tbAdd.Image = global::DralaRex.Settings.Properties.Resources.Add;
			resources.ApplyResources(this.tbAdd, "tbAdd");
			this.tbAdd.Name = "tbAdd";
			this.tbAdd.Click += new System.EventHandler(this.tbAdd_Click);
			// 
			// tbModify
			// 
			this.tbModify.Image = global::DralaRex.Settings.Properties.Resources.edit;
			resources.ApplyResources(this.tbModify, "tbModify");
			this.tbModify.Name = "tbModify";
			this.tbModify.Click += new System.EventHandler(this.tbModify_Click);
			// 
			// tbDelete
			// 
			this.tbDelete.Image = global::DralaRex.Settings.Properties.Resources.Delete;
			resources.ApplyResources(this.tbDelete, "tbDelete");
			this.tbDelete.Name = "tbDelete";
			this.tbDelete.Click += new System.EventHandler(this.tbDelete_Click);
			// 
			// ts3
			// 
			this.ts3.Name = "ts3";
			resources.ApplyResources(this.ts3, "ts3");
			// 
			// tbExit
			// 
			this.tbExit.Image = global::DralaRex.Settings.Properties.Resources.exit;
			resources.ApplyResources(this.tbExit, "tbExit");
			this.tbExit.Name = "tbExit";
			this.tbExit.Click += new System.EventHandler(this.tbExit_Click);
			// 
			// dlgOpenAccessFile
			// 
			resources.ApplyResources(this.dlgOpenAccessFile, "dlgOpenAccessFile");
			// 
			// tmrService
			// 
			this.tmrService.Enabled = true;
			this.tmrService.Interval = 500;
			this.tmrService.Tick += new System.EventHandler(this.tmrService_Tick);
			// 
			// FrmSettingManager
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.splitContainer1);
			this.Controls.Add(this.toolStrip1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FrmSettingManager";
			this.ShowInTaskbar = false;
			this.Load += new System.EventHandler(this.FrmSettingManager_Load);
			this.splitContainer1.Panel1.ResumeLayout(false);
			this.splitContainer1.Panel2.ResumeLayout(false);
			this.splitContainer1.ResumeLayout(false);
			this.pnlSystemSetting.ResumeLayout(false);
			this.groupBox7.ResumeLayout(false);
			this.groupBox7.PerformLayout();
			this.groupBox6.ResumeLayout(false);
			this.groupBox6.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numDecimalPlaces)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudUDPPort)).EndInit();
			this.groupBox5.ResumeLayout(false);
			this.groupBox5.PerformLayout();
			this.groupBox4.ResumeLayout(false);
			this.groupBox4.PerformLayout();
			this.pnlService.ResumeLayout(false);
			this.pnlRoot.ResumeLayout(false);
			this.pnlSettings.ResumeLayout(false);
			this.pnlScaleInfo.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.grdScaleInfo)).EndInit();
			this.pnlDatabaseSetting.ResumeLayout(false);
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.groupBox3.ResumeLayout(false);
			this.groupBox3.PerformLayout();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.toolStrip1.ResumeLayout(false);
			this.toolStrip1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.ToolStrip toolStrip1;
		private System.Windows.Forms.ToolStripButton tbSave;
		private System.Windows.Forms.ToolStripSeparator ts1;
		private System.Windows.Forms.ToolStripButton tbStart;
		private System.Windows.Forms.ToolStripButton tbStop;
		private System.Windows.Forms.ToolStripButton tbRestart;
		private System.Windows.Forms.ToolStripButton tbRegister;
		private System.Windows.Forms.ToolStripButton tbRemove;
		private System.Windows.Forms.ToolStripSeparator ts2;
		private System.Windows.Forms.ToolStripButton tbExit;
		private System.Windows.Forms.SplitContainer splitContainer1;
		private System.Windows.Forms.TreeView tvMenu;
		private System.Windows.Forms.ToolStripButton tbAdd;
		private System.Windows.Forms.ToolStripButton tbModify;
		private System.Windows.Forms.ToolStripButton tbDelete;
		private System.Windows.Forms.ToolStripSeparator ts3;
		private System.Windows.Forms.Panel pnlRoot;
		private System.Windows.Forms.ListView lvMenu;
		private System.Windows.Forms.ColumnHeader columnHeader1;
		private System.Windows.Forms.Panel pnlDatabaseSetting;
		private System.Windows.Forms.Panel pnlService;
		private CustomListView lvService;
		private System.Windows.Forms.ColumnHeader columnHeader2;
		private System.Windows.Forms.ColumnHeader columnHeader3;
		private System.Windows.Forms.Panel pnlScaleInfo;
		private System.Windows.Forms.Panel pnlSystemSetting;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.TextBox txtODBCPassword;
		private System.Windows.Forms.TextBox txtODBCSource;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.TextBox txtODBCUser;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.CheckBox chkUseODBC;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.TextBox txtSqlPassword;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.TextBox txtSqlUser;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.TextBox txtSqlDatabase;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.TextBox txtSqlDataSource;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.CheckBox chkUseSqlServer;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.TextBox txtAccessPassword;
		private System.Windows.Forms.CheckBox chkUseAccess;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.TextBox txtAccessUser;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Button btnOpenAccessFile;
		private System.Windows.Forms.TextBox txtAccessFile;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.GroupBox groupBox7;
		private System.Windows.Forms.Label lblIPAddress;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.ComboBox cboNIC;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.GroupBox groupBox6;
		private System.Windows.Forms.NumericUpDown numDecimalPlaces;
		private System.Windows.Forms.Label lblDecimalPlaces;
		private System.Windows.Forms.CheckBox chkAutoStart;
		private System.Windows.Forms.NumericUpDown nudUDPPort;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.GroupBox groupBox5;
		private System.Windows.Forms.TextBox txtDNSAddress;
		private System.Windows.Forms.TextBox txtDNSPassword;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.TextBox txtDNSSID;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.TextBox txtDNSClientID;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.TextBox txtDNSPort;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.CheckBox chkUseWeb;
		private System.Windows.Forms.GroupBox groupBox4;
		private System.Windows.Forms.Button btnOpenTxtFile;
		private System.Windows.Forms.TextBox txtTxtFile;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.CheckBox chkUseTxtFile;
		private System.Windows.Forms.DataGridView grdScaleInfo;
		private System.Windows.Forms.Panel pnlSettings;
		private System.Windows.Forms.ListView lvSettingMenu;
		private System.Windows.Forms.ColumnHeader columnHeader4;
		private System.Windows.Forms.OpenFileDialog dlgOpenAccessFile;
		private System.Windows.Forms.Timer tmrService;
		private System.Windows.Forms.CheckBox chkTCP;
		private System.Windows.Forms.DataGridViewTextBoxColumn Id;
		private System.Windows.Forms.DataGridViewTextBoxColumn StoreID;
		private System.Windows.Forms.DataGridViewTextBoxColumn ScaleID;
		private System.Windows.Forms.DataGridViewTextBoxColumn ScaleName;
		private System.Windows.Forms.DataGridViewTextBoxColumn ScaleType;
		private System.Windows.Forms.DataGridViewTextBoxColumn ScaleIP;
		private System.Windows.Forms.DataGridViewTextBoxColumn ScaleMac;
		private System.Windows.Forms.DataGridViewCheckBoxColumn SaveChangePriceFlow;
	}
}
