using System.Drawing;
namespace OPOSSet
{
    partial class FrmAddLDN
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAddLDN));
            this.pn_InstallMain = new System.Windows.Forms.Panel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lbl_DeviceName = new System.Windows.Forms.Label();
            this.lbl_DeviceNameTitle = new System.Windows.Forms.Label();
            this.lbl_DeviceClass = new System.Windows.Forms.Label();
            this.lbl_DeviceClassTitle = new System.Windows.Forms.Label();
            this.pb_GALLALIA = new System.Windows.Forms.PictureBox();
            this.gb_DeviceLDN = new System.Windows.Forms.GroupBox();
            this.txt_LDN = new System.Windows.Forms.TextBox();
            this.lbl_LDNInfo = new System.Windows.Forms.Label();
            this.pn_Bottom = new System.Windows.Forms.Panel();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.pn_InstallMain.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_GALLALIA)).BeginInit();
            this.gb_DeviceLDN.SuspendLayout();
            this.pn_Bottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // pn_InstallMain
            // 
            this.pn_InstallMain.BackColor = System.Drawing.Color.White;
            this.pn_InstallMain.Controls.Add(this.groupBox1);
            this.pn_InstallMain.Controls.Add(this.pb_GALLALIA);
            this.pn_InstallMain.Controls.Add(this.gb_DeviceLDN);
            this.pn_InstallMain.Dock = System.Windows.Forms.DockStyle.Top;
            this.pn_InstallMain.Location = new System.Drawing.Point(0, 0);
            this.pn_InstallMain.Name = "pn_InstallMain";
            this.pn_InstallMain.Size = new System.Drawing.Size(504, 249);
            this.pn_InstallMain.TabIndex = 14;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lbl_DeviceName);
            this.groupBox1.Controls.Add(this.lbl_DeviceNameTitle);
            this.groupBox1.Controls.Add(this.lbl_DeviceClass);
            this.groupBox1.Controls.Add(this.lbl_DeviceClassTitle);
            this.groupBox1.Location = new System.Drawing.Point(148, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(337, 68);
            this.groupBox1.TabIndex = 11;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Device Info";
            // 
            // lbl_DeviceName
            // 
            this.lbl_DeviceName.AutoSize = true;
            this.lbl_DeviceName.Location = new System.Drawing.Point(147, 44);
            this.lbl_DeviceName.Name = "lbl_DeviceName";
            this.lbl_DeviceName.Size = new System.Drawing.Size(0, 12);
            this.lbl_DeviceName.TabIndex = 18;
            // 
            // lbl_DeviceNameTitle
            // 
            this.lbl_DeviceNameTitle.AutoSize = true;
            this.lbl_DeviceNameTitle.Location = new System.Drawing.Point(32, 44);
            this.lbl_DeviceNameTitle.Name = "lbl_DeviceNameTitle";
            this.lbl_DeviceNameTitle.Size = new System.Drawing.Size(89, 12);
            this.lbl_DeviceNameTitle.TabIndex = 17;
            this.lbl_DeviceNameTitle.Text = "DEVICE NAME";
            // 
            // lbl_DeviceClass
            // 
            this.lbl_DeviceClass.AutoSize = true;
            this.lbl_DeviceClass.Location = new System.Drawing.Point(147, 24);
            this.lbl_DeviceClass.Name = "lbl_DeviceClass";
            this.lbl_DeviceClass.Size = new System.Drawing.Size(0, 12);
            this.lbl_DeviceClass.TabIndex = 16;
            // 
            // lbl_DeviceClassTitle
            // 
            this.lbl_DeviceClassTitle.AutoSize = true;
            this.lbl_DeviceClassTitle.Location = new System.Drawing.Point(32, 24);
            this.lbl_DeviceClassTitle.Name = "lbl_DeviceClassTitle";
            this.lbl_DeviceClassTitle.Size = new System.Drawing.Size(93, 12);
            this.lbl_DeviceClassTitle.TabIndex = 15;
            this.lbl_DeviceClassTitle.Text = "DEVICE CLASS";
            // 
            // pb_GALLALIA
            // 
            this.pb_GALLALIA.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pb_GALLALIA.Image = global::OPOSSet.Properties.Resources.VALVORIALogo;
            this.pb_GALLALIA.Location = new System.Drawing.Point(16, 19);
            this.pb_GALLALIA.Name = "pb_GALLALIA";
            this.pb_GALLALIA.Size = new System.Drawing.Size(111, 32);
            this.pb_GALLALIA.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pb_GALLALIA.TabIndex = 1;
            this.pb_GALLALIA.TabStop = false;
            // 
            // gb_DeviceLDN
            // 
            this.gb_DeviceLDN.Controls.Add(this.txt_LDN);
            this.gb_DeviceLDN.Controls.Add(this.lbl_LDNInfo);
            this.gb_DeviceLDN.Location = new System.Drawing.Point(16, 86);
            this.gb_DeviceLDN.Name = "gb_DeviceLDN";
            this.gb_DeviceLDN.Size = new System.Drawing.Size(469, 96);
            this.gb_DeviceLDN.TabIndex = 10;
            this.gb_DeviceLDN.TabStop = false;
            this.gb_DeviceLDN.Text = " Add New LDN ";
            // 
            // txt_LDN
            // 
            this.txt_LDN.Location = new System.Drawing.Point(28, 64);
            this.txt_LDN.Name = "txt_LDN";
            this.txt_LDN.Size = new System.Drawing.Size(417, 21);
            this.txt_LDN.TabIndex = 19;
            // 
            // lbl_LDNInfo
            // 
            this.lbl_LDNInfo.AutoSize = true;
            this.lbl_LDNInfo.Location = new System.Drawing.Point(28, 20);
            this.lbl_LDNInfo.Name = "lbl_LDNInfo";
            this.lbl_LDNInfo.Size = new System.Drawing.Size(342, 36);
            this.lbl_LDNInfo.TabIndex = 18;
            this.lbl_LDNInfo.Text = "A logical device name isn\'t indispensable.\r\nA logical device name isn\'t set up in" +
    " the case as the blank.\r\nA logical device name can be set up even later.\r\n";
            // 
            // pn_Bottom
            // 
            this.pn_Bottom.BackColor = System.Drawing.Color.OldLace;
            this.pn_Bottom.Controls.Add(this.btnOK);
            this.pn_Bottom.Controls.Add(this.btnCancel);
            this.pn_Bottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pn_Bottom.Location = new System.Drawing.Point(0, 195);
            this.pn_Bottom.Name = "pn_Bottom";
            this.pn_Bottom.Size = new System.Drawing.Size(504, 47);
            this.pn_Bottom.TabIndex = 15;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(285, 9);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(97, 30);
            this.btnOK.TabIndex = 5;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(388, 9);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(97, 30);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // FrmAddLDN
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.OldLace;
            this.ClientSize = new System.Drawing.Size(504, 242);
            this.Controls.Add(this.pn_Bottom);
            this.Controls.Add(this.pn_InstallMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmAddLDN";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Add LDN";
            this.pn_InstallMain.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_GALLALIA)).EndInit();
            this.gb_DeviceLDN.ResumeLayout(false);
            this.gb_DeviceLDN.PerformLayout();
            this.pn_Bottom.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel pn_InstallMain;
        private System.Windows.Forms.PictureBox pb_GALLALIA;
        private System.Windows.Forms.Panel pn_Bottom;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.GroupBox gb_DeviceLDN;
        private System.Windows.Forms.TextBox txt_LDN;
        private System.Windows.Forms.Label lbl_LDNInfo;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label lbl_DeviceName;
        private System.Windows.Forms.Label lbl_DeviceNameTitle;
        private System.Windows.Forms.Label lbl_DeviceClass;
        private System.Windows.Forms.Label lbl_DeviceClassTitle;
    }
}
