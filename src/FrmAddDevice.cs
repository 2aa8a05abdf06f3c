/*
 * Runs a two-step wizard for installing an OPOS driver. A TabControl switches between a
 * device-class list and a page for the device name, communication type and its settings, and an
 * optional logical device name. The deviceClass field carries the chosen class across both steps.
 * Picking a device name fills the communication types, and picking a type shows only the matching
 * group of setting controls. On confirmation, SetCommConfig turns those controls into a
 * semicolon-separated string, which goes to ClsOPOSControl.InstallOPOSDriver together with the
 * class, device name and LDN.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using IPAddressControlLib;

namespace OPOSSet
{
    public class FrmAddDevice : System.Windows.Forms.Form
    {
        #region Constructors
        /// <summary>
        /// The parameterless form starts with deviceClass empty, so Load opens on the class list.
        /// </summary>
        public FrmAddDevice()
        {
            InitializeComponent();
        }

        /// <summary>
        /// A non-empty class makes Load skip the class list and open directly on the second page.
        /// </summary>
        public FrmAddDevice(string sDeviceClass)
        {
            deviceClass = sDeviceClass;
            InitializeComponent();
        }
        #endregion

        #region Event Handler Method
        private void FrmAddDevice_Load(object sender, EventArgs e)
        {
            if (deviceClass != string.Empty)
            {
                SetDeviceClass();
                SetDeviceList(deviceClass);

                // Setting index 0 raises cb_DeviceName_SelectedIndexChanged, which fills the
                // communication types for the first device.
                if (cb_DeviceName.Items.Count > 0)
                    cb_DeviceName.SelectedIndex = 0;

                //deviceClass에 대한 값이 입력되어 들어온경우 바로 InStep2으로 이동
                t_InstallMain.SelectedIndex = 1;
            }
            else
            {
                SetDeviceClass();
            }            
        }

        /// <summary>
        /// One button drives both steps: on page 0 it commits the class and moves forward, and on
        /// page 1 it validates and installs. Any exception from either step is shown in a message
        /// box instead of being propagated.
        /// </summary>
        private void btnNext_Click(object sender, EventArgs e)
        {
            try
            {
                switch (t_InstallMain.SelectedIndex)
                {
                    case 0:        // InstallStep0 -> InstallStep1                   
                        t_InstallMain.SelectedIndex = 1;
                        // deviceClass is saved in its display form, with spaces kept; the "Cash
                        // Drawer" check and the space-stripping at install time both rely on this.
                        deviceClass = listb_Device.SelectedItem.ToString();
                        SetDeviceList(listb_Device.SelectedItem.ToString());
                        // Items.Clear in SetDeviceList leaves the index at -1, so selecting 0 here
                        // always raises the change event that rebuilds the communication types.
                        if (cb_DeviceName.Items.Count > 0) cb_DeviceName.SelectedIndex = 0;
                        // The LDN box is cleared so that a name typed for an earlier class is not
                        // carried over.
                        txt_LDN.Text = string.Empty;
                        break;
                    case 1:        // InstallStep1 -> Install

                        // The index stays -1 when SetDeviceInterfaceList found no interfaces for
                        // the device.
                        if (cb_CommType.SelectedIndex == -1)
                        {
                            System.Windows.Forms.MessageBox.Show("This is not a proper Communication type\n\nCan not be installed", " ERROR");
                            break;
                        }
                        // USB and VALVORIA need no input, so they pass straight to the
                        // confirmation.
                        switch (this.cb_CommType.SelectedItem.ToString())
                        {
                            case "SERIAL":
                            case "LPT":
                                if (this.cb_Port.Text.Trim() == string.Empty)
                                {
                                    System.Windows.Forms.MessageBox.Show("Selected port is not exist");
                                    // return rather than break, but the finally block still runs
                                    // the collection.
                                    return;
                                }                                
                                break;
                            case "ETHERNET":
                                // A blank address control shows its dots alone.
                                if (this.ipAddress.Text.Replace(".", "").Trim() == string.Empty || this.txt_IPPort.Text.Trim() == string.Empty)
                                {
                                    System.Windows.Forms.MessageBox.Show("The lack of IP Infromation");
                                    return;
                                }                    
                                break;
                        }
                        if (System.Windows.Forms.MessageBox.Show("Do you want install this OPOS driver?", "Confirm", System.Windows.Forms.MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            // An empty setting means SetCommConfig has shown its error; nothing is
                            // installed and the dialog stays open.
                            string CommConfig = SetCommConfig();
                            if (CommConfig == string.Empty)
                            {
                                break;
                            }
                            ClsOPOSControl oPOSControl = new ClsOPOSControl();
                            // Spaces are removed from the class before the call, so "POS Printer"
                            // is passed as "POSPrinter".
                            oPOSControl.InstallOPOSDriver(deviceClass.Replace(" ", ""), cb_DeviceName.SelectedItem.ToString(), txt_LDN.Text, cb_CommType.SelectedItem.ToString(), CommConfig);
                            oPOSControl = null;
                            // Setting DialogResult lets a caller of ShowDialog see OK only after
                            // an install call that did not throw.
                            DialogResult = DialogResult.OK;
                            this.Dispose();
                        }
                        break;
                }
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message, "btnNext_Click");
            }
            finally
            {
                System.GC.Collect();
            }
        }

        private void btnBack_Click(object sender, EventArgs e)
        {
            // Back only acts on the second page, and it keeps the selections already made there.
            if (t_InstallMain.SelectedIndex == 1)
                t_InstallMain.SelectedIndex = 0;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            System.GC.Collect();
            this.Dispose();
        }


        /// <summary>
        /// Replaces the designer's three class entries only when the INI list is non-empty; an
        /// empty array leaves the designer items in place with nothing selected.
        /// </summary>
        private void SetDeviceClass()
        {
            ClsINIControl ic = new ClsINIControl();
            try
            {
                string[] deviceClasses = ic.GetDeviceClassList();

                if (deviceClasses.Length > 0)
                {
                    listb_Device.Items.Clear();
                    foreach (string s in deviceClasses)
                    {
                        if (s.Trim() != string.Empty)
                            listb_Device.Items.Add(s);
                    }
                    // Preselecting the first class gives btnNext a SelectedItem on page 0.
                    listb_Device.SelectedIndex = 0;
                }
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message, "SetDeviceClass");
            }
            ic = null;
            System.GC.Collect();
        }

        /// <summary>
        /// With no devices for the class, the combo stays empty and the user is told the INF is
        /// wrong or missing, so cb_CommType keeps whatever it held before.
        /// </summary>
        private void SetDeviceList(string deviceClass)
        {
            ClsINIControl ic = new ClsINIControl();

            try
            {
                this.cb_DeviceName.Items.Clear();
                string[] deviceList = ic.GetDeviceList(deviceClass);

                if (deviceList != null && deviceList.Length > 0)
                {

                    foreach (string s in deviceList)
                    {
                        if (s.Trim() != string.Empty)
                            this.cb_DeviceName.Items.Add(s);
                    }
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("Wrong or Missing Device INF file", "ERROR");
                }
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message, "SetDeviceList");
            }
            ic = null;
            System.GC.Collect();
        }

        /// <summary>
        /// Replaces the designer's four communication types with the ones this device supports;
        /// with none, the whole settings group is hidden.
        /// </summary>
        private void SetDeviceInterfaceList(string deviceName)
        {
            ClsINIControl ic = new ClsINIControl();
            string[] interfaceList = null;

            try
            {
                this.cb_CommType.Items.Clear();
                interfaceList = ic.GetSupportedInterface(deviceName);

                if (interfaceList != null && interfaceList.Length > 0)
                {
                    foreach (string s in interfaceList)
                    {
                        if (s.Trim() != string.Empty)
                            this.cb_CommType.Items.Add(s);
                    }
                    // Selecting the first type raises cb_CommType_SelectedIndexChanged, which
                    // shows its setting controls.
                    cb_CommType.SelectedIndex = 0;
                }
                else
                {
                    this.gb_CommSetting.Visible = false;
                }
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message, "SetDeviceInterfaceList");
            }
            finally
            {
                interfaceList = null;
                ic = null;
                System.GC.Collect();
            }
        }

        /// <summary>
        /// Builds the label text line by line. With models "A" and "B" it reads a header, a blank
        /// line, then "  A" and "  B" on their own lines. Nothing is shown when the list is empty.
        /// </summary>
        private void SetSupportedModelList(string deviceName)
        {
            ClsINIControl ic = new ClsINIControl();
            string[] models = null;
            try
            {
                lbl_SupportedModel.Text = string.Empty;
                models = ic.GetSupportedCashDrawerModel(deviceName);

                if (models != null && models.Length > 0)
                {
                    this.lbl_SupportedModel.Visible = true;
                    this.lbl_SupportedModel.Text = "\n  [ Supported Model ]\n\n";

                    foreach (string s in models)
                    {
                        if (s.Trim() != string.Empty)
                            this.lbl_SupportedModel.Text += "  " + s + "\n";
                    }
                    // The index is already 0 after SetDeviceInterfaceList, so this normally raises
                    // no new change event.
                    this.cb_CommType.SelectedIndex = 0;
                }
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message, "SetSupportedModelList");
            }
            finally
            {
                models = null;
                ic = null;
                System.GC.Collect();
            }

        }

        private void cb_DeviceName_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.SetDeviceInterfaceList(cb_DeviceName.SelectedItem.ToString());
            // The label covers the area of gb_CommSetting and is added to gb_DeviceInfo before it,
            // so it is drawn in front; it is hidden here and shown again only for cash drawers
            // with listed models.
            this.lbl_SupportedModel.Visible = false;
            if (deviceClass == "Cash Drawer")
            {
                this.SetSupportedModelList(cb_DeviceName.SelectedItem.ToString());
                this.Refresh();
            }
        }

        private void cb_CommType_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Made visible first because SetDeviceInterfaceList may have hidden it for a
                // previous device; any unknown type hides it again.
                gb_CommSetting.Visible = true;

                switch (cb_CommType.SelectedItem.ToString())
                {
                    case "SERIAL":
                        SetPortList(true);
                        SetNonEthernet(cb_CommType.SelectedItem.ToString(), true);
                        break;
                    case "LPT":
                        SetPortList(false);
                        SetNonEthernet(cb_CommType.SelectedItem.ToString(), true);
                        break;
                    case "USB":
                        SetNonEthernet(cb_CommType.SelectedItem.ToString(), true);
                        break;
                    case "ETHERNET":
                        SetEthernet(true);
                        break;
                    case "VALVORIA":
                        // The printer list is filled before the group is shown, so its first entry
                        // is already selected.
                        SetInstalledELLIXPrinterList();
                        SetInstalledELLIX(true);
                        break;
                    default:
                        gb_CommSetting.Visible = false;
                        break;
                }

            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message, "cb_CommType_SelectedIndexChanged");
            }
        }

        #endregion

        #region Dependent Method

        /// <summary>
        /// Shows or hides the port and serial-line controls. When showing, it first hides the
        /// Ethernet and installed-printer controls. Those callers pass false, and false never calls
        /// back, so the three methods cannot recurse endlessly.
        /// </summary>
        private void SetNonEthernet(string SelectedCommType, bool IsShow)
        {
            if (IsShow)
            {
                SetEthernet(false);
                SetInstalledELLIX(false);
            }

            this.lbl_Port.Visible = IsShow;
            this.lbl_Baudrate.Visible = IsShow;
            this.lbl_Parity.Visible = IsShow;
            this.lbl_Databit.Visible = IsShow;
            this.lbl_Stopbit.Visible = IsShow;
            this.cb_Port.Visible = IsShow;
            this.cb_Baudrate.Visible = IsShow;
            this.cb_Parity.Visible = IsShow;
            this.cb_Databit.Visible = IsShow;
            this.cb_Stopbit.Visible = IsShow;


            // Everything starts disabled, so USB shows the serial controls greyed out with no
            // values chosen.
            this.cb_Port.Enabled = false;
            this.cb_Baudrate.Enabled = false;
            this.cb_Parity.Enabled = false;
            this.cb_Databit.Enabled = false;
            this.cb_Stopbit.Enabled = false;
            switch (SelectedCommType)
            {
                case "SERIAL":
                    if (cb_Port.Items.Count < 1)
                    {
                        this.cb_Port.Enabled = false;
                        this.cb_Baudrate.Enabled = false;
                        this.cb_Parity.Enabled = false;
                        this.cb_Databit.Enabled = false;
                        this.cb_Stopbit.Enabled = false;
                        System.Windows.Forms.MessageBox.Show("Serial Port is not exist", "PORT ERROR");
                    }
                    else
                    {
                        this.cb_Port.Enabled = true;
                        this.cb_Baudrate.Enabled = true;
                        this.cb_Parity.Enabled = true;
                        this.cb_Databit.Enabled = true;
                        this.cb_Stopbit.Enabled = true;

                        this.cb_Port.SelectedIndex = 0;
                        // Default line settings: baud index 4 is "115200", parity 0 is "NONE",
                        // databit 1 is "8" (sorted "7","8"), and stopbit 0 is "1".
                        this.cb_Baudrate.SelectedIndex = 4;
                        this.cb_Parity.SelectedIndex = 0;
                        this.cb_Databit.SelectedIndex = 1;
                        this.cb_Stopbit.SelectedIndex = 0;
                    }
                    break;
                case "LPT":
                    if (cb_Port.Items.Count < 1)
                    {
                        this.cb_Port.Enabled = false;
                        System.Windows.Forms.MessageBox.Show("LPT Port is not exist", "PORT ERROR");
                    }
                    else
                    {
                        this.cb_Port.Enabled = true;
                        this.cb_Port.SelectedIndex = 0;
                    }
                    break;
                case "USB":                    
                case "VALVORIA":
                    break;
            }

        }

        /// <summary>
        /// Shows or hides the IP address and port inputs. When showing, it also hides the port,
        /// serial and installed-printer controls.
        /// </summary>
        private void SetEthernet(bool IsShow)
        {

            if (IsShow)
            {
                SetNonEthernet("", false);
                SetInstalledELLIX(false);
            }

            this.lbl_IPAddress.Visible = IsShow;
            this.lbl_IPPort.Visible = IsShow;
            this.ipAddress.Visible = IsShow;
            this.txt_IPPort.Visible = IsShow;
        }

        /// <summary>
        /// Shows or hides the installed-printer combo. When showing, it also hides the port, serial
        /// and Ethernet controls.
        /// </summary>
        private void SetInstalledELLIX(bool IsShow)
        {
            if (IsShow)
            {
                SetNonEthernet("", false);
                SetEthernet(false);
            }
            this.lbl_PrnDevNameTitle.Visible = IsShow;
            this.cb_PrnDevName.Visible = IsShow;
            this.cb_PrnDevName.Enabled = IsShow;
        }

        /// <summary>
        /// Returns five semicolon-terminated fields: serial port, serial line settings, parallel
        /// port, IP address, IP port. Unused fields are "-1". If anything throws, the message is
        /// shown and the empty string is returned, which btnNext treats as "do not install".
        /// </summary>
        private string SetCommConfig()
        {
            string strCommConfig = string.Empty;
            try
            {
                switch (cb_CommType.SelectedItem.ToString())
                {
                    case "SERIAL":
                        string strSerialConfig = string.Empty;
                        strSerialConfig = cb_Baudrate.Text + ",";

                        // Parity is reduced to one letter; any text other than ODD or EVEN becomes
                        // N.
                        switch (cb_Parity.Text)
                        {
                            case "ODD":
                                strSerialConfig += "O,";
                                break;
                            case "EVEN":
                                strSerialConfig += "E,";
                                break;
                            default:
                                strSerialConfig += "N,";
                                break;
                        }

                        strSerialConfig += cb_Databit.Text + ",";
                        strSerialConfig += cb_Stopbit.Text;

                        // The first three characters of the port text are dropped. For example,
                        // port "COM3" at 115200, NONE, 8, 1 gives "3;115200,N,8,1;-1;-1;-1;". Port
                        // text shorter than three characters throws and ends in the empty result.
                        strCommConfig = cb_Port.Text.Remove(0, 3) + ";" + strSerialConfig + ";-1;-1;-1;";
                        break;
                    case "LPT":
                        // For example, "LPT1" gives "-1;-1;1;-1;-1;".
                        strCommConfig = "-1;-1;" + cb_Port.Text.Remove(0, 3) + ";-1;-1;";
                        break;
                    case "ETHERNET":
                        // The address goes in as the control displays it, dots included, followed
                        // by the port text unchecked.
                        strCommConfig = "-1;-1;-1;" + this.ipAddress.Text + ";" + this.txt_IPPort.Text + ";";
                        break;
                    case "VALVORIA":
                        // For this type the first field holds the selected printer key name
                        // instead of a port number.
                        strCommConfig = this.cb_PrnDevName.SelectedItem.ToString() + ";-1;-1;-1;-1;";
                        break;
                    default:
                        strCommConfig = "-1;-1;-1;-1;-1;";
                        break;
                }
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message, "SetCommConfig");
            }
            return strCommConfig;
        }

        /// <summary>
        /// The combo is cleared first, so it holds only the ports found now; with none it stays
        /// empty and SetNonEthernet warns that the port does not exist.
        /// </summary>
        private void SetPortList(bool IsSerialPort)
        {
            ClsOSInfo OSInfo = new ClsOSInfo();
            try
            {
                string[] PortArray;
                if (IsSerialPort)
                    PortArray = OSInfo.GetAvailableSerialPort();
                else
                    PortArray = OSInfo.GetAvailableParallelPort();

                // Clearing also drops the designer's "1" to "9" entries.
                this.cb_Port.Items.Clear();

                if (PortArray != null && PortArray.Length > 0)
                {
                    foreach (string s in PortArray)
                    {
                        // cb_Port is sorted as text, so "COM10" would be listed before "COM2", and
                        // SelectedIndex 0 in SetNonEthernet picks the first sorted port.
                        this.cb_Port.Items.Add(s);
                    }
                }
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message, "SetPortList");
            }
        }

        /// <summary>
        /// Lists POS printer subkeys under Program.REG_PATH_OPOS whose names contain the selected
        /// type text (case-sensitive) or "TP" (any case). These replace the designer's sample
        /// entries.
        /// </summary>
        private void SetInstalledELLIXPrinterList()
        {
            ClsRegControl RegControl = new ClsRegControl();
            string[] printerKeys;
            try
            {
                // Path.DirectorySeparatorChar is used as the registry path separator.
                printerKeys = RegControl.GetLocalMachineSubRegKeys(Program.REG_PATH_OPOS + Path.DirectorySeparatorChar + "PosPrinter");
                cb_PrnDevName.Items.Clear();
                foreach (string s in printerKeys)
                {
                    if (s.Contains(cb_CommType.SelectedItem.ToString()) || s.ToUpper().Contains("TP"))
                        cb_PrnDevName.Items.Add(s);
                }
                if (cb_PrnDevName.Items.Count > 0) cb_PrnDevName.SelectedIndex = 0;
            }
            catch (System.NullReferenceException)
            {
                // A NullReferenceException here, for example from a null key array in the foreach,
                // is reported as no installed printer.
                System.Windows.Forms.MessageBox.Show("There in no installed VALVORIA printer", "SetInstalledVALVORIAPrinterList");
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message, "SetInstalledVALVORIAPrinterList");
            }
        }

        #endregion

        #region Dispose Method
        /// <summary>
        /// components is disposed only when it was created; the child controls are released by
        /// base.Dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                    components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Component Designer generated code
        /// <summary>
        /// t_InstallMain sits at y -23 inside pn_InstallMain, and its pages start at y 22, so page
        /// content begins at -1 and the tab headers are out of view. Pages change only through
        /// SelectedIndex, and ipAddress starts as "..." which btnNext treats as blank.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAddDevice));
            this.pn_Bottom = new System.Windows.Forms.Panel();
            this.btnBack = new System.Windows.Forms.Button();
            this.btnNext = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.pn_Left = new System.Windows.Forms.Panel();
            this.pb_GALLALIA = new System.Windows.Forms.PictureBox();
            this.lbl_Step1 = new System.Windows.Forms.Label();
            this.pn_InstallMain = new System.Windows.Forms.Panel();
            this.t_InstallMain = new System.Windows.Forms.TabControl();
            this.tab_InStep1 = new System.Windows.Forms.TabPage();
            this.gb_SelDevice = new System.Windows.Forms.GroupBox();
            this.listb_Device = new System.Windows.Forms.ListBox();
            this.lbl_Title1 = new System.Windows.Forms.Label();
            this.tab_InStep2 = new System.Windows.Forms.TabPage();
            this.gb_DeviceLDN = new System.Windows.Forms.GroupBox();
            this.txt_LDN = new System.Windows.Forms.TextBox();
            this.lbl_LDNInfo = new System.Windows.Forms.Label();
            this.gb_DeviceInfo = new System.Windows.Forms.GroupBox();
            this.gb_CommSetting = new System.Windows.Forms.GroupBox();
            this.cb_PrnDevName = new System.Windows.Forms.ComboBox();
            this.lbl_PrnDevNameTitle = new System.Windows.Forms.Label();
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
            this.cb_CommType = new System.Windows.Forms.ComboBox();
            this.lbl_CommType = new System.Windows.Forms.Label();
            this.cb_DeviceName = new System.Windows.Forms.ComboBox();
            this.lbl_DeviceName = new System.Windows.Forms.Label();
            this.lbl_SupportedModel = new System.Windows.Forms.Label();
            this.pn_Bottom.SuspendLayout();
            this.pn_Left.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_GALLALIA)).BeginInit();
            this.pn_InstallMain.SuspendLayout();
            this.t_InstallMain.SuspendLayout();
            this.tab_InStep1.SuspendLayout();
            this.gb_SelDevice.SuspendLayout();
            this.tab_InStep2.SuspendLayout();
            this.gb_DeviceLDN.SuspendLayout();
            this.gb_DeviceInfo.SuspendLayout();
            this.gb_CommSetting.SuspendLayout();
            this.SuspendLayout();
            //
            // pn_Bottom
            //
            this.pn_Bottom.BackColor = System.Drawing.Color.OldLace;
            this.pn_Bottom.Controls.Add(this.btnBack);
            this.pn_Bottom.Controls.Add(this.btnNext);
            this.pn_Bottom.Controls.Add(this.btnCancel);
            this.pn_Bottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pn_Bottom.Location = new System.Drawing.Point(0, 299);
            this.pn_Bottom.Name = "pn_Bottom";
            this.pn_Bottom.Size = new System.Drawing.Size(652, 47);
            this.pn_Bottom.TabIndex = 4;
            //btnBack
            //
            this.btnBack.Location = new System.Drawing.Point(301, 9);
            this.btnBack.Name = "btnBack";
            this.btnBack.Size = new System.Drawing.Size(97, 30);
            this.btnBack.TabIndex = 2;
            this.btnBack.Text = "< Back";
            this.btnBack.UseVisualStyleBackColor = true;
            this.btnBack.Click += new System.EventHandler(this.btnBack_Click);
            //
            // btnNext
            //
            this.btnNext.Location = new System.Drawing.Point(398, 9);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(97, 30);
            this.btnNext.TabIndex = 1;
            this.btnNext.Text = "Next >";
            this.btnNext.UseVisualStyleBackColor = true;
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            //
            // btnCancel
            //
            this.btnCancel.Location = new System.Drawing.Point(523, 9);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(97, 30);
            this.btnCancel.TabIndex = 0;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            //
            // pn_Left
            //
            this.pn_Left.BackColor = System.Drawing.Color.White;
            this.pn_Left.Controls.Add(this.pb_GALLALIA);
            this.pn_Left.Location = new System.Drawing.Point(0, 0);
            this.pn_Left.Name = "pn_Left";
            this.pn_Left.Size = new System.Drawing.Size(130, 302);
            this.pn_Left.TabIndex = 3;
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
            // lbl_Step1
            //
            this.lbl_Step1.AutoSize = true;
            this.lbl_Step1.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Step1.Location = new System.Drawing.Point(462, 281);
            this.lbl_Step1.Name = "lbl_Step1";
            this.lbl_Step1.Size = new System.Drawing.Size(40, 15);
            this.lbl_Step1.TabIndex = 4;
            this.lbl_Step1.Text = "STEP1";
            //
            // pn_InstallMain
            //
            this.pn_InstallMain.Controls.Add(this.t_InstallMain);
            this.pn_InstallMain.Location = new System.Drawing.Point(131, 0);
            this.pn_InstallMain.Name = "pn_InstallMain";
            this.pn_InstallMain.Size = new System.Drawing.Size(522, 299);
            this.pn_InstallMain.TabIndex = 5;
            //
            // t_InstallMain
            //
            this.t_InstallMain.Controls.Add(this.tab_InStep1);
            this.t_InstallMain.Controls.Add(this.tab_InStep2);
            this.t_InstallMain.Location = new System.Drawing.Point(-1, -23);
            this.t_InstallMain.Name = "t_InstallMain";
            this.t_InstallMain.SelectedIndex = 0;
            this.t_InstallMain.Size = new System.Drawing.Size(527, 325);
            this.t_InstallMain.TabIndex = 0;
            //
            // tab_InStep1
            //
            this.tab_InStep1.BackColor = System.Drawing.Color.White;
            this.tab_InStep1.Controls.Add(this.gb_SelDevice);
            this.tab_InStep1.Controls.Add(this.lbl_Title1);
            this.tab_InStep1.Location = new System.Drawing.Point(4, 22);
            this.tab_InStep1.Name = "tab_InStep1";
            this.tab_InStep1.Padding = new System.Windows.Forms.Padding(3);
            this.tab_InStep1.Size = new System.Drawing.Size(519, 299);
            this.tab_InStep1.TabIndex = 0;
            this.tab_InStep1.Text = "A";
            //
            // gb_SelDevice
            //
            this.gb_SelDevice.Controls.Add(this.listb_Device);
            this.gb_SelDevice.Location = new System.Drawing.Point(43, 86);
            this.gb_SelDevice.Name = "gb_SelDevice";
            this.gb_SelDevice.Size = new System.Drawing.Size(415, 168);
            this.gb_SelDevice.TabIndex = 3;
            this.gb_SelDevice.TabStop = false;
            this.gb_SelDevice.Text = "Select a Device Class";
            //
            // listb_Device
            //
            this.listb_Device.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.listb_Device.FormattingEnabled = true;
            this.listb_Device.ItemHeight = 19;
            this.listb_Device.Items.AddRange(new object[] {
            "POS Printer",
            "Line Display",
            "Cash Drawer"});
            this.listb_Device.Location = new System.Drawing.Point(30, 31);
            this.listb_Device.Name = "listb_Device";
            this.listb_Device.Size = new System.Drawing.Size(355, 118);
            this.listb_Device.TabIndex = 0;
            //
            // lbl_Title1
            //
            this.lbl_Title1.AutoSize = true;
            this.lbl_Title1.Font = new System.Drawing.Font("Times New Roman", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Title1.Location = new System.Drawing.Point(40, 28);
            this.lbl_Title1.Name = "lbl_Title1";
            this.lbl_Title1.Size = new System.Drawing.Size(317, 26);
            this.lbl_Title1.TabIndex = 0;
            this.lbl_Title1.Text = "OPOS DRIVER INSTALLER";
            //
            // tab_InStep2
            //
            this.tab_InStep2.BackColor = System.Drawing.Color.White;
            this.tab_InStep2.Controls.Add(this.gb_DeviceLDN);
            this.tab_InStep2.Controls.Add(this.gb_DeviceInfo);
            this.tab_InStep2.Location = new System.Drawing.Point(4, 22);
            this.tab_InStep2.Name = "tab_InStep2";
            this.tab_InStep2.Padding = new System.Windows.Forms.Padding(3);
            this.tab_InStep2.Size = new System.Drawing.Size(519, 299);
            this.tab_InStep2.TabIndex = 1;
            this.tab_InStep2.Text = "InStep2";
            //
            // gb_DeviceLDN
            //
            this.gb_DeviceLDN.Controls.Add(this.txt_LDN);
            this.gb_DeviceLDN.Controls.Add(this.lbl_LDNInfo);
            this.gb_DeviceLDN.Location = new System.Drawing.Point(22, 189);
            this.gb_DeviceLDN.Name = "gb_DeviceLDN";
            this.gb_DeviceLDN.Size = new System.Drawing.Size(469, 96);
            this.gb_DeviceLDN.TabIndex = 9;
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
            this.lbl_LDNInfo.Text = "A logical device name isn\'t indispensable.\r\nA logical device name isn\'t set up in " +
                "the case as the blank.\r\nA logical device name can be set up even later.\r\n";
            //
            // gb_DeviceInfo
            //
            this.gb_DeviceInfo.Controls.Add(this.lbl_SupportedModel);
            this.gb_DeviceInfo.Controls.Add(this.gb_CommSetting);
            this.gb_DeviceInfo.Controls.Add(this.cb_CommType);
            this.gb_DeviceInfo.Controls.Add(this.lbl_CommType);
            this.gb_DeviceInfo.Controls.Add(this.cb_DeviceName);
            this.gb_DeviceInfo.Controls.Add(this.lbl_DeviceName);
            this.gb_DeviceInfo.Location = new System.Drawing.Point(22, 11);
            this.gb_DeviceInfo.Name = "gb_DeviceInfo";
            this.gb_DeviceInfo.Size = new System.Drawing.Size(469, 169);
            this.gb_DeviceInfo.TabIndex = 7;
            this.gb_DeviceInfo.TabStop = false;
            this.gb_DeviceInfo.Text = " Add New Device ";
            //
            // gb_CommSetting
            //
            this.gb_CommSetting.Controls.Add(this.cb_PrnDevName);
            this.gb_CommSetting.Controls.Add(this.lbl_PrnDevNameTitle);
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
            this.gb_CommSetting.Location = new System.Drawing.Point(257, 12);
            this.gb_CommSetting.Name = "gb_CommSetting";
            this.gb_CommSetting.Size = new System.Drawing.Size(200, 146);
            this.gb_CommSetting.TabIndex = 5;
            this.gb_CommSetting.TabStop = false;
            this.gb_CommSetting.Text = "Communication Setting";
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
            this.cb_PrnDevName.Location = new System.Drawing.Point(27, 64);
            this.cb_PrnDevName.Name = "cb_PrnDevName";
            this.cb_PrnDevName.Size = new System.Drawing.Size(156, 20);
            this.cb_PrnDevName.Sorted = true;
            this.cb_PrnDevName.TabIndex = 19;
            this.cb_PrnDevName.Visible = false;
            //
            // lbl_PrnDevNameTitle
            //
            this.lbl_PrnDevNameTitle.AutoSize = true;
            this.lbl_PrnDevNameTitle.Location = new System.Drawing.Point(21, 47);
            this.lbl_PrnDevNameTitle.Name = "lbl_PrnDevNameTitle";
            this.lbl_PrnDevNameTitle.Size = new System.Drawing.Size(92, 12);
            this.lbl_PrnDevNameTitle.TabIndex = 18;
            this.lbl_PrnDevNameTitle.Text = "Installed Printer";
            this.lbl_PrnDevNameTitle.Visible = false;
            //
            // txt_IPPort
            //
            this.txt_IPPort.Location = new System.Drawing.Point(27, 96);
            this.txt_IPPort.Name = "txt_IPPort";
            this.txt_IPPort.Size = new System.Drawing.Size(156, 21);
            this.txt_IPPort.TabIndex = 17;
            this.txt_IPPort.Visible = false;
            //
            // lbl_IPPort
            //
            this.lbl_IPPort.AutoSize = true;
            this.lbl_IPPort.Location = new System.Drawing.Point(33, 81);
            this.lbl_IPPort.Name = "lbl_IPPort";
            this.lbl_IPPort.Size = new System.Drawing.Size(27, 12);
            this.lbl_IPPort.TabIndex = 16;
            this.lbl_IPPort.Text = "Port";
            this.lbl_IPPort.Visible = false;
            //
            // lbl_IPAddress
            //
            this.lbl_IPAddress.AutoSize = true;
            this.lbl_IPAddress.Location = new System.Drawing.Point(33, 26);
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
            this.ipAddress.Location = new System.Drawing.Point(27, 44);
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
            this.cb_Stopbit.Location = new System.Drawing.Point(92, 120);
            this.cb_Stopbit.Name = "cb_Stopbit";
            this.cb_Stopbit.Size = new System.Drawing.Size(91, 20);
            this.cb_Stopbit.Sorted = true;
            this.cb_Stopbit.TabIndex = 13;
            //
            // lbl_Stopbit
            //
            this.lbl_Stopbit.AutoSize = true;
            this.lbl_Stopbit.Location = new System.Drawing.Point(25, 123);
            this.lbl_Stopbit.Name = "lbl_Stopbit";
            this.lbl_Stopbit.Size = new System.Drawing.Size(43, 12);
            this.lbl_Stopbit.TabIndex = 12;
            this.lbl_Stopbit.Text = "Stopbit";
            //
            // cb_Databit
            //
            this.cb_Databit.FormattingEnabled = true;
            this.cb_Databit.Items.AddRange(new object[] {
            "7",
            "8"});
            this.cb_Databit.Location = new System.Drawing.Point(92, 94);
            this.cb_Databit.Name = "cb_Databit";
            this.cb_Databit.Size = new System.Drawing.Size(91, 20);
            this.cb_Databit.Sorted = true;
            this.cb_Databit.TabIndex = 11;
            //
            // lbl_Databit
            //
            this.lbl_Databit.AutoSize = true;
            this.lbl_Databit.Location = new System.Drawing.Point(25, 97);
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
            this.cb_Parity.Location = new System.Drawing.Point(92, 68);
            this.cb_Parity.Name = "cb_Parity";
            this.cb_Parity.Size = new System.Drawing.Size(91, 20);
            this.cb_Parity.TabIndex = 9;
            //
            // lbl_Parity
            //
            this.lbl_Parity.AutoSize = true;
            this.lbl_Parity.Location = new System.Drawing.Point(25, 71);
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
            this.cb_Baudrate.Location = new System.Drawing.Point(92, 42);
            this.cb_Baudrate.Name = "cb_Baudrate";
            this.cb_Baudrate.Size = new System.Drawing.Size(91, 20);
            this.cb_Baudrate.TabIndex = 7;
            //
            // lbl_Baudrate
            //
            this.lbl_Baudrate.AutoSize = true;
            this.lbl_Baudrate.Location = new System.Drawing.Point(25, 45);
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
            this.cb_Port.Location = new System.Drawing.Point(92, 16);
            this.cb_Port.Name = "cb_Port";
            this.cb_Port.Size = new System.Drawing.Size(91, 20);
            this.cb_Port.Sorted = true;
            this.cb_Port.TabIndex = 5;
            //
            // lbl_Port
            //
            this.lbl_Port.AutoSize = true;
            this.lbl_Port.Location = new System.Drawing.Point(25, 19);
            this.lbl_Port.Name = "lbl_Port";
            this.lbl_Port.Size = new System.Drawing.Size(27, 12);
            this.lbl_Port.TabIndex = 4;
            this.lbl_Port.Text = "Port";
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
            this.cb_CommType.Location = new System.Drawing.Point(18, 106);
            this.cb_CommType.Name = "cb_CommType";
            this.cb_CommType.Size = new System.Drawing.Size(208, 20);
            this.cb_CommType.TabIndex = 3;
            this.cb_CommType.SelectedIndexChanged += new System.EventHandler(this.cb_CommType_SelectedIndexChanged);
            //
            // lbl_CommType
            //
            this.lbl_CommType.AutoSize = true;
            this.lbl_CommType.Location = new System.Drawing.Point(16, 91);
            this.lbl_CommType.Name = "lbl_CommType";
            this.lbl_CommType.Size = new System.Drawing.Size(166, 12);
            this.lbl_CommType.TabIndex = 2;
            this.lbl_CommType.Text = "Select Communication Type";
            //
            // cb_DeviceName
            //
            this.cb_DeviceName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_DeviceName.FormattingEnabled = true;
            this.cb_DeviceName.Location = new System.Drawing.Point(18, 48);
            this.cb_DeviceName.Name = "cb_DeviceName";
            this.cb_DeviceName.Size = new System.Drawing.Size(208, 20);
            this.cb_DeviceName.TabIndex = 1;
            this.cb_DeviceName.SelectedIndexChanged += new System.EventHandler(this.cb_DeviceName_SelectedIndexChanged);
            //
            // lbl_DeviceName
            //
            this.lbl_DeviceName.AutoSize = true;
            this.lbl_DeviceName.Location = new System.Drawing.Point(16, 33);
            this.lbl_DeviceName.Name = "lbl_DeviceName";
            this.lbl_DeviceName.Size = new System.Drawing.Size(120, 12);
            this.lbl_DeviceName.TabIndex = 0;
            this.lbl_DeviceName.Text = "Select Device Name";
            //
            // lbl_SupportedModel
            //
            this.lbl_SupportedModel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_SupportedModel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lbl_SupportedModel.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lbl_SupportedModel.Location = new System.Drawing.Point(244, 11);
            this.lbl_SupportedModel.Name = "lbl_SupportedModel";
            this.lbl_SupportedModel.Size = new System.Drawing.Size(217, 154);
            this.lbl_SupportedModel.TabIndex = 8;
            //
            // FrmAddDevice
            //
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.OldLace;
            this.ClientSize = new System.Drawing.Size(652, 346);
            this.Controls.Add(this.pn_InstallMain);
            this.Controls.Add(this.pn_Bottom);
            this.Controls.Add(this.pn_Left);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmAddDevice";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Add New Device";
            this.Load += new System.EventHandler(this.FrmAddDevice_Load);
            this.pn_Bottom.ResumeLayout(false);
            this.pn_Left.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pb_GALLALIA)).EndInit();
            this.pn_InstallMain.ResumeLayout(false);
            this.t_InstallMain.ResumeLayout(false);
            this.tab_InStep1.ResumeLayout(false);
            this.tab_InStep1.PerformLayout();
            this.gb_SelDevice.ResumeLayout(false);
            this.tab_InStep2.ResumeLayout(false);
            this.gb_DeviceLDN.ResumeLayout(false);
            this.gb_DeviceLDN.PerformLayout();
            this.gb_DeviceInfo.ResumeLayout(false);
            this.gb_DeviceInfo.PerformLayout();
            this.gb_CommSetting.ResumeLayout(false);
            this.gb_CommSetting.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        #region Global Variable
        /// <summary>
        /// Set by the constructor or on leaving page 0, and read by Load, the cash-drawer check and
        /// the install call.
        /// </summary>
        private string deviceClass = string.Empty;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel pn_Bottom;
        private System.Windows.Forms.Button btnBack;
        private System.Windows.Forms.Button btnNext;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Panel pn_Left;
        private System.Windows.Forms.PictureBox pb_GALLALIA;
        private System.Windows.Forms.Label lbl_Step1;
        private System.Windows.Forms.Panel pn_InstallMain;
        private System.Windows.Forms.TabControl t_InstallMain;
        private System.Windows.Forms.TabPage tab_InStep1;
        private System.Windows.Forms.GroupBox gb_SelDevice;
        private System.Windows.Forms.ListBox listb_Device;
        private System.Windows.Forms.Label lbl_Title1;
        private System.Windows.Forms.TabPage tab_InStep2;
        private System.Windows.Forms.GroupBox gb_DeviceInfo;
        private System.Windows.Forms.GroupBox gb_DeviceLDN;
        private System.Windows.Forms.ComboBox cb_DeviceName;
        private System.Windows.Forms.Label lbl_DeviceName;
        private System.Windows.Forms.GroupBox gb_CommSetting;
        private System.Windows.Forms.ComboBox cb_CommType;
        private System.Windows.Forms.Label lbl_CommType;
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
        private System.Windows.Forms.Label lbl_IPPort;
        private System.Windows.Forms.Label lbl_IPAddress;
        private IPAddressControlLib.IPAddressControl ipAddress;
        private System.Windows.Forms.TextBox txt_LDN;
        private System.Windows.Forms.Label lbl_LDNInfo;
        private System.Windows.Forms.TextBox txt_IPPort;
        private System.Windows.Forms.ComboBox cb_PrnDevName;
        private System.Windows.Forms.Label lbl_PrnDevNameTitle;
        private System.Windows.Forms.Label lbl_SupportedModel;
        #endregion
    }
}
