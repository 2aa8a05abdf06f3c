/*
 * Shows a device class and name, takes an LDN from the user and, on OK, passes all three to
 * ClsOPOSControl.CreateLDNRegValue before disposing the form; Cancel only disposes it.
 */
using System;
using System.Windows.Forms;

namespace OPOSSet
{
    public partial class FrmAddLDN : Form
    {
        private string DeviceClass = string.Empty;
        private string DeviceName = string.Empty;

        public FrmAddLDN(string DeviceClass, string DeviceName)
        {
            InitializeComponent();
            this.DeviceClass = DeviceClass;
            this.DeviceName = DeviceName;

            this.lbl_DeviceClassTitle.Text += ":        ";
            this.lbl_DeviceNameTitle.Text += ":        ";
            this.lbl_DeviceClass.Text = DeviceClass;
            this.lbl_DeviceName.Text = DeviceName;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Dispose();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {

                // A whitespace-only entry counts as blank, so the error shows and the form stays
                // open.
                if (this.txt_LDN.Text.Trim() == "")
                {
                    MessageBox.Show("The LDN should not be blank", "ERROR");
                    return;
                }
                ClsOPOSControl ocOpos = new ClsOPOSControl();
                // Spaces are stripped from the class label, so "Pos Printer" is passed as
                // "PosPrinter"; the LDN itself is passed untrimmed.
                ocOpos.CreateLDNRegValue(this.lbl_DeviceClass.Text.Replace(" ", ""), this.lbl_DeviceName.Text, this.txt_LDN.Text);

                this.Dispose();
                this.DialogResult = DialogResult.OK;

            }
            catch (Exception er)
            {
                // Any failure in the call leaves the form open.
                MessageBox.Show(er.Message, "btnOK_Click");
            }
        }
    }
}
