namespace OPOSSet
{
    partial class FrmMain
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMain));
            this.pnMenu = new System.Windows.Forms.Panel();
            this.tsBtn = new System.Windows.Forms.ToolStrip();
            this.tsBtnAddDevice = new System.Windows.Forms.ToolStripButton();
            this.tsBtnAddLDN = new System.Windows.Forms.ToolStripButton();
            this.tsBtnDelete = new System.Windows.Forms.ToolStripButton();
            this.tss1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsBtnDeviceTest = new System.Windows.Forms.ToolStripButton();
            this.tss2 = new System.Windows.Forms.ToolStripSeparator();
            this.tsBtnDeviceConfig = new System.Windows.Forms.ToolStripButton();
            this.tss3 = new System.Windows.Forms.ToolStripSeparator();
            this.tsBtnRefresh = new System.Windows.Forms.ToolStripButton();
            this.tsMenu = new System.Windows.Forms.ToolStrip();
            this.toolStripDropDownButton1 = new System.Windows.Forms.ToolStripDropDownButton();
            this.tmsBtnAddDevice = new System.Windows.Forms.ToolStripMenuItem();
            this.tmsBtnAddLDN = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsmBtnDeleteDevice = new System.Windows.Forms.ToolStripMenuItem();
            this.tmsBtnDeleteLDN = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripDropDownButton2 = new System.Windows.Forms.ToolStripDropDownButton();
            this.tsmBtnDeviceTest = new System.Windows.Forms.ToolStripMenuItem();
            this.tmsBtnDeviceSetting = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripDropDownButton3 = new System.Windows.Forms.ToolStripDropDownButton();
            this.tsmBtnAbout = new System.Windows.Forms.ToolStripMenuItem();
            this.pnList = new System.Windows.Forms.Panel();
            this.sctOPOS = new System.Windows.Forms.SplitContainer();
            this.tvDeviceList = new System.Windows.Forms.TreeView();
            this.lvOPOSList = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.status = new System.Windows.Forms.StatusStrip();
            this.CmsDeviceMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tsmAddDeivce = new System.Windows.Forms.ToolStripMenuItem();
            this.CmsLDNMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tsmDeleteDevice = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmDeviceSetting = new System.Windows.Forms.ToolStripMenuItem();
            this.tssTemp2 = new System.Windows.Forms.ToolStripSeparator();
            this.tsmAddLDN = new System.Windows.Forms.ToolStripMenuItem();
            this.CmsLDNSubMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tsmDeleteLDN = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmRenameLDN = new System.Windows.Forms.ToolStripMenuItem();
            this.tss4 = new System.Windows.Forms.ToolStripSeparator();
            this.tsmDeviceTest = new System.Windows.Forms.ToolStripMenuItem();
            this.pnMenu.SuspendLayout();
            this.tsBtn.SuspendLayout();
            this.tsMenu.SuspendLayout();
            this.pnList.SuspendLayout();
            this.sctOPOS.Panel1.SuspendLayout();
            this.sctOPOS.Panel2.SuspendLayout();
            this.sctOPOS.SuspendLayout();
            this.CmsDeviceMenu.SuspendLayout();
            this.CmsLDNMenu.SuspendLayout();
            this.CmsLDNSubMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnMenu
            // 
            this.pnMenu.Controls.Add(this.tsBtn);
            this.pnMenu.Controls.Add(this.tsMenu);
            this.pnMenu.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnMenu.Location = new System.Drawing.Point(0, 0);
            this.pnMenu.Name = "pnMenu";
            this.pnMenu.Size = new System.Drawing.Size(792, 49);
            this.pnMenu.TabIndex = 0;
            // 
            // tsBtn
            // 
            this.tsBtn.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsBtnAddDevice,
            this.tsBtnAddLDN,
            this.tsBtnDelete,
            this.tss1,
            this.tsBtnDeviceTest,
            this.tss2,
            this.tsBtnDeviceConfig,
            this.tss3,
            this.tsBtnRefresh});
            this.tsBtn.Location = new System.Drawing.Point(0, 25);
            this.tsBtn.Name = "tsBtn";
            this.tsBtn.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsBtn.Size = new System.Drawing.Size(792, 25);
            this.tsBtn.TabIndex = 1;
            this.tsBtn.Text = "toolStrip2";
            // 
            // tsBtnAddDevice
            // 
            this.tsBtnAddDevice.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsBtnAddDevice.Image = global::OPOSSet.Properties.Resources.Aid;
            this.tsBtnAddDevice.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsBtnAddDevice.Name = "tsBtnAddDevice";
            this.tsBtnAddDevice.Size = new System.Drawing.Size(23, 22);
            this.tsBtnAddDevice.Text = "Add Device";
            this.tsBtnAddDevice.Click += new System.EventHandler(this.tsBtnAddDevice_Click);
            // 
            // tsBtnAddLDN
            // 
            this.tsBtnAddLDN.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsBtnAddLDN.Image = global::OPOSSet.Properties.Resources.Chain;
            this.tsBtnAddLDN.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsBtnAddLDN.Name = "tsBtnAddLDN";
            this.tsBtnAddLDN.Size = new System.Drawing.Size(23, 22);
            this.tsBtnAddLDN.Text = "ADD LDN";
            this.tsBtnAddLDN.Click += new System.EventHandler(this.tsBtnAddLDN_Click);
            // 
            // tsBtnDelete
            // 
            this.tsBtnDelete.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsBtnDelete.Image = global::OPOSSet.Properties.Resources.No;
            this.tsBtnDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsBtnDelete.Name = "tsBtnDelete";
            this.tsBtnDelete.Size = new System.Drawing.Size(23, 22);
            this.tsBtnDelete.Text = "Delete";
            this.tsBtnDelete.Click += new System.EventHandler(this.tsBtnDelete_Click);
            // 
            // tss1
            // 
            this.tss1.Name = "tss1";
            this.tss1.Size = new System.Drawing.Size(6, 25);
            // 
            // tsBtnDeviceTest
            // 
            this.tsBtnDeviceTest.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsBtnDeviceTest.Image = global::OPOSSet.Properties.Resources.Ok;
            this.tsBtnDeviceTest.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsBtnDeviceTest.Name = "tsBtnDeviceTest";
            this.tsBtnDeviceTest.Size = new System.Drawing.Size(23, 22);
            this.tsBtnDeviceTest.Text = "Device Test";
            this.tsBtnDeviceTest.Click += new System.EventHandler(this.tsBtnDeviceTest_Click);
            // 
            // tss2
            // 
            this.tss2.Name = "tss2";
            this.tss2.Size = new System.Drawing.Size(6, 25);
            // 
            // tsBtnDeviceConfig
            // 
            this.tsBtnDeviceConfig.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsBtnDeviceConfig.Image = global::OPOSSet.Properties.Resources.Hammer;
            this.tsBtnDeviceConfig.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsBtnDeviceConfig.Name = "tsBtnDeviceConfig";
            this.tsBtnDeviceConfig.Size = new System.Drawing.Size(23, 22);
            this.tsBtnDeviceConfig.Text = "Device Config";
            this.tsBtnDeviceConfig.Click += new System.EventHandler(this.tsBtnDeviceConfig_Click);
            // 
            // tss3
            // 
            this.tss3.Name = "tss3";
            this.tss3.Size = new System.Drawing.Size(6, 25);
            // 
            // tsBtnRefresh
            // 
            this.tsBtnRefresh.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsBtnRefresh.Image = global::OPOSSet.Properties.Resources.Recycle;
            this.tsBtnRefresh.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsBtnRefresh.Name = "tsBtnRefresh";
            this.tsBtnRefresh.Size = new System.Drawing.Size(23, 22);
            this.tsBtnRefresh.Text = "Refresh List";
            this.tsBtnRefresh.Click += new System.EventHandler(this.tsBtnRefresh_Click);
            // 
            // tsMenu
            // 
            this.tsMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripDropDownButton1,
            this.toolStripDropDownButton2,
            this.toolStripDropDownButton3});
            this.tsMenu.Location = new System.Drawing.Point(0, 0);
            this.tsMenu.Name = "tsMenu";
            this.tsMenu.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsMenu.Size = new System.Drawing.Size(792, 25);
            this.tsMenu.TabIndex = 0;
            this.tsMenu.Text = "toolStrip1";
            // 
            // toolStripDropDownButton1
            // 
            this.toolStripDropDownButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripDropDownButton1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tmsBtnAddDevice,
            this.tmsBtnAddLDN,
            this.toolStripSeparator1,
            this.tsmBtnDeleteDevice,
            this.tmsBtnDeleteLDN});
            this.toolStripDropDownButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripDropDownButton1.Image")));
            this.toolStripDropDownButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripDropDownButton1.Name = "toolStripDropDownButton1";
            this.toolStripDropDownButton1.Size = new System.Drawing.Size(38, 22);
            this.toolStripDropDownButton1.Text = "&File";
            // 
            // tmsBtnAddDevice
            // 
            this.tmsBtnAddDevice.Name = "tmsBtnAddDevice";
            this.tmsBtnAddDevice.Size = new System.Drawing.Size(148, 22);
            this.tmsBtnAddDevice.Text = "Add Device";
            this.tmsBtnAddDevice.Click += new System.EventHandler(this.tmsBtnAddDevice_Click);
            // 
            // tmsBtnAddLDN
            // 
            this.tmsBtnAddLDN.Name = "tmsBtnAddLDN";
            this.tmsBtnAddLDN.Size = new System.Drawing.Size(148, 22);
            this.tmsBtnAddLDN.Text = "Add LDN";
            this.tmsBtnAddLDN.Click += new System.EventHandler(this.tmsBtnAddLDN_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(145, 6);
            // 
            // tsmBtnDeleteDevice
            // 
            this.tsmBtnDeleteDevice.Name = "tsmBtnDeleteDevice";
            this.tsmBtnDeleteDevice.Size = new System.Drawing.Size(148, 22);
            this.tsmBtnDeleteDevice.Text = "Delete Device";
            this.tsmBtnDeleteDevice.Click += new System.EventHandler(this.tsmBtnDeleteDevice_Click);
            // 
            // tmsBtnDeleteLDN
            // 
            this.tmsBtnDeleteLDN.Name = "tmsBtnDeleteLDN";
            this.tmsBtnDeleteLDN.Size = new System.Drawing.Size(148, 22);
            this.tmsBtnDeleteLDN.Text = "Delete LDN";
            this.tmsBtnDeleteLDN.Click += new System.EventHandler(this.tmsBtnDeleteLDN_Click);
            // 
            // toolStripDropDownButton2
            // 
            this.toolStripDropDownButton2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripDropDownButton2.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmBtnDeviceTest,
            this.tmsBtnDeviceSetting});
            this.toolStripDropDownButton2.Image = ((System.Drawing.Image)(resources.GetObject("toolStripDropDownButton2.Image")));
            this.toolStripDropDownButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripDropDownButton2.Name = "toolStripDropDownButton2";
            this.toolStripDropDownButton2.Size = new System.Drawing.Size(48, 22);
            this.toolStripDropDownButton2.Text = "&Tools";
            // 
            // tsmBtnDeviceTest
            // 
            this.tsmBtnDeviceTest.Name = "tsmBtnDeviceTest";
            this.tsmBtnDeviceTest.Size = new System.Drawing.Size(150, 22);
            this.tsmBtnDeviceTest.Text = "Device Test";
            this.tsmBtnDeviceTest.Click += new System.EventHandler(this.tsmBtnDeviceTest_Click);
            // 
            // tmsBtnDeviceSetting
            // 
            this.tmsBtnDeviceSetting.Name = "tmsBtnDeviceSetting";
            this.tmsBtnDeviceSetting.Size = new System.Drawing.Size(150, 22);
            this.tmsBtnDeviceSetting.Text = "Device Config";
            this.tmsBtnDeviceSetting.Click += new System.EventHandler(this.tmsBtnDeviceSetting_Click);
            // 
            // toolStripDropDownButton3
            // 
            this.toolStripDropDownButton3.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripDropDownButton3.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmBtnAbout});
            this.toolStripDropDownButton3.Image = ((System.Drawing.Image)(resources.GetObject("toolStripDropDownButton3.Image")));
            this.toolStripDropDownButton3.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripDropDownButton3.Name = "toolStripDropDownButton3";
            this.toolStripDropDownButton3.Size = new System.Drawing.Size(45, 22);
            this.toolStripDropDownButton3.Text = "&Help";
            // 
            // tsmBtnAbout
            // 
            this.tsmBtnAbout.Name = "tsmBtnAbout";
            this.tsmBtnAbout.Size = new System.Drawing.Size(194, 22);
            this.tsmBtnAbout.Text = "OPOS Set Information";
            this.tsmBtnAbout.Click += new System.EventHandler(this.tsmBtnAbout_Click);
            // 
            // pnList
            // 
            this.pnList.Controls.Add(this.sctOPOS);
            this.pnList.Controls.Add(this.status);
            this.pnList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnList.Location = new System.Drawing.Point(0, 49);
            this.pnList.Name = "pnList";
            this.pnList.Size = new System.Drawing.Size(792, 367);
            this.pnList.TabIndex = 1;
            // 
            // sctOPOS
            // 
            this.sctOPOS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sctOPOS.Location = new System.Drawing.Point(0, 0);
            this.sctOPOS.Name = "sctOPOS";
            // 
            // sctOPOS.Panel1
            // 
            this.sctOPOS.Panel1.Controls.Add(this.tvDeviceList);
            // 
            // sctOPOS.Panel2
            // 
            this.sctOPOS.Panel2.Controls.Add(this.lvOPOSList);
            this.sctOPOS.Size = new System.Drawing.Size(792, 345);
            this.sctOPOS.SplitterDistance = 202;
            this.sctOPOS.TabIndex = 1;
            // 
            // tvDeviceList
            // 
            this.tvDeviceList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tvDeviceList.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tvDeviceList.Location = new System.Drawing.Point(0, 0);
            this.tvDeviceList.Name = "tvDeviceList";
            this.tvDeviceList.Size = new System.Drawing.Size(202, 345);
            this.tvDeviceList.TabIndex = 0;
            this.tvDeviceList.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tvDeviceList_AfterSelect);
            this.tvDeviceList.MouseClick += new System.Windows.Forms.MouseEventHandler(this.tvDeviceList_MouseClick);
            // 
            // lvOPOSList
            // 
            this.lvOPOSList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3});
            this.lvOPOSList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lvOPOSList.Location = new System.Drawing.Point(0, 0);
            this.lvOPOSList.Name = "lvOPOSList";
            this.lvOPOSList.Size = new System.Drawing.Size(586, 345);
            this.lvOPOSList.TabIndex = 0;
            this.lvOPOSList.UseCompatibleStateImageBehavior = false;
            this.lvOPOSList.View = System.Windows.Forms.View.Details;
            this.lvOPOSList.AfterLabelEdit += new System.Windows.Forms.LabelEditEventHandler(this.lvOPOSList_AfterLabelEdit);
            this.lvOPOSList.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lvOPOSList_MouseClick);
            this.lvOPOSList.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lvOPOSList_MouseDoubleClick);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Device Name";
            this.columnHeader1.Width = 177;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Device Description";
            this.columnHeader2.Width = 192;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Status";
            this.columnHeader3.Width = 189;
            // 
            // status
            // 
            this.status.Location = new System.Drawing.Point(0, 345);
            this.status.Name = "status";
            this.status.Size = new System.Drawing.Size(792, 22);
            this.status.TabIndex = 0;
            this.status.Text = "statusStrip1";
            // 
            // CmsDeviceMenu
            // 
            this.CmsDeviceMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmAddDeivce});
            this.CmsDeviceMenu.Name = "contextMenuStrip1";
            this.CmsDeviceMenu.Size = new System.Drawing.Size(137, 26);
            // 
            // tsmAddDeivce
            // 
            this.tsmAddDeivce.Name = "tsmAddDeivce";
            this.tsmAddDeivce.Size = new System.Drawing.Size(136, 22);
            this.tsmAddDeivce.Text = "Add Device";
            this.tsmAddDeivce.Click += new System.EventHandler(this.tsmAddDeivce_Click);
            // 
            // CmsLDNMenu
            // 
            this.CmsLDNMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmDeleteDevice,
            this.tsmDeviceSetting,
            this.tssTemp2,
            this.tsmAddLDN});
            this.CmsLDNMenu.Name = "contextMenuStrip1";
            this.CmsLDNMenu.Size = new System.Drawing.Size(151, 76);
            // 
            // tsmDeleteDevice
            // 
            this.tsmDeleteDevice.Name = "tsmDeleteDevice";
            this.tsmDeleteDevice.Size = new System.Drawing.Size(150, 22);
            this.tsmDeleteDevice.Text = "Delete Device";
            this.tsmDeleteDevice.Click += new System.EventHandler(this.tsmDeleteDevice_Click);
            // 
            // tsmDeviceSetting
            // 
            this.tsmDeviceSetting.Name = "tsmDeviceSetting";
            this.tsmDeviceSetting.Size = new System.Drawing.Size(150, 22);
            this.tsmDeviceSetting.Text = "Device Config";
            this.tsmDeviceSetting.Click += new System.EventHandler(this.tsmDeviceSetting_Click);
            // 
            // tssTemp2
            // 
            this.tssTemp2.Name = "tssTemp2";
            this.tssTemp2.Size = new System.Drawing.Size(147, 6);
            // 
            // tsmAddLDN
            // 
            this.tsmAddLDN.Name = "tsmAddLDN";
            this.tsmAddLDN.Size = new System.Drawing.Size(150, 22);
            this.tsmAddLDN.Text = "Add LDN";
            this.tsmAddLDN.Click += new System.EventHandler(this.tsmAddLDN_Click);
            // 
            // CmsLDNSubMenu
            // 
            this.CmsLDNSubMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmDeleteLDN,
            this.tsmRenameLDN,
            this.tss4,
            this.tsmDeviceTest});
            this.CmsLDNSubMenu.Name = "contextMenuStrip1";
            this.CmsLDNSubMenu.Size = new System.Drawing.Size(146, 76);
            // 
            // tsmDeleteLDN
            // 
            this.tsmDeleteLDN.Name = "tsmDeleteLDN";
            this.tsmDeleteLDN.Size = new System.Drawing.Size(145, 22);
            this.tsmDeleteLDN.Text = "Delete LDN";
            this.tsmDeleteLDN.Click += new System.EventHandler(this.tsmDeleteLDN_Click);
            // 
            // tsmRenameLDN
            // 
            this.tsmRenameLDN.Name = "tsmRenameLDN";
            this.tsmRenameLDN.Size = new System.Drawing.Size(145, 22);
            this.tsmRenameLDN.Text = "Rename LDN";
            this.tsmRenameLDN.Click += new System.EventHandler(this.tsmRenameLDN_Click);
            // 
            // tss4
            // 
            this.tss4.Name = "tss4";
            this.tss4.Size = new System.Drawing.Size(142, 6);
            // 
            // tsmDeviceTest
            // 
            this.tsmDeviceTest.Name = "tsmDeviceTest";
            this.tsmDeviceTest.Size = new System.Drawing.Size(145, 22);
            this.tsmDeviceTest.Text = "Device Test";
            this.tsmDeviceTest.Click += new System.EventHandler(this.tsmDeviceTest_Click);
            // 
            // FrmMain
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(792, 416);
            this.Controls.Add(this.pnList);
            this.Controls.Add(this.pnMenu);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "FrmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "VALVORIA OPOS SET";
            this.pnMenu.ResumeLayout(false);
            this.pnMenu.PerformLayout();
            this.tsBtn.ResumeLayout(false);
            this.tsBtn.PerformLayout();
            this.tsMenu.ResumeLayout(false);
            this.tsMenu.PerformLayout();
            this.pnList.ResumeLayout(false);
            this.pnList.PerformLayout();
            this.sctOPOS.Panel1.ResumeLayout(false);
            this.sctOPOS.Panel2.ResumeLayout(false);
            this.sctOPOS.ResumeLayout(false);
            this.CmsDeviceMenu.ResumeLayout(false);
            this.CmsLDNMenu.ResumeLayout(false);
            this.CmsLDNSubMenu.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnMenu;
        private System.Windows.Forms.Panel pnList;
        private System.Windows.Forms.SplitContainer sctOPOS;
        private System.Windows.Forms.StatusStrip status;
        private System.Windows.Forms.TreeView tvDeviceList;
        private System.Windows.Forms.ListView lvOPOSList;
        private System.Windows.Forms.ToolStrip tsBtn;
        private System.Windows.Forms.ToolStripButton tsBtnAddDevice;
        private System.Windows.Forms.ToolStripButton tsBtnAddLDN;
        private System.Windows.Forms.ContextMenuStrip CmsDeviceMenu;
        private System.Windows.Forms.ToolStripButton tsBtnDelete;
        private System.Windows.Forms.ToolStripSeparator tss1;
        private System.Windows.Forms.ToolStripButton tsBtnDeviceTest;
        private System.Windows.Forms.ToolStripSeparator tss2;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ToolStripButton tsBtnDeviceConfig;
        private System.Windows.Forms.ToolStripMenuItem tsmAddDeivce;
        private System.Windows.Forms.ToolStripSeparator tss3;
        private System.Windows.Forms.ToolStripButton tsBtnRefresh;
        private System.Windows.Forms.ContextMenuStrip CmsLDNMenu;
        private System.Windows.Forms.ToolStripMenuItem tsmAddLDN;
        private System.Windows.Forms.ToolStripMenuItem tsmDeleteDevice;
        private System.Windows.Forms.ToolStripSeparator tssTemp2;
        private System.Windows.Forms.ContextMenuStrip CmsLDNSubMenu;
        private System.Windows.Forms.ToolStripMenuItem tsmDeleteLDN;
        private System.Windows.Forms.ToolStripMenuItem tsmRenameLDN;
        private System.Windows.Forms.ToolStripMenuItem tsmDeviceSetting;
        private System.Windows.Forms.ToolStripSeparator tss4;
        private System.Windows.Forms.ToolStripMenuItem tsmDeviceTest;
        private System.Windows.Forms.ToolStrip tsMenu;
        private System.Windows.Forms.ToolStripDropDownButton toolStripDropDownButton1;
        private System.Windows.Forms.ToolStripMenuItem tmsBtnAddDevice;
        private System.Windows.Forms.ToolStripMenuItem tmsBtnAddLDN;
        private System.Windows.Forms.ToolStripMenuItem tsmBtnDeleteDevice;
        private System.Windows.Forms.ToolStripMenuItem tmsBtnDeleteLDN;
        private System.Windows.Forms.ToolStripDropDownButton toolStripDropDownButton2;
        private System.Windows.Forms.ToolStripMenuItem tsmBtnDeviceTest;
        private System.Windows.Forms.ToolStripMenuItem tmsBtnDeviceSetting;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripDropDownButton toolStripDropDownButton3;
        private System.Windows.Forms.ToolStripMenuItem tsmBtnAbout;
    }
}
