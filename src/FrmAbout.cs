/*
 * Shows the about dialog; clicking OK disposes the form, which closes it.
 */
using System;
using System.Windows.Forms;

namespace OPOSSet
{
    public partial class FrmAbout : Form
    {
        public FrmAbout()
        {
            InitializeComponent();
        }

        private void btn_OK_Click(object sender, EventArgs e)
        {
            Dispose();
        }  
    }
}
