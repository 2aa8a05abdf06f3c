namespace OPOSSet
{
    partial class FrmAbout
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAbout));
            this.pb_Title = new System.Windows.Forms.PictureBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btn_OK = new System.Windows.Forms.Button();
            this.lbl_Contents2 = new System.Windows.Forms.Label();
            this.lbl_Contents1 = new System.Windows.Forms.Label();
            this.lbl_CompanyName = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pb_Title)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pb_Title
            // 
            this.pb_Title.BackColor = System.Drawing.Color.White;
            this.pb_Title.Dock = System.Windows.Forms.DockStyle.Top;
            this.pb_Title.Image = global::OPOSSet.Properties.Resources.VALVORIALogo;
            this.pb_Title.Location = new System.Drawing.Point(0, 0);
            this.pb_Title.Name = "pb_Title";
            this.pb_Title.Size = new System.Drawing.Size(508, 74);
            this.pb_Title.TabIndex = 0;
            this.pb_Title.TabStop = false;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Controls.Add(this.btn_OK);
            this.panel1.Controls.Add(this.lbl_Contents2);
            this.panel1.Controls.Add(this.lbl_Contents1);
            this.panel1.Location = new System.Drawing.Point(-2, 75);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(510, 119);
            this.panel1.TabIndex = 1;
            // 
            // btn_OK
            // 
            this.btn_OK.Location = new System.Drawing.Point(354, 26);
            this.btn_OK.Name = "btn_OK";
            this.btn_OK.Size = new System.Drawing.Size(125, 41);
            this.btn_OK.TabIndex = 5;
            this.btn_OK.Text = "OK";
            this.btn_OK.UseVisualStyleBackColor = true;
            this.btn_OK.Click += new System.EventHandler(this.btn_OK_Click);
            // 
            // lbl_Contents2
            // 
            this.lbl_Contents2.AutoSize = true;
            this.lbl_Contents2.BackColor = System.Drawing.Color.White;
            this.lbl_Contents2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Contents2.Location = new System.Drawing.Point(26, 52);
            this.lbl_Contents2.Name = "lbl_Contents2";
            this.lbl_Contents2.Size = new System.Drawing.Size(193, 15);
            this.lbl_Contents2.TabIndex = 4;
            this.lbl_Contents2.Text = "Developed by Example Team";
            // 
            // lbl_Contents1
            // 
            this.lbl_Contents1.AutoSize = true;
            this.lbl_Contents1.BackColor = System.Drawing.Color.White;
            this.lbl_Contents1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Contents1.Location = new System.Drawing.Point(26, 26);
            this.lbl_Contents1.Name = "lbl_Contents1";
            this.lbl_Contents1.Size = new System.Drawing.Size(259, 15);
            this.lbl_Contents1.TabIndex = 3;
            this.lbl_Contents1.Text = "OPOS Set for VALVORIA Products (Version 1.0.0)";
            // 
            // lbl_CompanyName
            // 
            this.lbl_CompanyName.AutoSize = true;
            this.lbl_CompanyName.BackColor = System.Drawing.Color.White;
            this.lbl_CompanyName.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_CompanyName.Location = new System.Drawing.Point(241, 20);
            this.lbl_CompanyName.Name = "lbl_CompanyName";
            this.lbl_CompanyName.Size = new System.Drawing.Size(136, 34);
            this.lbl_CompanyName.TabIndex = 2;
            this.lbl_CompanyName.Text = "VALVORIA\r\nAll rights reserved.";
            // 
            // FrmAbout
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(508, 168);
            this.Controls.Add(this.lbl_CompanyName);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.pb_Title);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmAbout";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "About";
            ((System.ComponentModel.ISupportInitialize)(this.pb_Title)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.PictureBox pb_Title;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lbl_CompanyName;
        private System.Windows.Forms.Label lbl_Contents1;
        private System.Windows.Forms.Label lbl_Contents2;
        private System.Windows.Forms.Button btn_OK;
    }
}
