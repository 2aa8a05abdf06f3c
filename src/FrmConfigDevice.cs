/*
 * A dialog that reads one OPOS device's settings from the local-machine registry into a tabbed
 * form, lets the user edit them, and writes them back on Apply. Load picks a tab from the device
 * class. Switching to the cash drawer or printer tab calls GetRegValues, which joins the registry
 * values into one semicolon-separated string, and a matching Set/Get method splits that string by
 * position into the controls. On Apply, SetCommConfig or SetCashDrawerConfig packs the controls
 * back into a semicolon string for ClsOPOSControl. The DeviceClass and DeviceName fields are
 * shared state: UI switches use the spaced class name, and registry paths use it with spaces
 * removed.
 */
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Windows.Forms;

namespace OPOSSet
{
    public partial class FrmConfigDevice : Form
    {
        /// <summary>
        /// Class name as given by the caller, with spaces (for example "Cash Drawer"). Load, the
        /// tab handler and GetCommSetting compare it in this form; registry calls pass
        /// DeviceClass.Replace(" ", "").
        /// </summary>
        private string DeviceClass = string.Empty;
        /// <summary>
        /// Registry subkey name of the device under the class key. The cash drawer methods also
        /// test it for the special-name branch.
        /// </summary>
        private string DeviceName  = string.Empty;
        #region CreateInstance

        /// <summary>
        /// InitializeComponent must run first so the controls exist. The fields are assigned before
        /// Load fires, and Load and the tab handler both depend on them.
        /// </summary>
        public FrmConfigDevice(string DeviceClass, string DeviceName)
        {
            InitializeComponent();

            this.DeviceClass = DeviceClass;
            this.DeviceName  = DeviceName;
        }

        #endregion CreateInstance

        #region Events

        private void FrmConfigDevice_Load(object sender, EventArgs e)
        {
            // The tab indices follow the order in which the designer adds the pages: 0 Default
            // (fixed message, nothing to edit), 1 CashDrawer, 2 PosPrinter, 3 MSR. No class
            // selects index 3 here.
            switch (DeviceClass)
            {
                case "MSR":
                    // The designer already sets index 0, so assigning 0 does not raise
                    // SelectedIndexChanged, and nothing is read from the registry for MSR or
                    // unknown classes.
                    t_OPOSConfig.SelectedIndex = 0;
                    break;
                case "Cash Drawer":
                    // The index changes from 0 to 1, which raises
                    // t_OPOSConfig_SelectedIndexChanged; that handler loads the stored drawer
                    // settings.
                    t_OPOSConfig.SelectedIndex = 1;
                    break;
                case "POS Printer":
                    t_OPOSConfig.SelectedIndex = 2;
                    break;
                case "Line Display":
                    // Line Display shares the printer tab. The tab handler then shows
                    // gb_AdditionalSetting only for this class.
                    t_OPOSConfig.SelectedIndex = 2;
                    break;
                default:
                    t_OPOSConfig.SelectedIndex = 0;
                    break;
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Settings are written only on Yes. The form is disposed whether or not the user
            // confirms.
            if (MessageBox.Show("Do you want to apply the configurations?", "CONFIRM", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                // Spaces are removed so the class matches the SetRegValues cases and the registry
                // key, for example "POS Printer" becomes "POSPrinter".
                SetRegValues(DeviceClass.Replace(" ", ""), DeviceName);
            }
            this.Dispose();
        }
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Dispose();
        }
        #endregion Events

        #region Methods

        /// <summary>
        /// Writes the form's values under REG_PATH_OPOS\class\name. Any exception, such as a null
        /// SelectedItem or non-numeric text, is shown in a message box and stops the writes that
        /// remain.
        /// </summary>
        private void SetRegValues(string DeviceClass, string DeviceName)
        {
            ClsOPOSControl ObjOPOSControl = new ClsOPOSControl();
            ClsRegControl  ObjRegControl= new ClsRegControl();
            try
            {
                // The parameter arrives without spaces already. Any class without a case here,
                // such as MSR, writes nothing.
                switch (DeviceClass)
                {
                    case "LineDisplay":
                        // The comm string from SetCommConfig is written first; the four DWORD
                        // writes follow. A FormatException from a later Convert.ToInt32 stops the
                        // writes after it but does not undo the earlier ones.
                        ObjOPOSControl.CreateOPOSCommRegForLineDisplay(Program.REG_PATH_OPOS + "\\" + DeviceClass.Replace(" ", "") + "\\" + DeviceName, cb_CommType.SelectedItem.ToString(), SetCommConfig());
                        // Each text box must hold an Int32 string. An empty or non-numeric entry
                        // throws, and the catch below reports it.
                        ObjRegControl.SetDWordLocalMachineRegValue(Program.REG_PATH_OPOS + "\\" + DeviceClass.Replace(" ", "") + "\\" + DeviceName, "InputBuf", Convert.ToInt32(txt_InputBuf.Text));
                        ObjRegControl.SetDWordLocalMachineRegValue(Program.REG_PATH_OPOS + "\\" + DeviceClass.Replace(" ", "") + "\\" + DeviceName, "OutputBuf", Convert.ToInt32(txt_OutputBuf.Text));
                        ObjRegControl.SetDWordLocalMachineRegValue(Program.REG_PATH_OPOS + "\\" + DeviceClass.Replace(" ", "") + "\\" + DeviceName, "InSleepTime", Convert.ToInt32(txt_InputInterval.Text));
                        ObjRegControl.SetDWordLocalMachineRegValue(Program.REG_PATH_OPOS + "\\" + DeviceClass.Replace(" ", "") + "\\" + DeviceName, "OutIntervalTime", Convert.ToInt32(txt_OutputInterval.Text));
                        break;
                    case "POSPrinter":
                       ObjOPOSControl.CreateOPOSCommRegForPrinter(Program.REG_PATH_OPOS + "\\" + DeviceClass.Replace(" ", "") + "\\" + DeviceName, cb_CommType.SelectedItem.ToString(), SetCommConfig());
                        break;
                    case "CashDrawer":
                        // An empty ConfigInfo means SetCashDrawerConfig has already shown its
                        // error, so the method returns without writing.
                        string ConfigInfo = SetCashDrawerConfig();
                        if (ConfigInfo == string.Empty)
                        {
                            return;
                        }
                        else
                        {
                            ObjOPOSControl.CreateOPOSCommRegForCashDrawer(Program.REG_PATH_OPOS + "\\" + DeviceClass.Replace(" ", "") + "\\" + DeviceName, ConfigInfo);
                        }
                        break;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "GetRegValues");
            }
            finally
            {
                ObjOPOSControl = null;
                ObjRegControl = null;
                GC.Collect();
            }
        }

        /// <summary>
        /// Packs the selected interface into five semicolon fields with a trailing ';': serial port
        /// number; serial parameters; parallel port number; IP address; network port. Unused fields
        /// hold -1. On an exception the error is shown and the empty string is returned.
        /// </summary>
        private string SetCommConfig()
        {
            string COMM_CONFIG = string.Empty;
            try
            {
                switch (cb_CommType.SelectedItem.ToString())
                {
                    case "USB":
                        // USB needs no parameters, so all five fields are -1.
                        COMM_CONFIG = "-1;-1;-1;-1;-1;";
                        break;
                    case "SERIAL":
                        string PARAMETER = string.Empty;
                        // The parameters are joined with commas as baud,parity letter,data
                        // bits,stop bits. For example 115200, NONE, 8 and 1 give "115200,N,8,1".
                        PARAMETER = cb_Baudrate.Text + ",";
                        switch(cb_Parity.Text)
                        {
                            case "ODD"  :
                                PARAMETER += "O,";
                                break;
                            case "EVEN" :
                                PARAMETER += "E,";
                                break;
                            case "NONE" :
                                PARAMETER += "N,";
                                break;
                            default:
                                PARAMETER += "N,";
                                break;
                        }
                        PARAMETER += cb_Databit.Text + ",";
                        PARAMETER += cb_Stopbit.Text ;
                        // Remove(0, 3) drops the first three characters of the port name, so
                        // "COM3" becomes "3" and the result is "3;115200,N,8,1;-1;-1;-1;". A name
                        // shorter than three characters, such as a designer seed item "1", throws
                        // ArgumentOutOfRangeException before COMM_CONFIG is assigned, so the
                        // caller gets "".
                        COMM_CONFIG = cb_Port.Text.Remove(0, 3) + ";" + PARAMETER + ";-1;-1;-1;";
                        break;
                    case "LPT":
                        // The parallel port number goes in the third field, for example "LPT1"
                        // gives "-1;-1;1;-1;-1;".
                        COMM_CONFIG = "-1;-1;" + cb_Port.Text.Remove(0, 3) + ";-1;-1;";
                        break;
                    case "ETHERNET":
                        // The address text and port text fill fields four and five unchanged;
                        // neither is checked here.
                        COMM_CONFIG = "-1;-1;-1;" + ipAddress.Text + ";" + txt_IPPort.Text + ";";
                        break;
                    default:
                        COMM_CONFIG = "-1;-1;-1;-1;-1;";
                        break;
                }
                
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "SetCommConfig");
            }
            return COMM_CONFIG;
        }

        /// <summary>
        /// Field layout: compulsory(0/1); pin code; pulse-on ms; pulse-off ms; [printer name;]
        /// 3-pin status(0/1);. Example, pin 5 with 100/200 ms and both boxes clear:
        /// "0;1;100;200;0;". For VALVORIA names it is "0;5;100;200;TP-30;0;". An empty return tells
        /// SetRegValues to skip the write.
        /// </summary>
        private string SetCashDrawerConfig()
        {
            string CASHDRAWER_CONFIG = string.Empty;
            try
            {
                // Convert.ToInt32(bool) gives 1 for checked and 0 for unchecked.
                CASHDRAWER_CONFIG = Convert.ToString(Convert.ToInt32(cb_cUseCompulsory.Checked) ) + ";";
                // VALVORIA names, in any case, store the literal pin number (2 or 5). Other names
                // store 0 for pin 2 and 1 for pin 5. SetCashDrawerSetting reads these codes back the same way.
                if (DeviceName.ToUpper().Contains("VALVORIA"))
                { 
                    if( rb_cPinNo2.Checked )
                    {
                        CASHDRAWER_CONFIG += "2;";
                    }
                    else
                    {
                        CASHDRAWER_CONFIG += "5;";
                    }
                }
                else
                {
                     if( rb_cPinNo2.Checked )
                    {
                        CASHDRAWER_CONFIG += "0;";
                    }
                    else
                    {
                        CASHDRAWER_CONFIG += "1;";
                    }
                }
                
                // Parsing and reformatting normalizes the text, for example " +100 " becomes
                // "100". Empty or non-numeric text throws, and the catch returns "".
                CASHDRAWER_CONFIG += Convert.ToString(Convert.ToInt32(txt_cPulseOnTime.Text) ) + ";";
                CASHDRAWER_CONFIG += Convert.ToString(Convert.ToInt32(txt_cPulseOffTime.Text)) + ";";

                if (DeviceName.ToUpper().Contains("VALVORIA"))
                {
                    // The printer name field is added only in this branch. Special-name drawers
                    // therefore produce six fields and the others five.
                    CASHDRAWER_CONFIG += cb_PrnDevName.Text + ";";
                }

                CASHDRAWER_CONFIG += Convert.ToString(Convert.ToInt32(cb_3PinStatus.Checked)) + ";";
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "SetCashDrawerConfig");
                return string.Empty;
            }
            return CASHDRAWER_CONFIG;
        }

        /// <summary>
        /// Loads stored settings for the page just shown. Index 0 and any other index do nothing.
        /// Setting SelectedIndex from Load or from SetCashDrawerSetting's catch also runs this
        /// handler.
        /// </summary>
        private void t_OPOSConfig_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                switch (t_OPOSConfig.SelectedIndex)
                {
                    case 1:
                        // GetRegValues returns a six-field string that SetCashDrawerSetting splits
                        // by position.
                        SetCashDrawerSetting(GetRegValues(DeviceClass.Replace(" ", ""), DeviceName));
                        break;
                    case 2:
                        // Fills cb_Port with serial ports before the interface list is built, so
                        // the selection events that follow reset the port against real names.
                        SetPortList(true);
                        // Rebuilds cb_CommType and selects item 0. This raises
                        // cb_CommType_SelectedIndexChanged, which applies defaults that
                        // GetCommSetting then overwrites with stored values, so this call must
                        // come before GetCommSetting.
                        SetDeviceInterfaceList(DeviceName);
                        // This switch uses the spaced class name. Any other class leaves the
                        // printer tab at its defaults.
                        switch (DeviceClass)
                        {
                            case "Line Display":
                                gb_AdditionalSetting.Visible = true;
                                GetCommSetting(GetRegValues(DeviceClass.Replace(" ", ""), DeviceName));
                                break; 
                            case "POS Printer":
                                gb_AdditionalSetting.Visible = false;
                                GetCommSetting(GetRegValues(DeviceClass.Replace(" ", ""), DeviceName));
                                break;
                        }
                        break; 
                }                              
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "t_OPOSConfig_SelectedIndexChanged");
            }
        }

        /// <summary>
        /// Reads registry values under REG_PATH_OPOS\class\name and joins them with ';' in a fixed
        /// order. Each Set/Get parser depends on that order. An unknown class returns "", and an
        /// exception is shown and also returns "".
        /// </summary>
        private string GetRegValues(string DeviceClass, string DeviceName)
        {
            ClsRegControl ObjRegControl = new ClsRegControl();
            string sValues = string.Empty;
            try
            {
                switch (DeviceClass)
                {
                    case "LineDisplay":
                        // Line display order: PORT, BaudRate, BitLength, Parity, Stop, InputBuf,
                        // OutputBuf, InSleepTime, OutIntervalTime. Splitting gives indices 0 to 8
                        // for SetLineDisplayComm.
                        sValues = ObjRegControl.GetLocalMachineRegValue(Program.REG_PATH_OPOS + "\\" + DeviceClass + "\\" + DeviceName, "PORT") + ";";
                        sValues += ObjRegControl.GetLocalMachineRegValue(Program.REG_PATH_OPOS + "\\" + DeviceClass + "\\" + DeviceName, "BaudRate") + ";";
                        sValues += ObjRegControl.GetLocalMachineRegValue(Program.REG_PATH_OPOS + "\\" + DeviceClass + "\\" + DeviceName, "BitLength") + ";";
                        sValues += ObjRegControl.GetLocalMachineRegValue(Program.REG_PATH_OPOS + "\\" + DeviceClass + "\\" + DeviceName, "Parity") + ";";
                        sValues += ObjRegControl.GetLocalMachineRegValue(Program.REG_PATH_OPOS + "\\" + DeviceClass + "\\" + DeviceName, "Stop") + ";";
                        sValues += ObjRegControl.GetLocalMachineRegValue(Program.REG_PATH_OPOS + "\\" + DeviceClass + "\\" + DeviceName, "InputBuf") + ";";
                        sValues += ObjRegControl.GetLocalMachineRegValue(Program.REG_PATH_OPOS + "\\" + DeviceClass + "\\" + DeviceName, "OutputBuf") + ";";
                        sValues += ObjRegControl.GetLocalMachineRegValue(Program.REG_PATH_OPOS + "\\" + DeviceClass + "\\" + DeviceName, "InSleepTime") + ";";
                        sValues += ObjRegControl.GetLocalMachineRegValue(Program.REG_PATH_OPOS + "\\" + DeviceClass + "\\" + DeviceName, "OutIntervalTime") + ";";
                        break;
                    case "POSPrinter":
                        // Printer order: [0] Interface, [1] SerialPort,COMInitial, [2]
                        // ParallelPort, [3] IP,NetPort. Fields 1 and 3 hold comma-joined pairs
                        // inside one semicolon field.
                        sValues = ObjRegControl.GetLocalMachineRegValue(Program.REG_PATH_OPOS + "\\" + DeviceClass + "\\" + DeviceName, "Interface") + ";";
                        // COMInitial is appended after a comma, so if it holds "115200,N,8,1" with
                        // port 3, field 1 reads "3,115200,N,8,1". SetNonEthernetPrinter reads it
                        // that way.
                        string sSERIAL_COM_No = ObjRegControl.GetLocalMachineRegValue(Program.REG_PATH_OPOS + "\\" + DeviceClass + "\\" + DeviceName, "SerialPort") + ",";
                        sSERIAL_COM_No += ObjRegControl.GetLocalMachineRegValue(Program.REG_PATH_OPOS + "\\" + DeviceClass + "\\" + DeviceName, "COMInitial") + ";";
                        sValues += sSERIAL_COM_No;
                        string sLPT_COM_No = ObjRegControl.GetLocalMachineRegValue(Program.REG_PATH_OPOS + "\\" + DeviceClass + "\\" + DeviceName, "ParallelPort") + ";";
                        sValues += sLPT_COM_No;
                        string sEthernet_IP_NetPort = ObjRegControl.GetLocalMachineRegValue(Program.REG_PATH_OPOS + "\\" + DeviceClass + "\\" + DeviceName, "IP") + ",";
                        sEthernet_IP_NetPort += ObjRegControl.GetLocalMachineRegValue(Program.REG_PATH_OPOS + "\\" + DeviceClass + "\\" + DeviceName, "NetPort") + ";";
                        sValues += sEthernet_IP_NetPort;
                        break;
                    case "CashDrawer":
                        // Drawer order: [0] Compulsory, [1] PinNumber, [2] PulseOnTime, [3]
                        // PulseOffTime, [4] PrnDeviceName, [5] 3PinStatus. The printer name slot
                        // is read for every drawer, so indices stay fixed for
                        // SetCashDrawerSetting.
                        sValues = ObjRegControl.GetLocalMachineRegValue(Program.REG_PATH_OPOS + "\\" + DeviceClass + "\\" + DeviceName, "Compulsory") + ";";
                        sValues += ObjRegControl.GetLocalMachineRegValue(Program.REG_PATH_OPOS + "\\" + DeviceClass + "\\" + DeviceName, "PinNumber") + ";";
                        sValues += ObjRegControl.GetLocalMachineRegValue(Program.REG_PATH_OPOS + "\\" + DeviceClass + "\\" + DeviceName, "PulseOnTime") + ";";
                        sValues += ObjRegControl.GetLocalMachineRegValue(Program.REG_PATH_OPOS + "\\" + DeviceClass + "\\" + DeviceName, "PulseOffTime") + ";";
                        sValues += ObjRegControl.GetLocalMachineRegValue(Program.REG_PATH_OPOS + "\\" + DeviceClass + "\\" + DeviceName, "PrnDeviceName") + ";";
                        sValues += ObjRegControl.GetLocalMachineRegValue(Program.REG_PATH_OPOS + "\\" + DeviceClass + "\\" + DeviceName, "3PinStatus") + ";";
                        break;
                }
            }
            catch(Exception ex)
            {                                
                MessageBox.Show(ex.Message, "GetRegValues");
                return string.Empty;
            }
            return sValues;
        }

        /// <summary>
        /// Refills cb_Port with serial ports (true) or parallel ports (false) from ClsOSInfo.
        /// </summary>
        private void SetPortList(bool IsSerialPort)
        {
            ClsOSInfo ObjOSInfo = new ClsOSInfo(); 
            try
            {
                string[] PortList = null;
                if (IsSerialPort)
                {
                    PortList = ObjOSInfo.GetAvailableSerialPort();
                }
                else
                {
                    PortList = ObjOSInfo.GetAvailableParallelPort();
                }
                // The old items are cleared only when a non-empty replacement exists. cb_Port
                // therefore always keeps at least one item, either the nine designer seeds or an
                // earlier list, and SetNonEthernet relies on this when it selects index 0.
                if (PortList != null && PortList.Length > 0)
                {
                    cb_Port.Items.Clear();
                    foreach (string PortName in PortList)
                    {
                        cb_Port.Items.Add(PortName);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "SetPortList");
            }
        }

        /// <summary>
        /// Fills cb_CommType with the interfaces that ClsINIControl lists for the device's base
        /// name, and hides gb_CommSetting when there are none.
        /// </summary>
        private void SetDeviceInterfaceList(string deviceName)
        {
            ClsINIControl ObjINIControl = new ClsINIControl();
            string[] DeviceInterface = null;
            try
            {
                cb_CommType.Items.Clear();
                if (deviceName.Contains("_"))
                {
                    // Everything from the first underscore on is cut off, so "ABC_2" is looked up
                    // as "ABC".
                    deviceName = deviceName.Remove(deviceName.IndexOf('_'));
                }
                DeviceInterface = ObjINIControl.GetSupportedInterface(deviceName);
                if (DeviceInterface != null && DeviceInterface.Length > 0)
                {
                    foreach (string DeviceInfo in DeviceInterface)
                    {
                        // Blank entries are skipped, so the list can hold fewer items than the
                        // array.
                        if (DeviceInfo.Trim() != string.Empty)
                        {
                            cb_CommType.Items.Add(DeviceInfo);
                        }
                    }
                    // After Clear the index is -1, so selecting 0 always raises
                    // cb_CommType_SelectedIndexChanged, which loads ports and resets the fields
                    // for the first interface.
                    cb_CommType.SelectedIndex = 0;
                }
                else
                {
                    // With no supported interfaces, none of the port or IP fields are shown.
                    gb_CommSetting.Visible = false;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "SetDeviceInterfaceList");
            }
            finally
            {
                DeviceInterface = null;
                ObjINIControl = null;
                GC.Collect();
            }
        }

        /// <summary>
        /// Selects CommType in cb_CommType, adding it if it is missing, then shows and resets the
        /// serial row for that type and hides the IP row. Callers that need stored values must set
        /// them after this call.
        /// </summary>
        private void SetConfigDefaultSetting(string CommType)
        {
            IsCommExist(CommType);
            SetNonEthernet(CommType, true);
            SetEthernet(false);
        }

        /// <summary>
        /// Splits the six-field drawer string from GetRegValues into the controls. A missing index
        /// or a value that will not convert falls into the catch, which returns to the Default
        /// page.
        /// </summary>
        private void SetCashDrawerSetting(string ConfigInfo)
        {
            try
            {
                string[] CONFIG = ConfigInfo.Split(';');
                // Field 0 must be an integer string: 0 unchecks, any other integer checks. Empty
                // text throws and leads to the catch.
                cb_cUseCompulsory.Checked = Convert.ToBoolean(Convert.ToInt32(CONFIG[0]));
                if (DeviceName.ToUpper().Contains("VALVORIA"))
                {
                    // Special-name drawers store the literal pin: "5" selects pin 5 and any other
                    // value selects pin 2.
                    switch (CONFIG[1])
                    {
                        case "5":
                            rb_cPinNo5.Checked = true;
                            break;
                        default:
                            rb_cPinNo2.Checked = true;
                            break;
                    }
                    // The saved printer name becomes item 0. SetInstalledBRABETRAPrinterList
                    // compares against Items[0] to avoid listing it twice, so this must run first.
                    cb_PrnDevName.Items.Clear();
                    cb_PrnDevName.Items.Add(CONFIG[4]);
                    cb_3PinStatus.Checked = Convert.ToBoolean(Convert.ToInt32(CONFIG[5]));
                    SetInstalledBRABETRAPrinterList();
                    lbl_PrnDevNameTitle.Visible = true;
                    cb_PrnDevName.Visible = true;
                }
                else
                {
                    // Other drawers store a code: "1" selects pin 5 and anything else, including
                    // "0" or empty, selects pin 2.
                    switch (CONFIG[1])
                    {
                        case "1":
                            rb_cPinNo5.Checked = true;
                            break;
                        default:
                            rb_cPinNo2.Checked = true;
                            break;
                    }
                    // Only a drawer that has stored its 3-pin status shows it checked.
                    cb_3PinStatus.Checked = (CONFIG[5] == "1");
                    lbl_PrnDevNameTitle.Visible = false;
                    cb_PrnDevName.Visible = false;
                }


                // The pulse times are copied as stored text without parsing. If an earlier step
                // throws, these two boxes keep their old text.
                txt_cPulseOnTime.Text = CONFIG[2];
                txt_cPulseOffTime.Text = CONFIG[3];
            }
            catch
            {
                // Switching to index 0 shows the Default page's fixed message and runs the tab
                // handler again, which does nothing for index 0.
                t_OPOSConfig.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Adds the printer subkeys under REG_PATH_OPOS\PosPrinter after the saved name already at
        /// Items[0]. Items[0] must exist before this is called.
        /// </summary>
        private void SetInstalledBRABETRAPrinterList()
        {
            ClsRegControl ObjRegControl = new ClsRegControl();
            try
            {
                string[] PrnDeviceName = ObjRegControl.GetLocalMachineSubRegKeys(Program.REG_PATH_OPOS + "\\PosPrinter");
                foreach (string sPrnDeviceName in PrnDeviceName)
                {
                    // Only subkeys containing "TP", in any case, are offered. If the key listing returns null,
                    // the foreach throws and the catch reports it.
                    if( sPrnDeviceName.ToUpper().Contains("TP") && ( cb_PrnDevName.Items[0].ToString() != sPrnDeviceName ))
                    {
                        cb_PrnDevName.Items.Add(sPrnDeviceName);
                    }
                }
                // Index 0 is the saved name, so the stored choice stays selected while the
                // installed printers are listed after it.
                if( cb_PrnDevName.Items.Count > 0)
                {
                    cb_PrnDevName.SelectedIndex = 0;
                }
            }
            catch(Exception ex)
            {
                MessageBox.Show(ex.Message, "SetInstalledVALVORIAPrinterList");
            }
        }

        /// <summary>
        /// Splits the comm string from GetRegValues and sends it to the line display or printer
        /// parser by the spaced class name. Any exception is shown in a message box.
        /// </summary>
        private void GetCommSetting(string CommInfo)
        {
            string[] COMM_CONFIG = CommInfo.Split(';');

            try
            {
                switch (DeviceClass)
                {
                    case "Line Display":
                        SetLineDisplayComm(COMM_CONFIG);
                        break;
                    case "POS Printer":
                        // Field 0 is the stored Interface value, which must match exactly, in
                        // upper case. Any other value leaves the defaults set by the interface
                        // selection.
                        switch (COMM_CONFIG[0])
                        {
                            case "COM":
                            case "LPT":
                            case "USB":
                                SetNonEthernetPrinter(COMM_CONFIG);
                                break;
                            case "ETHERNET":
                                // Passing IsShow false hides the serial row. SetEthernet(true)
                                // below then shows the IP row.
                                SetNonEthernet(string.Empty, false);
                                SetEthernet(true);
                                // Selects "ETHERNET", or appends and selects it if the device's
                                // interface list lacks it, so Apply's SetCommConfig takes the
                                // Ethernet branch.
                                IsCommExist(COMM_CONFIG[0]);
                                // Field 3 is "IP,NetPort". A value without a comma leaves IP_INFO
                                // with one element, and reading [1] throws into the catch.
                                string[] IP_INFO = COMM_CONFIG[3].Split(',');
                                ipAddress.Text = IP_INFO[0];
                                txt_IPPort.Text = IP_INFO[1];
                                IP_INFO = null;
                                break;
                        }
                        break;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "GetCommSetting");
            }
            finally
            {
                COMM_CONFIG = null;
                GC.Collect();
            }
        }

        /// <summary>
        /// Line display values are mostly stored as list indexes, not as the visible values. A bad
        /// index or missing field throws, and every control after that point keeps its previous
        /// value.
        /// </summary>
        private void SetLineDisplayComm(string[] CommInfo)
        {
            try
            {
                cb_Port.Text = CommInfo[0];
                // BaudRate is used directly as an index: 0 is 9600 and 4 is 115200. A value from 5
                // up throws ArgumentOutOfRangeException.
                cb_Baudrate.SelectedIndex = Convert.ToInt32(CommInfo[1]);
                // cb_Databit is sorted to "7","8". A stored "1" selects 7 data bits and anything
                // else selects 8.
                switch (CommInfo[2])
                {
                    case "1":
                        cb_Databit.SelectedIndex = 0;
                        break;
                    default:
                        cb_Databit.SelectedIndex = 1;
                        break;
                }
                // Parity is also an index into the unsorted list: 0 NONE, 1 ODD, 2 EVEN.
                cb_Parity.SelectedIndex = Convert.ToInt32(CommInfo[3]);
                // "0" selects one stop bit, and any other value selects two.
                switch (CommInfo[4])
                {
                    case "0":
                        cb_Stopbit.SelectedIndex = 0;
                        break;
                    default:
                        cb_Stopbit.SelectedIndex = 1;
                        break;
                }
                // The four tuning values go into the text boxes as stored text, to be parsed again
                // by SetRegValues on Apply.
                txt_InputBuf.Text = CommInfo[5];
                txt_OutputBuf.Text = CommInfo[6];
                txt_InputInterval.Text = CommInfo[7];
                txt_OutputInterval.Text = CommInfo[8];
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "SetLineDisplayComm");
            }
        }

        /// <summary>
        /// Restores a COM, LPT or USB printer from the split comm string. Each case first applies
        /// defaults for its type, then overwrites them with stored values.
        /// </summary>
        private void SetNonEthernetPrinter(string[] CommInfo)
        {
            string CommType = string.Empty;
            string Port = string.Empty;
            string BaudRate = string.Empty;
            string Parity = string.Empty;
            string DataBit = string.Empty;
            string StopBit = string.Empty;
            string[] PARAMETER = null;
            try
            {
                switch (CommInfo[0])
                {
                    case "COM":
                        CommType = "SERIAL";
                        // The stored name "COM" corresponds to the list entry "SERIAL". Defaults
                        // must come first, because SetNonEthernet resets every serial combo box.
                        SetConfigDefaultSetting(CommType);
                        // Field 1 must give five comma parts: port number, baud, parity, data
                        // bits, stop bits. For example "3,115200,N,8,1" yields port "COM3",
                        // 115200, N, 8 and 1. Fewer parts throw IndexOutOfRangeException into the
                        // catch.
                        PARAMETER = CommInfo[1].Split(',');
                        Port = CommInfo[0] + PARAMETER[0];
                        BaudRate = PARAMETER[1];
                        Parity   = PARAMETER[2];
                        DataBit  = PARAMETER[3];
                        StopBit  = PARAMETER[4];
                        SetSerialComm(Port, BaudRate, Parity, DataBit, StopBit);
                        break;
                    case "LPT":
                        // Selecting LPT raises cb_CommType_SelectedIndexChanged when the index
                        // changes, which loads parallel ports into cb_Port before the match below.
                        CommType = CommInfo[0];
                        SetConfigDefaultSetting(CommType);
                        // The parallel port number from field 2 is prefixed with "LPT", so "1"
                        // becomes "LPT1".
                        Port = CommInfo[0] + CommInfo[2];
                        // Selects the stored port, adding it to the list if the machine no longer
                        // reports it.
                        IsPortExist(Port);
                        break;
                    case "USB":
                        CommType = CommInfo[0];
                        SetConfigDefaultSetting(CommType);
                        break;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "SetLineDisplayComm");
            }
        }

        /// <summary>
        /// Selects stored serial values in the combo boxes, using fixed indexes into the designer
        /// lists, with a fallback for unrecognized values.
        /// </summary>
        private void SetSerialComm(string PortName, string BaudRate, string Parity, string DataBit, string StopBit)
        {
            try
            {
                // The port is matched by exact name and added if absent, so a missing COM port
                // still shows what was saved.
                IsPortExist(PortName);
                // The indexes follow the baud list order. An unrecognized rate falls back to 9600.
                switch (BaudRate)
                {
                    case "9600":
                        cb_Baudrate.SelectedIndex = 0;
                        break;
                    case "19200":
                        cb_Baudrate.SelectedIndex = 1;
                        break;
                    case "38400":
                        cb_Baudrate.SelectedIndex = 2;
                        break;
                    case "57600":
                        cb_Baudrate.SelectedIndex = 3;
                        break;
                    case "115200":
                        cb_Baudrate.SelectedIndex = 4;
                        break;
                    default:
                        cb_Baudrate.SelectedIndex = 0;
                        break;
                }
                // The letter test ignores case, so "e" also selects EVEN. Unknown letters select
                // NONE.
                switch (Parity.ToUpper())
                {
                    case "N":
                        cb_Parity.SelectedIndex = 0;
                        break;
                    case "O":
                        cb_Parity.SelectedIndex = 1;
                        break;
                    case "E":
                        cb_Parity.SelectedIndex = 2;
                        break;
                    default:
                        cb_Parity.SelectedIndex = 0;
                        break;
                }
                // The indexes follow the sorted list "7","8". Anything but "7" selects 8.
                switch (DataBit)
                {
                    case "7":
                        cb_Databit.SelectedIndex = 0;
                        break;
                    case "8":
                        cb_Databit.SelectedIndex = 1;
                        break;
                    default:
                        cb_Databit.SelectedIndex = 1;
                        break;
                }
                // Unknown stop-bit text selects index 1, which is 2 stop bits.
                switch (StopBit)
                {
                    case "1":
                        cb_Stopbit.SelectedIndex = 0;
                        break;
                    case "2":
                        cb_Stopbit.SelectedIndex = 1;
                        break;
                    default:
                        cb_Stopbit.SelectedIndex = 1;
                        break;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "SetSerialComm");
            }
        }

        /// <summary>
        /// Selects the first item whose text equals CommType exactly, ignoring nothing. If none
        /// matches, CommType is appended and selected. Returns true only when it was already
        /// present. Both paths change SelectedIndex and may raise cb_CommType_SelectedIndexChanged.
        /// </summary>
        private bool IsCommExist(string CommType)
        {
            for (int I = 0; I < cb_CommType.Items.Count; I++)
            {
                if (cb_CommType.Items[I].ToString() == CommType)
                {
                    cb_CommType.SelectedIndex = I;
                    return true;
                }
            }
            // An interface absent from the INI list still becomes selectable, so a stored value is
            // never lost from the display.
            cb_CommType.Items.Add(CommType);
            cb_CommType.SelectedIndex = cb_CommType.Items.Count - 1;
            return false;
        }

        /// <summary>
        /// Same pattern as IsCommExist for cb_Port: an exact match is selected, otherwise the name
        /// is appended and selected. Returns whether it already existed.
        /// </summary>
        private bool IsPortExist(string PortName)
        {
            for (int I = 0; I < cb_Port.Items.Count; I++)
            {
                if (cb_Port.Items[I].ToString() == PortName)
                {
                    cb_Port.SelectedIndex = I;
                    return true;
                }
            }
            cb_Port.Items.Add(PortName);
            cb_Port.SelectedIndex = (cb_Port.Items.Count - 1);
            return false;
        }

        private void cb_CommType_SelectedIndexChanged(object sender, EventArgs e)
        {
            gb_CommSetting.Visible = true ;
            // SERIAL and LPT reload their own port lists before resetting the fields. ETHERNET
            // hides the serial fields through SetEthernet.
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
                default:
                    // Any interface text outside the four known names hides the whole settings
                    // group.
                    gb_CommSetting.Visible = false;
                    break;
            }
        }

        /// <summary>
        /// Shows or hides the serial row. It disables all five combo boxes and then enables only
        /// what the type uses: all five for SERIAL, just the port for LPT, none for USB or "". It
        /// always resets the selections to defaults.
        /// </summary>
        private void SetNonEthernet(string SelectedCommType, bool IsShow)
        {
            // With IsShow false this method does not call SetEthernet, so the SetEthernet and
            // SetNonEthernet pair never recurses more than one level.
            if (IsShow)
            {
                SetEthernet(false);
            }
            lbl_Port.Visible = IsShow;
            lbl_Baudrate.Visible = IsShow;
            lbl_Parity.Visible = IsShow;
            lbl_Databit.Visible = IsShow;
            lbl_Stopbit.Visible = IsShow;
            cb_Port.Visible = IsShow;
            cb_Baudrate.Visible = IsShow;
            cb_Parity.Visible = IsShow;
            cb_Databit.Visible = IsShow;
            cb_Stopbit.Visible = IsShow;
            // Disabling everything first means a later type change cannot leave a control enabled
            // from the previous type.
            cb_Port.Enabled = false;
            cb_Baudrate.Enabled = false;
            cb_Parity.Enabled = false;
            cb_Databit.Enabled = false;
            cb_Stopbit.Enabled = false;
            switch (SelectedCommType)
            {
                case "SERIAL":
                    cb_Port.Enabled = true;
                    cb_Baudrate.Enabled = true;
                    cb_Parity.Enabled = true;
                    cb_Databit.Enabled = true;
                    cb_Stopbit.Enabled = true;
                    break;
                case "LPT":
                    cb_Port.Enabled = true;
                    break;
            }
            // Defaults: first port, index 4 (115200), NONE, index 1 (8 data bits), index 0 (1 stop
            // bit). Index 0 is always valid for cb_Port because SetPortList never leaves it empty.
            // These resets also run when the row is hidden.
            cb_Port.SelectedIndex = 0;
            cb_Baudrate.SelectedIndex = 4;
            cb_Parity.SelectedIndex = 0;
            cb_Databit.SelectedIndex = 1;
            cb_Stopbit.SelectedIndex = 0;
        }

        /// <summary>
        /// Toggles only the IP address and network port controls. Their text is left unchanged, so
        /// values set earlier survive hiding and showing.
        /// </summary>
        private void SetEthernet(bool IsShow)
        {
            // Showing the IP row hides the serial row first, keeping at most one row visible.
            if (IsShow)
            {
                SetNonEthernet("", false);
            }
            lbl_IPAddress.Visible = IsShow;
            lbl_IPPort.Visible = IsShow;
            ipAddress.Visible = IsShow;
            txt_IPPort.Visible = IsShow;
        }

        #endregion Methods

       

    }
}
