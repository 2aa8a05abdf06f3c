namespace OPOSSet
{
    partial class FrmConfigDevice
    {

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel pn_Bottom;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.TabPage tab_PosPrinter;
        private System.Windows.Forms.TabPage tab_CashDrawer;
        private System.Windows.Forms.TabControl t_OPOSConfig;
        private System.Windows.Forms.Panel pn_Left;
        private System.Windows.Forms.PictureBox pb_GALLALIA;
        private System.Windows.Forms.Panel pn_InstallMain;
        private System.Windows.Forms.GroupBox gb_Comm;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.GroupBox gb_CommSetting;
        private System.Windows.Forms.TextBox txt_IPPort;
        private System.Windows.Forms.Label lbl_IPPort;
        private System.Windows.Forms.Label lbl_IPAddress;
        private IPAddressControlLib.IPAddressControl ipAddress;
        private System.Windows.Forms.ComboBox cb_Stopbit;
        private System.Windows.Forms.Label lbl_Stopbit;
        private System.Windows.Forms.ComboBox cb_Databit;
        private System.Windows.Forms.Label lbl_Databit;
        private System.Windows.Forms.ComboBox cb_Parity;
        private System.Windows.Forms.Label lbl_Parity;
        private System.Windows.Forms.ComboBox cb_Baudrate;
        private System.Windows.Forms.Label lbl_Baudrate;
        private System.Windows.Forms.ComboBox cb_Port;
        private System.Windows.Forms.Label lbl_Port;
        private System.Windows.Forms.ComboBox cb_CommType;
        private System.Windows.Forms.Label lbl_CommType;
        private System.Windows.Forms.GroupBox gb_AdditionalSetting;
        private System.Windows.Forms.Label lbl_OutputIntervalTitle;
        private System.Windows.Forms.Label lbl_InputIntervalTitle;
        private System.Windows.Forms.Label lbl_OutputBufTitle;
        private System.Windows.Forms.Label lbl_InputBufTitle;
        private System.Windows.Forms.TabPage tab_MSR;
        private System.Windows.Forms.GroupBox gb_cDrawerConfigMain;
        private System.Windows.Forms.Label lbl_cDrawerTitle;
        private System.Windows.Forms.GroupBox gb_cDrawerConfig;
        private System.Windows.Forms.Label lbl_cPulseOffTimeMs;
        private System.Windows.Forms.TextBox txt_cPulseOffTime;
        private System.Windows.Forms.Label lbl_cPulseOnTimeMs;
        private System.Windows.Forms.TextBox txt_cPulseOnTime;
        private System.Windows.Forms.RadioButton rb_cPinNo5;
        private System.Windows.Forms.RadioButton rb_cPinNo2;
        private System.Windows.Forms.CheckBox cb_cUseCompulsory;
        private System.Windows.Forms.Label lbl_cPulseOffTimeTitle;
        private System.Windows.Forms.Label lbl_cPulseOnTimeTitle;
        private System.Windows.Forms.Label lbl_cPinNoTitle;
        private System.Windows.Forms.GroupBox gb_MSR;
        private System.Windows.Forms.Label lbl_MSRConfigTitle;
        private System.Windows.Forms.GroupBox gb_MSRSetting;
        private System.Windows.Forms.RadioButton radioButton3;
        private System.Windows.Forms.RadioButton radioButton4;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TabPage tab_Default;
        private System.Windows.Forms.GroupBox gb_Default;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txt_OutputInterval;
        private System.Windows.Forms.TextBox txt_InputInterval;
        private System.Windows.Forms.TextBox txt_OutputBuf;
        private System.Windows.Forms.TextBox txt_InputBuf;
        private System.Windows.Forms.ComboBox cb_PrnDevName;
        private System.Windows.Forms.Label lbl_PrnDevNameTitle;
        private System.Windows.Forms.CheckBox cb_3PinStatus;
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmConfigDevice));
            this.pn_Bottom = new System.Windows.Forms.Panel();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.tab_PosPrinter = new System.Windows.Forms.TabPage();
            this.gb_Comm = new System.Windows.Forms.GroupBox();
            this.gb_AdditionalSetting = new System.Windows.Forms.GroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txt_OutputInterval = new System.Windows.Forms.TextBox();
            this.txt_InputInterval = new System.Windows.Forms.TextBox();
            this.txt_OutputBuf = new System.Windows.Forms.TextBox();
            this.txt_InputBuf = new System.Windows.Forms.TextBox();
            this.lbl_OutputIntervalTitle = new System.Windows.Forms.Label();
            this.lbl_InputIntervalTitle = new System.Windows.Forms.Label();
            this.lbl_OutputBufTitle = new System.Windows.Forms.Label();
            this.lbl_InputBufTitle = new System.Windows.Forms.Label();
            this.cb_CommType = new System.Windows.Forms.ComboBox();
            this.lbl_CommType = new System.Windows.Forms.Label();
            this.gb_CommSetting = new System.Windows.Forms.GroupBox();
            this.txt_IPPort = new System.Windows.Forms.TextBox();
            this.lbl_IPPort = new System.Windows.Forms.Label();
            this.lbl_IPAddress = new System.Windows.Forms.Label();
            this.ipAddress = new IPAddressControlLib.IPAddressControl();
            this.cb_Stopbit = new System.Windows.Forms.ComboBox();
            this.lbl_Stopbit = new System.Windows.Forms.Label();
            this.cb_Databit = new System.Windows.Forms.ComboBox();
            this.lbl_Databit = new System.Windows.Forms.Label();
            this.cb_Parity = new System.Windows.Forms.ComboBox();
            this.lbl_Parity = new System.Windows.Forms.Label();
            this.cb_Baudrate = new System.Windows.Forms.ComboBox();
            this.lbl_Baudrate = new System.Windows.Forms.Label();
            this.cb_Port = new System.Windows.Forms.ComboBox();
            this.lbl_Port = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.tab_CashDrawer = new System.Windows.Forms.TabPage();
            this.gb_cDrawerConfigMain = new System.Windows.Forms.GroupBox();
            this.lbl_cDrawerTitle = new System.Windows.Forms.Label();
            this.gb_cDrawerConfig = new System.Windows.Forms.GroupBox();
            this.cb_3PinStatus = new System.Windows.Forms.CheckBox();
            this.cb_PrnDevName = new System.Windows.Forms.ComboBox();
            this.lbl_PrnDevNameTitle = new System.Windows.Forms.Label();
            this.lbl_cPulseOffTimeMs = new System.Windows.Forms.Label();
            this.txt_cPulseOffTime = new System.Windows.Forms.TextBox();
            this.lbl_cPulseOnTimeMs = new System.Windows.Forms.Label();
            this.txt_cPulseOnTime = new System.Windows.Forms.TextBox();
            this.rb_cPinNo5 = new System.Windows.Forms.RadioButton();
            this.rb_cPinNo2 = new System.Windows.Forms.RadioButton();
            this.cb_cUseCompulsory = new System.Windows.Forms.CheckBox();
            this.lbl_cPulseOffTimeTitle = new System.Windows.Forms.Label();
            this.lbl_cPulseOnTimeTitle = new System.Windows.Forms.Label();
            this.lbl_cPinNoTitle = new System.Windows.Forms.Label();
            this.t_OPOSConfig = new System.Windows.Forms.TabControl();
            this.tab_Default = new System.Windows.Forms.TabPage();
            this.gb_Default = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tab_MSR = new System.Windows.Forms.TabPage();
            this.gb_MSR = new System.Windows.Forms.GroupBox();
            this.lbl_MSRConfigTitle = new System.Windows.Forms.Label();
            this.gb_MSRSetting = new System.Windows.Forms.GroupBox();
            this.radioButton3 = new System.Windows.Forms.RadioButton();
            this.radioButton4 = new System.Windows.Forms.RadioButton();
            this.label17 = new System.Windows.Forms.Label();
            this.pn_Left = new System.Windows.Forms.Panel();
            this.pb_GALLALIA = new System.Windows.Forms.PictureBox();
            this.pn_InstallMain = new System.Windows.Forms.Panel();
            this.pn_Bottom.SuspendLayout();
            this.tab_PosPrinter.SuspendLayout();
            this.gb_Comm.SuspendLayout();
            this.gb_AdditionalSetting.SuspendLayout();
            this.gb_CommSetting.SuspendLayout();
            this.tab_CashDrawer.SuspendLayout();
            this.gb_cDrawerConfigMain.SuspendLayout();
            this.gb_cDrawerConfig.SuspendLayout();
            this.t_OPOSConfig.SuspendLayout();
            this.tab_Default.SuspendLayout();
            this.gb_Default.SuspendLayout();
            this.tab_MSR.SuspendLayout();
            this.gb_MSR.SuspendLayout();
            this.gb_MSRSetting.SuspendLayout();
            this.pn_Left.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_GALLALIA)).BeginInit();
            this.pn_InstallMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // pn_Bottom
            // 
            this.pn_Bottom.BackColor = System.Drawing.Color.OldLace;
            this.pn_Bottom.Controls.Add(this.btnOK);
            this.pn_Bottom.Controls.Add(this.btnCancel);
            this.pn_Bottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pn_Bottom.Location = new System.Drawing.Point(0, 299);
            this.pn_Bottom.Name = "pn_Bottom";
            this.pn_Bottom.Size = new System.Drawing.Size(652, 47);
            this.pn_Bottom.TabIndex = 9;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(433, 9);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(97, 30);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "Apply";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(536, 9);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(97, 30);
            this.btnCancel.TabIndex = 0;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // tab_PosPrinter
            // 
            this.tab_PosPrinter.BackColor = System.Drawing.Color.White;
            this.tab_PosPrinter.Controls.Add(this.gb_Comm);
            this.tab_PosPrinter.Location = new System.Drawing.Point(4, 22);
            this.tab_PosPrinter.Name = "tab_PosPrinter";
            this.tab_PosPrinter.Padding = new System.Windows.Forms.Padding(3);
            this.tab_PosPrinter.Size = new System.Drawing.Size(519, 299);
            this.tab_PosPrinter.TabIndex = 1;
            this.tab_PosPrinter.Text = "PosPrinter";
            // 
            // gb_Comm
            // 
            this.gb_Comm.Controls.Add(this.gb_AdditionalSetting);
            this.gb_Comm.Controls.Add(this.cb_CommType);
            this.gb_Comm.Controls.Add(this.lbl_CommType);
            this.gb_Comm.Controls.Add(this.gb_CommSetting);
            this.gb_Comm.Controls.Add(this.label7);
            this.gb_Comm.Location = new System.Drawing.Point(24, 17);
            this.gb_Comm.Name = "gb_Comm";
            this.gb_Comm.Size = new System.Drawing.Size(471, 266);
            this.gb_Comm.TabIndex = 4;
            this.gb_Comm.TabStop = false;
            // 
            // gb_AdditionalSetting
            // 
            this.gb_AdditionalSetting.Controls.Add(this.label4);
            this.gb_AdditionalSetting.Controls.Add(this.label3);
            this.gb_AdditionalSetting.Controls.Add(this.txt_OutputInterval);
            this.gb_AdditionalSetting.Controls.Add(this.txt_InputInterval);
            this.gb_AdditionalSetting.Controls.Add(this.txt_OutputBuf);
            this.gb_AdditionalSetting.Controls.Add(this.txt_InputBuf);
            this.gb_AdditionalSetting.Controls.Add(this.lbl_OutputIntervalTitle);
            this.gb_AdditionalSetting.Controls.Add(this.lbl_InputIntervalTitle);
            this.gb_AdditionalSetting.Controls.Add(this.lbl_OutputBufTitle);
            this.gb_AdditionalSetting.Controls.Add(this.lbl_InputBufTitle);
            this.gb_AdditionalSetting.Location = new System.Drawing.Point(247, 99);
            this.gb_AdditionalSetting.Name = "gb_AdditionalSetting";
            this.gb_AdditionalSetting.Size = new System.Drawing.Size(208, 158);
            this.gb_AdditionalSetting.TabIndex = 10;
            this.gb_AdditionalSetting.TabStop = false;
            this.gb_AdditionalSetting.Text = "Additional Setting";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(173, 93);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(23, 12);
            this.label4.TabIndex = 16;
            this.label4.Text = "ms";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(173, 122);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(23, 12);
            this.label3.TabIndex = 15;
            this.label3.Text = "ms";
            // 
            // txt_OutputInterval
            // 
            this.txt_OutputInterval.Location = new System.Drawing.Point(99, 117);
            this.txt_OutputInterval.Name = "txt_OutputInterval";
            this.txt_OutputInterval.Size = new System.Drawing.Size(68, 21);
            this.txt_OutputInterval.TabIndex = 14;
            // 
            // txt_InputInterval
            // 
            this.txt_InputInterval.Location = new System.Drawing.Point(99, 89);
            this.txt_InputInterval.Name = "txt_InputInterval";
            this.txt_InputInterval.Size = new System.Drawing.Size(68, 21);
            this.txt_InputInterval.TabIndex = 13;
            // 
            // txt_OutputBuf
            // 
            this.txt_OutputBuf.Location = new System.Drawing.Point(99, 59);
            this.txt_OutputBuf.Name = "txt_OutputBuf";
            this.txt_OutputBuf.Size = new System.Drawing.Size(98, 21);
            this.txt_OutputBuf.TabIndex = 12;
            // 
            // txt_InputBuf
            // 
            this.txt_InputBuf.Location = new System.Drawing.Point(99, 32);
            this.txt_InputBuf.Name = "txt_InputBuf";
            this.txt_InputBuf.Size = new System.Drawing.Size(98, 21);
            this.txt_InputBuf.TabIndex = 11;
            // 
            // lbl_OutputIntervalTitle
            // 
            this.lbl_OutputIntervalTitle.AutoSize = true;
            this.lbl_OutputIntervalTitle.Location = new System.Drawing.Point(11, 120);
            this.lbl_OutputIntervalTitle.Name = "lbl_OutputIntervalTitle";
            this.lbl_OutputIntervalTitle.Size = new System.Drawing.Size(85, 12);
            this.lbl_OutputIntervalTitle.TabIndex = 10;
            this.lbl_OutputIntervalTitle.Text = "Output Interval";
            // 
            // lbl_InputIntervalTitle
            // 
            this.lbl_InputIntervalTitle.AutoSize = true;
            this.lbl_InputIntervalTitle.Location = new System.Drawing.Point(11, 92);
            this.lbl_InputIntervalTitle.Name = "lbl_InputIntervalTitle";
            this.lbl_InputIntervalTitle.Size = new System.Drawing.Size(76, 12);
            this.lbl_InputIntervalTitle.TabIndex = 8;
            this.lbl_InputIntervalTitle.Text = "Input Interval";
            // 
            // lbl_OutputBufTitle
            // 
            this.lbl_OutputBufTitle.AutoSize = true;
            this.lbl_OutputBufTitle.Location = new System.Drawing.Point(11, 64);
            this.lbl_OutputBufTitle.Name = "lbl_OutputBufTitle";
            this.lbl_OutputBufTitle.Size = new System.Drawing.Size(63, 12);
            this.lbl_OutputBufTitle.TabIndex = 6;
            this.lbl_OutputBufTitle.Text = "Output Buf";
            // 
            // lbl_InputBufTitle
            // 
            this.lbl_InputBufTitle.AutoSize = true;
            this.lbl_InputBufTitle.Location = new System.Drawing.Point(11, 36);
            this.lbl_InputBufTitle.Name = "lbl_InputBufTitle";
            this.lbl_InputBufTitle.Size = new System.Drawing.Size(54, 12);
            this.lbl_InputBufTitle.TabIndex = 4;
            this.lbl_InputBufTitle.Text = "Input Buf";
            // 
            // cb_CommType
            // 
            this.cb_CommType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_CommType.FormattingEnabled = true;
            this.cb_CommType.Items.AddRange(new object[] {
            "SERIAL",
            "LPT",
            "USB",
            "ETHERNET"});
            this.cb_CommType.Location = new System.Drawing.Point(20, 76);
            this.cb_CommType.Name = "cb_CommType";
            this.cb_CommType.Size = new System.Drawing.Size(208, 20);
            this.cb_CommType.TabIndex = 9;
            this.cb_CommType.SelectedIndexChanged += new System.EventHandler(this.cb_CommType_SelectedIndexChanged);
            // 
            // lbl_CommType
            // 
            this.lbl_CommType.AutoSize = true;
            this.lbl_CommType.Location = new System.Drawing.Point(18, 61);
            this.lbl_CommType.Name = "lbl_CommType";
            this.lbl_CommType.Size = new System.Drawing.Size(166, 12);
            this.lbl_CommType.TabIndex = 8;
            this.lbl_CommType.Text = "Select Communication Type";
            // 
            // gb_CommSetting
            // 
            this.gb_CommSetting.Controls.Add(this.txt_IPPort);
            this.gb_CommSetting.Controls.Add(this.lbl_IPPort);
            this.gb_CommSetting.Controls.Add(this.lbl_IPAddress);
            this.gb_CommSetting.Controls.Add(this.ipAddress);
            this.gb_CommSetting.Controls.Add(this.cb_Stopbit);
            this.gb_CommSetting.Controls.Add(this.lbl_Stopbit);
            this.gb_CommSetting.Controls.Add(this.cb_Databit);
            this.gb_CommSetting.Controls.Add(this.lbl_Databit);
            this.gb_CommSetting.Controls.Add(this.cb_Parity);
            this.gb_CommSetting.Controls.Add(this.lbl_Parity);
            this.gb_CommSetting.Controls.Add(this.cb_Baudrate);
            this.gb_CommSetting.Controls.Add(this.lbl_Baudrate);
            this.gb_CommSetting.Controls.Add(this.cb_Port);
            this.gb_CommSetting.Controls.Add(this.lbl_Port);
            this.gb_CommSetting.Location = new System.Drawing.Point(20, 99);
            this.gb_CommSetting.Name = "gb_CommSetting";
            this.gb_CommSetting.Size = new System.Drawing.Size(208, 158);
            this.gb_CommSetting.TabIndex = 7;
            this.gb_CommSetting.TabStop = false;
            // 
            // txt_IPPort
            // 
            this.txt_IPPort.Location = new System.Drawing.Point(27, 101);
            this.txt_IPPort.Name = "txt_IPPort";
            this.txt_IPPort.Size = new System.Drawing.Size(156, 21);
            this.txt_IPPort.TabIndex = 17;
            this.txt_IPPort.Visible = false;
            // 
            // lbl_IPPort
            // 
            this.lbl_IPPort.AutoSize = true;
            this.lbl_IPPort.Location = new System.Drawing.Point(33, 86);
            this.lbl_IPPort.Name = "lbl_IPPort";
            this.lbl_IPPort.Size = new System.Drawing.Size(27, 12);
            this.lbl_IPPort.TabIndex = 16;
            this.lbl_IPPort.Text = "Port";
            this.lbl_IPPort.Visible = false;
            // 
            // lbl_IPAddress
            // 
            this.lbl_IPAddress.AutoSize = true;
            this.lbl_IPAddress.Location = new System.Drawing.Point(33, 31);
            this.lbl_IPAddress.Name = "lbl_IPAddress";
            this.lbl_IPAddress.Size = new System.Drawing.Size(67, 12);
            this.lbl_IPAddress.TabIndex = 15;
            this.lbl_IPAddress.Text = "IP Address";
            this.lbl_IPAddress.Visible = false;
            // 
            // ipAddress
            // 
            this.ipAddress.AllowInternalTab = false;
            this.ipAddress.AutoHeight = true;
            this.ipAddress.BackColor = System.Drawing.SystemColors.Window;
            this.ipAddress.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.ipAddress.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.ipAddress.Location = new System.Drawing.Point(27, 49);
            this.ipAddress.MinimumSize = new System.Drawing.Size(90, 21);
            this.ipAddress.Name = "ipAddress";
            this.ipAddress.ReadOnly = false;
            this.ipAddress.Size = new System.Drawing.Size(156, 21);
            this.ipAddress.TabIndex = 14;
            this.ipAddress.Text = "...";
            this.ipAddress.Visible = false;
            // 
            // cb_Stopbit
            // 
            this.cb_Stopbit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_Stopbit.FormattingEnabled = true;
            this.cb_Stopbit.Items.AddRange(new object[] {
            "1",
            "2"});
            this.cb_Stopbit.Location = new System.Drawing.Point(92, 125);
            this.cb_Stopbit.Name = "cb_Stopbit";
            this.cb_Stopbit.Size = new System.Drawing.Size(91, 20);
            this.cb_Stopbit.Sorted = true;
            this.cb_Stopbit.TabIndex = 13;
            // 
            // lbl_Stopbit
            // 
            this.lbl_Stopbit.AutoSize = true;
            this.lbl_Stopbit.Location = new System.Drawing.Point(25, 128);
            this.lbl_Stopbit.Name = "lbl_Stopbit";
            this.lbl_Stopbit.Size = new System.Drawing.Size(43, 12);
            this.lbl_Stopbit.TabIndex = 12;
            this.lbl_Stopbit.Text = "Stopbit";
            // 
            // cb_Databit
            // 
            this.cb_Databit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_Databit.FormattingEnabled = true;
            this.cb_Databit.Items.AddRange(new object[] {
            "7",
            "8"});
            this.cb_Databit.Location = new System.Drawing.Point(92, 99);
            this.cb_Databit.Name = "cb_Databit";
            this.cb_Databit.Size = new System.Drawing.Size(91, 20);
            this.cb_Databit.Sorted = true;
            this.cb_Databit.TabIndex = 11;
            // 
            // lbl_Databit
            // 
            this.lbl_Databit.AutoSize = true;
            this.lbl_Databit.Location = new System.Drawing.Point(25, 102);
            this.lbl_Databit.Name = "lbl_Databit";
            this.lbl_Databit.Size = new System.Drawing.Size(50, 12);
            this.lbl_Databit.TabIndex = 10;
            this.lbl_Databit.Text = "Databits";
            // 
            // cb_Parity
            // 
            this.cb_Parity.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_Parity.FormattingEnabled = true;
            this.cb_Parity.Items.AddRange(new object[] {
            "NONE",
            "ODD",
            "EVEN"});
            this.cb_Parity.Location = new System.Drawing.Point(92, 73);
            this.cb_Parity.Name = "cb_Parity";
            this.cb_Parity.Size = new System.Drawing.Size(91, 20);
            this.cb_Parity.TabIndex = 9;
            // 
            // lbl_Parity
            // 
            this.lbl_Parity.AutoSize = true;
            this.lbl_Parity.Location = new System.Drawing.Point(25, 76);
            this.lbl_Parity.Name = "lbl_Parity";
            this.lbl_Parity.Size = new System.Drawing.Size(37, 12);
            this.lbl_Parity.TabIndex = 8;
            this.lbl_Parity.Text = "Parity";
            // 
            // cb_Baudrate
            // 
            this.cb_Baudrate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_Baudrate.FormattingEnabled = true;
            this.cb_Baudrate.Items.AddRange(new object[] {
            "9600",
            "19200",
            "38400",
            "57600",
            "115200"});
            this.cb_Baudrate.Location = new System.Drawing.Point(92, 47);
            this.cb_Baudrate.Name = "cb_Baudrate";
            this.cb_Baudrate.Size = new System.Drawing.Size(91, 20);
            this.cb_Baudrate.TabIndex = 7;
            // 
            // lbl_Baudrate
            // 
            this.lbl_Baudrate.AutoSize = true;
            this.lbl_Baudrate.Location = new System.Drawing.Point(25, 50);
            this.lbl_Baudrate.Name = "lbl_Baudrate";
            this.lbl_Baudrate.Size = new System.Drawing.Size(55, 12);
            this.lbl_Baudrate.TabIndex = 6;
            this.lbl_Baudrate.Text = "Baudrate";
            // 
            // cb_Port
            // 
            this.cb_Port.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_Port.FormattingEnabled = true;
            this.cb_Port.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9"});
            this.cb_Port.Location = new System.Drawing.Point(92, 21);
            this.cb_Port.Name = "cb_Port";
            this.cb_Port.Size = new System.Drawing.Size(91, 20);
            this.cb_Port.Sorted = true;
            this.cb_Port.TabIndex = 5;
            // 
            // lbl_Port
            // 
            this.lbl_Port.AutoSize = true;
            this.lbl_Port.Location = new System.Drawing.Point(25, 24);
            this.lbl_Port.Name = "lbl_Port";
            this.lbl_Port.Size = new System.Drawing.Size(27, 12);
            this.lbl_Port.TabIndex = 4;
            this.lbl_Port.Text = "Port";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Times New Roman", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(15, 22);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(253, 26);
            this.label7.TabIndex = 5;
            this.label7.Text = "Communication Setting";
            // 
            // tab_CashDrawer
            // 
            this.tab_CashDrawer.BackColor = System.Drawing.Color.White;
            this.tab_CashDrawer.Controls.Add(this.gb_cDrawerConfigMain);
            this.tab_CashDrawer.Location = new System.Drawing.Point(4, 22);
            this.tab_CashDrawer.Name = "tab_CashDrawer";
            this.tab_CashDrawer.Padding = new System.Windows.Forms.Padding(3);
            this.tab_CashDrawer.Size = new System.Drawing.Size(519, 299);
            this.tab_CashDrawer.TabIndex = 0;
            this.tab_CashDrawer.Text = "CashDrawer";
            // 
            // gb_cDrawerConfigMain
            // 
            this.gb_cDrawerConfigMain.Controls.Add(this.lbl_cDrawerTitle);
            this.gb_cDrawerConfigMain.Controls.Add(this.gb_cDrawerConfig);
            this.gb_cDrawerConfigMain.Location = new System.Drawing.Point(24, 17);
            this.gb_cDrawerConfigMain.Name = "gb_cDrawerConfigMain";
            this.gb_cDrawerConfigMain.Size = new System.Drawing.Size(471, 266);
            this.gb_cDrawerConfigMain.TabIndex = 6;
            this.gb_cDrawerConfigMain.TabStop = false;
            // 
            // lbl_cDrawerTitle
            // 
            this.lbl_cDrawerTitle.AutoSize = true;
            this.lbl_cDrawerTitle.Font = new System.Drawing.Font("Times New Roman", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_cDrawerTitle.Location = new System.Drawing.Point(15, 22);
            this.lbl_cDrawerTitle.Name = "lbl_cDrawerTitle";
            this.lbl_cDrawerTitle.Size = new System.Drawing.Size(298, 26);
            this.lbl_cDrawerTitle.TabIndex = 5;
            this.lbl_cDrawerTitle.Text = "Cash Drawer Configuration";
            // 
            // gb_cDrawerConfig
            // 
            this.gb_cDrawerConfig.Controls.Add(this.cb_3PinStatus);
            this.gb_cDrawerConfig.Controls.Add(this.cb_PrnDevName);
            this.gb_cDrawerConfig.Controls.Add(this.lbl_PrnDevNameTitle);
            this.gb_cDrawerConfig.Controls.Add(this.lbl_cPulseOffTimeMs);
            this.gb_cDrawerConfig.Controls.Add(this.txt_cPulseOffTime);
            this.gb_cDrawerConfig.Controls.Add(this.lbl_cPulseOnTimeMs);
            this.gb_cDrawerConfig.Controls.Add(this.txt_cPulseOnTime);
            this.gb_cDrawerConfig.Controls.Add(this.rb_cPinNo5);
            this.gb_cDrawerConfig.Controls.Add(this.rb_cPinNo2);
            this.gb_cDrawerConfig.Controls.Add(this.cb_cUseCompulsory);
            this.gb_cDrawerConfig.Controls.Add(this.lbl_cPulseOffTimeTitle);
            this.gb_cDrawerConfig.Controls.Add(this.lbl_cPulseOnTimeTitle);
            this.gb_cDrawerConfig.Controls.Add(this.lbl_cPinNoTitle);
            this.gb_cDrawerConfig.Location = new System.Drawing.Point(20, 71);
            this.gb_cDrawerConfig.Name = "gb_cDrawerConfig";
            this.gb_cDrawerConfig.Size = new System.Drawing.Size(431, 177);
            this.gb_cDrawerConfig.TabIndex = 4;
            this.gb_cDrawerConfig.TabStop = false;
            // 
            // cb_3PinStatus
            // 
            this.cb_3PinStatus.AutoSize = true;
            this.cb_3PinStatus.Location = new System.Drawing.Point(27, 146);
            this.cb_3PinStatus.Name = "cb_3PinStatus";
            this.cb_3PinStatus.Size = new System.Drawing.Size(129, 16);
            this.cb_3PinStatus.TabIndex = 22;
            this.cb_3PinStatus.Text = "3 Pin High is Open";
            this.cb_3PinStatus.UseVisualStyleBackColor = true;
            // 
            // cb_PrnDevName
            // 
            this.cb_PrnDevName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_PrnDevName.FormattingEnabled = true;
            this.cb_PrnDevName.Items.AddRange(new object[] {
            "TP-30",
            "TP-40",
            "TP35",
            "TP45",
            "TP50"});
            this.cb_PrnDevName.Location = new System.Drawing.Point(252, 142);
            this.cb_PrnDevName.Name = "cb_PrnDevName";
            this.cb_PrnDevName.Size = new System.Drawing.Size(156, 20);
            this.cb_PrnDevName.TabIndex = 21;
            this.cb_PrnDevName.Visible = false;
            // 
            // lbl_PrnDevNameTitle
            // 
            this.lbl_PrnDevNameTitle.AutoSize = true;
            this.lbl_PrnDevNameTitle.Location = new System.Drawing.Point(251, 125);
            this.lbl_PrnDevNameTitle.Name = "lbl_PrnDevNameTitle";
            this.lbl_PrnDevNameTitle.Size = new System.Drawing.Size(92, 12);
            this.lbl_PrnDevNameTitle.TabIndex = 20;
            this.lbl_PrnDevNameTitle.Text = "Installed Printer";
            this.lbl_PrnDevNameTitle.Visible = false;
            // 
            // lbl_cPulseOffTimeMs
            // 
            this.lbl_cPulseOffTimeMs.AutoSize = true;
            this.lbl_cPulseOffTimeMs.Location = new System.Drawing.Point(371, 86);
            this.lbl_cPulseOffTimeMs.Name = "lbl_cPulseOffTimeMs";
            this.lbl_cPulseOffTimeMs.Size = new System.Drawing.Size(23, 12);
            this.lbl_cPulseOffTimeMs.TabIndex = 12;
            this.lbl_cPulseOffTimeMs.Text = "ms";
            // 
            // txt_cPulseOffTime
            // 
            this.txt_cPulseOffTime.Location = new System.Drawing.Point(167, 83);
            this.txt_cPulseOffTime.Name = "txt_cPulseOffTime";
            this.txt_cPulseOffTime.Size = new System.Drawing.Size(194, 21);
            this.txt_cPulseOffTime.TabIndex = 8;
            // 
            // lbl_cPulseOnTimeMs
            // 
            this.lbl_cPulseOnTimeMs.AutoSize = true;
            this.lbl_cPulseOnTimeMs.Location = new System.Drawing.Point(371, 59);
            this.lbl_cPulseOnTimeMs.Name = "lbl_cPulseOnTimeMs";
            this.lbl_cPulseOnTimeMs.Size = new System.Drawing.Size(23, 12);
            this.lbl_cPulseOnTimeMs.TabIndex = 11;
            this.lbl_cPulseOnTimeMs.Text = "ms";
            // 
            // txt_cPulseOnTime
            // 
            this.txt_cPulseOnTime.Location = new System.Drawing.Point(167, 56);
            this.txt_cPulseOnTime.Name = "txt_cPulseOnTime";
            this.txt_cPulseOnTime.Size = new System.Drawing.Size(194, 21);
            this.txt_cPulseOnTime.TabIndex = 7;
            // 
            // rb_cPinNo5
            // 
            this.rb_cPinNo5.AutoSize = true;
            this.rb_cPinNo5.Location = new System.Drawing.Point(302, 27);
            this.rb_cPinNo5.Name = "rb_cPinNo5";
            this.rb_cPinNo5.Size = new System.Drawing.Size(59, 16);
            this.rb_cPinNo5.TabIndex = 6;
            this.rb_cPinNo5.TabStop = true;
            this.rb_cPinNo5.Text = "PIN #5";
            this.rb_cPinNo5.UseVisualStyleBackColor = true;
            // 
            // rb_cPinNo2
            // 
            this.rb_cPinNo2.AutoSize = true;
            this.rb_cPinNo2.Location = new System.Drawing.Point(167, 27);
            this.rb_cPinNo2.Name = "rb_cPinNo2";
            this.rb_cPinNo2.Size = new System.Drawing.Size(59, 16);
            this.rb_cPinNo2.TabIndex = 5;
            this.rb_cPinNo2.TabStop = true;
            this.rb_cPinNo2.Text = "PIN #2";
            this.rb_cPinNo2.UseVisualStyleBackColor = true;
            // 
            // cb_cUseCompulsory
            // 
            this.cb_cUseCompulsory.AutoSize = true;
            this.cb_cUseCompulsory.Location = new System.Drawing.Point(27, 121);
            this.cb_cUseCompulsory.Name = "cb_cUseCompulsory";
            this.cb_cUseCompulsory.Size = new System.Drawing.Size(163, 16);
            this.cb_cUseCompulsory.TabIndex = 3;
            this.cb_cUseCompulsory.Text = "Use Drawer Compulsory";
            this.cb_cUseCompulsory.UseVisualStyleBackColor = true;
            // 
            // lbl_cPulseOffTimeTitle
            // 
            this.lbl_cPulseOffTimeTitle.AutoSize = true;
            this.lbl_cPulseOffTimeTitle.Location = new System.Drawing.Point(25, 86);
            this.lbl_cPulseOffTimeTitle.Name = "lbl_cPulseOffTimeTitle";
            this.lbl_cPulseOffTimeTitle.Size = new System.Drawing.Size(123, 12);
            this.lbl_cPulseOffTimeTitle.TabIndex = 2;
            this.lbl_cPulseOffTimeTitle.Text = "Pulse Off-Time       :";
            // 
            // lbl_cPulseOnTimeTitle
            // 
            this.lbl_cPulseOnTimeTitle.AutoSize = true;
            this.lbl_cPulseOnTimeTitle.Location = new System.Drawing.Point(25, 59);
            this.lbl_cPulseOnTimeTitle.Name = "lbl_cPulseOnTimeTitle";
            this.lbl_cPulseOnTimeTitle.Size = new System.Drawing.Size(124, 12);
            this.lbl_cPulseOnTimeTitle.TabIndex = 1;
            this.lbl_cPulseOnTimeTitle.Text = "Pulse On-Time       :";
            // 
            // lbl_cPinNoTitle
            // 
            this.lbl_cPinNoTitle.AutoSize = true;
            this.lbl_cPinNoTitle.Location = new System.Drawing.Point(25, 27);
            this.lbl_cPinNoTitle.Name = "lbl_cPinNoTitle";
            this.lbl_cPinNoTitle.Size = new System.Drawing.Size(125, 12);
            this.lbl_cPinNoTitle.TabIndex = 0;
            this.lbl_cPinNoTitle.Text = "Connector Pin No    :";
            // 
            // t_OPOSConfig
            // 
            this.t_OPOSConfig.Controls.Add(this.tab_Default);
            this.t_OPOSConfig.Controls.Add(this.tab_CashDrawer);
            this.t_OPOSConfig.Controls.Add(this.tab_PosPrinter);
            this.t_OPOSConfig.Controls.Add(this.tab_MSR);
            this.t_OPOSConfig.Location = new System.Drawing.Point(-1, -23);
            this.t_OPOSConfig.Name = "t_OPOSConfig";
            this.t_OPOSConfig.SelectedIndex = 0;
            this.t_OPOSConfig.Size = new System.Drawing.Size(527, 325);
            this.t_OPOSConfig.TabIndex = 0;
            this.t_OPOSConfig.SelectedIndexChanged += new System.EventHandler(this.t_OPOSConfig_SelectedIndexChanged);
            // 
            // tab_Default
            // 
            this.tab_Default.BackColor = System.Drawing.Color.White;
            this.tab_Default.Controls.Add(this.gb_Default);
            this.tab_Default.Location = new System.Drawing.Point(4, 22);
            this.tab_Default.Name = "tab_Default";
            this.tab_Default.Size = new System.Drawing.Size(519, 299);
            this.tab_Default.TabIndex = 3;
            this.tab_Default.Text = "Default";
            // 
            // gb_Default
            // 
            this.gb_Default.Controls.Add(this.label2);
            this.gb_Default.Location = new System.Drawing.Point(24, 17);
            this.gb_Default.Name = "gb_Default";
            this.gb_Default.Size = new System.Drawing.Size(471, 266);
            this.gb_Default.TabIndex = 8;
            this.gb_Default.TabStop = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Times New Roman", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(48, 121);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(374, 26);
            this.label2.TabIndex = 5;
            this.label2.Text = "UNABLE TO CONFIGURATIONS";
            // 
            // tab_MSR
            // 
            this.tab_MSR.BackColor = System.Drawing.Color.White;
            this.tab_MSR.Controls.Add(this.gb_MSR);
            this.tab_MSR.Location = new System.Drawing.Point(4, 22);
            this.tab_MSR.Name = "tab_MSR";
            this.tab_MSR.Size = new System.Drawing.Size(519, 299);
            this.tab_MSR.TabIndex = 2;
            this.tab_MSR.Text = "MSR";
            // 
            // gb_MSR
            // 
            this.gb_MSR.Controls.Add(this.lbl_MSRConfigTitle);
            this.gb_MSR.Controls.Add(this.gb_MSRSetting);
            this.gb_MSR.Location = new System.Drawing.Point(24, 17);
            this.gb_MSR.Name = "gb_MSR";
            this.gb_MSR.Size = new System.Drawing.Size(471, 266);
            this.gb_MSR.TabIndex = 7;
            this.gb_MSR.TabStop = false;
            // 
            // lbl_MSRConfigTitle
            // 
            this.lbl_MSRConfigTitle.AutoSize = true;
            this.lbl_MSRConfigTitle.Font = new System.Drawing.Font("Times New Roman", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_MSRConfigTitle.Location = new System.Drawing.Point(15, 22);
            this.lbl_MSRConfigTitle.Name = "lbl_MSRConfigTitle";
            this.lbl_MSRConfigTitle.Size = new System.Drawing.Size(215, 26);
            this.lbl_MSRConfigTitle.TabIndex = 5;
            this.lbl_MSRConfigTitle.Text = "MSR Configuration";
            // 
            // gb_MSRSetting
            // 
            this.gb_MSRSetting.Controls.Add(this.radioButton3);
            this.gb_MSRSetting.Controls.Add(this.radioButton4);
            this.gb_MSRSetting.Controls.Add(this.label17);
            this.gb_MSRSetting.Location = new System.Drawing.Point(20, 71);
            this.gb_MSRSetting.Name = "gb_MSRSetting";
            this.gb_MSRSetting.Size = new System.Drawing.Size(431, 177);
            this.gb_MSRSetting.TabIndex = 4;
            this.gb_MSRSetting.TabStop = false;
            // 
            // radioButton3
            // 
            this.radioButton3.AutoSize = true;
            this.radioButton3.Location = new System.Drawing.Point(289, 104);
            this.radioButton3.Name = "radioButton3";
            this.radioButton3.Size = new System.Drawing.Size(41, 16);
            this.radioButton3.TabIndex = 6;
            this.radioButton3.TabStop = true;
            this.radioButton3.Text = "NO";
            this.radioButton3.UseVisualStyleBackColor = true;
            // 
            // radioButton4
            // 
            this.radioButton4.AutoSize = true;
            this.radioButton4.Location = new System.Drawing.Point(86, 104);
            this.radioButton4.Name = "radioButton4";
            this.radioButton4.Size = new System.Drawing.Size(47, 16);
            this.radioButton4.TabIndex = 5;
            this.radioButton4.TabStop = true;
            this.radioButton4.Text = "YES";
            this.radioButton4.UseVisualStyleBackColor = true;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(25, 53);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(250, 12);
            this.label17.TabIndex = 0;
            this.label17.Text = "Start hooking Keyboard input for this device";
            // 
            // pn_Left
            // 
            this.pn_Left.BackColor = System.Drawing.Color.White;
            this.pn_Left.Controls.Add(this.pb_GALLALIA);
            this.pn_Left.Location = new System.Drawing.Point(0, 0);
            this.pn_Left.Name = "pn_Left";
            this.pn_Left.Size = new System.Drawing.Size(130, 302);
            this.pn_Left.TabIndex = 8;
            // 
            // pb_GALLALIA
            // 
            this.pb_GALLALIA.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pb_GALLALIA.Image = global::OPOSSet.Properties.Resources.VALVORIALogo;
            this.pb_GALLALIA.Location = new System.Drawing.Point(10, 22);
            this.pb_GALLALIA.Name = "pb_GALLALIA";
            this.pb_GALLALIA.Size = new System.Drawing.Size(111, 32);
            this.pb_GALLALIA.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pb_GALLALIA.TabIndex = 1;
            this.pb_GALLALIA.TabStop = false;
            // 
            // pn_InstallMain
            // 
            this.pn_InstallMain.Controls.Add(this.t_OPOSConfig);
            this.pn_InstallMain.Location = new System.Drawing.Point(130, 0);
            this.pn_InstallMain.Name = "pn_InstallMain";
            this.pn_InstallMain.Size = new System.Drawing.Size(525, 302);
            this.pn_InstallMain.TabIndex = 11;
            // 
            // FrmConfigDevice
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(652, 346);
            this.Controls.Add(this.pn_Bottom);
            this.Controls.Add(this.pn_Left);
            this.Controls.Add(this.pn_InstallMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmConfigDevice";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Device Configuration";
            this.Load += new System.EventHandler(this.FrmConfigDevice_Load);
            this.pn_Bottom.ResumeLayout(false);
            this.tab_PosPrinter.ResumeLayout(false);
            this.gb_Comm.ResumeLayout(false);
            this.gb_Comm.PerformLayout();
            this.gb_AdditionalSetting.ResumeLayout(false);
            this.gb_AdditionalSetting.PerformLayout();
            this.gb_CommSetting.ResumeLayout(false);
            this.gb_CommSetting.PerformLayout();
            this.tab_CashDrawer.ResumeLayout(false);
            this.gb_cDrawerConfigMain.ResumeLayout(false);
            this.gb_cDrawerConfigMain.PerformLayout();
            this.gb_cDrawerConfig.ResumeLayout(false);
            this.gb_cDrawerConfig.PerformLayout();
            this.t_OPOSConfig.ResumeLayout(false);
            this.tab_Default.ResumeLayout(false);
            this.gb_Default.ResumeLayout(false);
            this.gb_Default.PerformLayout();
            this.tab_MSR.ResumeLayout(false);
            this.gb_MSR.ResumeLayout(false);
            this.gb_MSR.PerformLayout();
            this.gb_MSRSetting.ResumeLayout(false);
            this.gb_MSRSetting.PerformLayout();
            this.pn_Left.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pb_GALLALIA)).EndInit();
            this.pn_InstallMain.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
