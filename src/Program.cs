using System;
using System.Windows.Forms;

namespace OPOSSet
{
    static class Program
    {
        #region "Paths"
        public const string REG_PATH_OPOS_32 = "SOFTWARE\\OLEforRetail\\ServiceOPOS";
        public const string REG_PATH_OPOS_64 = "SOFTWARE\\Wow6432Node\\OLEforRetail\\ServiceOPOS";

        /// <summary>
        /// FrmMain.SetOPOSPath sets this to REG_PATH_OPOS_32 or REG_PATH_OPOS_64 for the bitness of
        /// this process.
        /// </summary>
        public static string REG_PATH_OPOS = string.Empty;

        /// <summary>
        /// The program's folder, without a trailing separator; the OPOS INI and the models' .inf
        /// files lie here.
        /// </summary>
        public static string PATH_APPLICATION = AppDomain.CurrentDomain.BaseDirectory.TrimEnd('\\', '/');
        public static string PATH_OPOS_INI = PATH_APPLICATION + "\\OPOS.ini";
        public static string PATH_SYSTEM = new ClsOSInfo().GetOSSystemPath();

        /// <summary>
        /// Seeds an empty class list in the OPOS INI: the classes that Device Setting and Device
        /// Test serve.
        /// </summary>
        public const string DEFAULT_DEVICECLASS = "POS Printer;Cash Drawer;Line Display;MSR";
        #endregion

        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Idle += new EventHandler(EnableFormsAfterDialog);
            Application.Run(new FrmMain());
        }

        /// <summary>
        /// The dialogs end with Dispose. Mono enables the forms that a modal dialog disabled only
        /// when the dialog is closed, so they are enabled here once no modal dialog is open.
        /// </summary>
        static void EnableFormsAfterDialog(object sender, EventArgs e)
        {
            foreach (Form Open in Application.OpenForms)
            {
                if (Open.Modal)
                {
                    return;
                }
            }

            foreach (Form Open in Application.OpenForms)
            {
                Open.Enabled = true;
            }
        }
    }
}
