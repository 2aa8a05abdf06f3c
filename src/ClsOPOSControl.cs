/*
 * Installs and removes OPOS device entries in the HKEY_LOCAL_MACHINE registry below
 * Program.REG_PATH_OPOS. ClsRegControl handles every registry access, and ClsINIControl supplies
 * the device's .inf settings. Installing picks a free device key, copies the device's REG settings
 * into it and writes communication settings. It then registers an optional LDN as a value under
 * the class key, whose data is the device key name. Removal deletes the device key and its LDN
 * values, and renames check for LDN clashes first. Most errors appear in message boxes rather than
 * being thrown, and ClsRegControl calls report failure only through return values.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace OPOSSet
{
    class ClsOPOSControl
    {
        /// <summary>
        /// Order matters here. The unique device key is chosen first, and its REG and communication
        /// values are written into it. Only then is the LDN registered against the final key name.
        /// The LineDisplay class gets the display serial layout, and every other class goes through
        /// the printer writer.
        /// </summary>
        public void InstallOPOSDriver(string deviceClass, string deviceName, string LDN, string CommType, string CommSetting)
                {
            string OPOSRegPath = GetOPOSDeviceRegKey(deviceClass, deviceName);

            // Create Device Setting Registry 
            CreateOPOSRegValue(deviceName, OPOSRegPath);
            
            // Create Device Communication Setting Registry
                    if (deviceClass == "LineDisplay")
                    {
                CreateOPOSCommRegForLineDisplay(OPOSRegPath, CommType, CommSetting);
                    }
                    else
                    {
                CreateOPOSCommRegForPrinter(OPOSRegPath, CommType, CommSetting);
                    }

                    // The LDN is optional, so a blank or whitespace-only value skips registration.
                    if (LDN != string.Empty && LDN.Trim() != "")
                    {
                // The last segment of the chosen key path is the real device key name, which may
                // carry a _N suffix. This way the LDN points at the key that was actually created.
                string[] Temp = OPOSRegPath.Split('\\');
                deviceName = Temp[Temp.Length-1];

                        CreateLDNRegValue(deviceClass, deviceName, LDN);
                    }

        }

        public void DeleteOPOSDriver(string deviceClass, string deviceName)
        {
            // Passing an empty LDN makes DeleteLDNRegValue remove every LDN value under the class
            // whose data equals deviceName.
            DeleteOPOSRegValue(deviceClass, deviceName);

            DeleteLDNRegValue(deviceClass, deviceName, string.Empty);
        }

        private string IsDeviceInstalled(string deviceClass, string deviceName, int InstallCount)
        {
            ClsRegControl cReg;

            try
            {
                cReg = new ClsRegControl();

                string[] ExistDeviceList = cReg.GetLocalMachineSubRegKeys(Program.REG_PATH_OPOS + "\\" + deviceClass + "\\" + deviceName);

                if (ExistDeviceList == null)
                {
                    return deviceName;
                }
                else
                {
                    InstallCount = InstallCount + 1;

                    return IsDeviceInstalled(deviceClass, deviceName + "_" + InstallCount.ToString(), InstallCount);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "IsDeviceInstalled");
            }

            return deviceName;
        }

        public void CreateOPOSRegValue(string deviceName, string deviceRegKey)
        {
            ClsINIControl cINI = new ClsINIControl();
            ClsRegControl cReg = new ClsRegControl();

            // Reads the REG section of the device's .inf file, where each entry's data has the
            // form TYPE:value, such as STR:abc or INT:1. This call sits outside the try, so its
            // exceptions reach the caller.
            Dictionary<string, string> List = cINI.GetDeviceInfo(deviceName, "REG");

            string[] Data;

            try
            {
                foreach (string Key in List.Keys)
                {
                    Data = List[Key].Split(':');

                    // An entry named Default is written as the key's default value, whatever type
                    // prefix it has. For example, Default=STR:Foo sets the unnamed value to Foo.
                    if (Key == "Default")
                    {
                        Data[0] = "Default";
                    }

                    // Types other than Default, STR and INT are skipped. Only the text between the
                    // first and second colon is written. A missing colon makes Data[1] throw,
                    // which ends the loop with earlier entries already written.
                    switch (Data[0])
                    {
                        case "Default" :
                            cReg.SetRegValue(deviceRegKey, string.Empty, Data[1]);

                            break;
                        case "STR":

                            cReg.SetRegValue(deviceRegKey, Key, Data[1]);

                            break;
                        case "INT":

                            // Convert.ToInt32 throws on non-numeric text, which also ends the loop
                            // at this entry.
                            cReg.SetDWordLocalMachineRegValue(deviceRegKey, Key, Convert.ToInt32(Data[1]));

                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "CreateOPOSRegValue");
            }
            finally
            {
                cINI = null;
                cReg = null;
                List = null;
                Data = null;

                GC.Collect();
            }
        }

        public void CreateOPOSCommRegForPrinter(string deviceRegKey, string CommType, string CommSetting)
        {
            ClsRegControl cReg = new ClsRegControl();

            // CommSetting holds five semicolon-separated fields: serial port, COM initial setting,
            // parallel port, IP and network port.
            string[] CommData = CommSetting.Split(';');

            try
            {
                // The switch compares in upper case, but an unmatched type is written exactly as
                // passed in, and only SERIAL is rewritten to COM. NONE writes nothing. The second
                // case writes only PrnDeviceName, taken from the first field.
                switch (CommType.ToUpper())
                {
                    case "NONE":

                        return;
                    case "VALVORIA":
                        cReg.SetRegValue(deviceRegKey, "PrnDeviceName", CommSetting.Split(';')[0]);

                        return;
                    case "SERIAL":

                        CommType = "COM";

                        break;
                }

                cReg.SetRegValue(deviceRegKey, "Interface", CommType);

                // Fewer than five fields throw IndexOutOfRangeException at the first missing
                // index. Interface and any earlier fields are then already written.
                cReg.SetRegValue(deviceRegKey, "SerialPort",   CommData[0]);
                cReg.SetRegValue(deviceRegKey, "COMInitial",   CommData[1]);
                cReg.SetRegValue(deviceRegKey, "ParallelPort", CommData[2]);

                cReg.SetRegValue(deviceRegKey, "IP",           CommData[3]);
                cReg.SetRegValue(deviceRegKey, "NetPort",      CommData[4]);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "CreateOPOSCommRegForPrinter");
            }
            finally
            {
                cReg = null;

                GC.Collect();
            }
        }

        public void CreateOPOSCommRegForLineDisplay(string deviceRegKey, string CommType, string CommSetting)
        {
            ClsRegControl cReg = new ClsRegControl();

            try
            {
                // CommSetting has the form port;baud,parity,bits,stop. Every field is translated
                // before any registry write, so a setting with too few fields fails without
                // writing anything.
                string[] CommData = CommSetting.Split(';');
                string[] CommData2 = CommData[1].Split(',');

                // Baud rates map to indexes 0 to 4, and any other rate becomes 0, the same as
                // 9600.
                switch (CommData2[0])
                {
                    case "9600" : CommData2[0] = "0"; break;
                    case "19200": CommData2[0] = "1"; break;
                    case "38400": CommData2[0] = "2"; break;
                    case "57600": CommData2[0] = "3"; break;
                    case "115200": CommData2[0] = "4"; break;
                    default: CommData2[0] = "0"; break;
                }

                // Parity N, O and E map to 0, 1 and 2, and any other text maps to 0. Matching is
                // case-sensitive.
                switch (CommData2[1])
                {
                    case "N" : CommData2[1] = "0"; break;
                    case "O" : CommData2[1] = "1"; break;
                    case "E": CommData2[1] = "2"; break;
                    default: CommData2[1] = "0"; break;
                }

                // Only 7 data bits maps to 1, and only 2 stop bits, below, maps to 1. Every other
                // value maps to 0.
                switch (CommData2[2])
                {
                    case "7" : CommData2[2] = "1"; break;
                    default: CommData2[2] = "0"; break;
                }

                switch (CommData2[3])
                {
                    case "2" : CommData2[3] = "1"; break;
                    default: CommData2[3] = "0"; break;
                }

                if (CommType.ToUpper() == "SERIAL")
                    CommType = "COM";

                // For example, CommType Serial with CommSetting 1;19200,E,8,1 writes PORT COM1,
                // BaudRate 1, Parity 2, BitLength 0 and Stop 0.
                cReg.SetRegValue(deviceRegKey, "PORT", CommType + CommData[0]);
                cReg.SetDWordLocalMachineRegValue(deviceRegKey, "BaudRate", Convert.ToInt32(CommData2[0]));
                cReg.SetDWordLocalMachineRegValue(deviceRegKey, "Parity", Convert.ToInt32(CommData2[1]));
                cReg.SetDWordLocalMachineRegValue(deviceRegKey, "BitLength", Convert.ToInt32(CommData2[2]));
                cReg.SetDWordLocalMachineRegValue(deviceRegKey, "Stop", Convert.ToInt32(CommData2[3]));
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "CreateOPOSCommRegForLineDisplay");
            }
            finally
            {
                cReg = null;

                GC.Collect();
            }
        }

        public void CreateOPOSCommRegForCashDrawer(string deviceRegKey, string ConfigData)
        {
            ClsRegControl cReg = new ClsRegControl();

            try
            {
                // ConfigData holds semicolon-separated fields: Compulsory, PinNumber, PulseOnTime
                // and PulseOffTime, then PrnDeviceName and 3PinStatus when the extra fields apply.
                string[] Data = ConfigData.Split(';');

                // Each field must parse as an int. A bad or missing field throws, and the DWORDs
                // written before it stay in place.
                cReg.SetDWordLocalMachineRegValue(deviceRegKey, "Compulsory", Convert.ToInt32(Data[0]));
                cReg.SetDWordLocalMachineRegValue(deviceRegKey, "PinNumber", Convert.ToInt32(Data[1]));
                cReg.SetDWordLocalMachineRegValue(deviceRegKey, "PulseOnTime", Convert.ToInt32(Data[2]));
                cReg.SetDWordLocalMachineRegValue(deviceRegKey, "PulseOffTime", Convert.ToInt32(Data[3]));

                // The two extra fields are written only when TP appears anywhere in the key path,
                // ignoring case.
                if (deviceRegKey.ToUpper().Contains("TP"))
                {
                    cReg.SetRegValue(deviceRegKey, "PrnDeviceName", Data[4]);
                    cReg.SetDWordLocalMachineRegValue(deviceRegKey, "3PinStatus", Convert.ToInt32(Data[5]));

                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "CreateOPOSCommRegForCashDrawer");
            }
            finally
            {
                cReg = null;

                GC.Collect();
            }
        }

        /// <summary>
        /// Finds the first device key path that does not exist yet: the plain name first, then
        /// deviceName_1, deviceName_2 and so on. The suffix always builds on the original name. For
        /// example, with Printer and Printer_1 present, the result ends in Printer_2.
        /// </summary>
        private string GetOPOSDeviceRegKey(string deviceClass, string deviceName)
        {
            ClsRegControl cReg = new ClsRegControl();
            string OPOSDeviceRegKey         = Program.REG_PATH_OPOS + "\\" + deviceClass + "\\" + deviceName;
            bool IsExistDevice               = true;
            int DuplicateCount                 = 0;
            string[] KeyList                = null;

            try
            {
                do
                {
                    DuplicateCount = DuplicateCount + 1;

                    // Null from GetLocalMachineSubRegKeys means the key could not be opened, and
                    // the path is taken as free. An existing key without subkeys returns an empty
                    // array and still counts as taken.
                    KeyList = cReg.GetLocalMachineSubRegKeys(OPOSDeviceRegKey);

                    if (KeyList != null)
                    {
                        OPOSDeviceRegKey = Program.REG_PATH_OPOS + "\\" + deviceClass + "\\" + deviceName + "_" + DuplicateCount.ToString();
                    }
                    else
                    {
                        IsExistDevice = false;
                    }
                }
                while (IsExistDevice);
                
                return OPOSDeviceRegKey;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "SetRegKeyValue");
            }
            finally
            {
                cReg = null;

                // The return in the try is evaluated before this finally runs, so clearing the
                // variable does not change a successful result. Only after a caught exception does
                // the method return the cleared, empty string.
                OPOSDeviceRegKey = string.Empty;

                KeyList = null;
            }

            return OPOSDeviceRegKey;
        }
      
        public void DeleteOPOSRegValue(string deviceClass, string deviceName)
        {
            ClsRegControl cReg = new ClsRegControl();

            try
            {
                // Spaces are removed from the class name before the class key is built.
                // DeleteRegValue then deletes the device key, and that fails if the key has
                // subkeys of its own.
                cReg.DeleteRegValue(Program.REG_PATH_OPOS + "\\" + deviceClass.Replace(" ", ""), deviceName);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "DeleteOPOSRegValue");
            }
            finally
            {
                cReg = null;

                GC.Collect();
            }
        }

        public void CreateLDNRegValue(string deviceClass, string deviceName, string LDN)
        {
            ClsRegControl cReg = new ClsRegControl();

            try
            {
                // The check ignores case, so an LDN that differs from an existing one only in case
                // is refused with a message, and nothing is written.
                if (IsLDNExist(deviceClass, LDN))
                {
                    MessageBox.Show("The LDN is already exist" + "\n\n" +
                                    "Please try again with another LDN",
                                    "CreateLDNRegValue");

                    return;
                }

                // Each LDN is a string value under the class key: its name is the LDN and its data
                // is the device key name.
                cReg.SetRegValue(Program.REG_PATH_OPOS + "\\" + deviceClass, LDN, deviceName);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "CreateLDNRegValue");
            }
            finally
            {
                cReg = null;

                GC.Collect();
            }
        }

        public void DeleteLDNRegValue(string deviceClass, string deviceName, string LDN)
        {
            ClsRegControl cReg = new ClsRegControl();

            try
            {
                // With an LDN, only that named value is removed. With a blank LDN, every value
                // under the class whose data equals deviceName is removed.
                if (LDN != string.Empty && LDN.Trim() != "")
                {
                    cReg.DeleteValueByName(Program.REG_PATH_OPOS + "\\" + deviceClass.Replace(" ", ""), LDN);
                }
                else
                {
                    cReg.DeleteValueByData(Program.REG_PATH_OPOS + "\\" + deviceClass.Replace(" ", ""), deviceName);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "DeleteLDNRegValue");
            }
            finally
            {
                cReg = null;

                GC.Collect();
            }
        }

        public bool RenameLDNRegValue(string deviceClass, string deviceName, string PreviousLDN, string NewLDN)
        {
            // The new name is checked before the old one is deleted, so a refused rename leaves
            // the existing LDN in place. A blank PreviousLDN deletes every LDN of the device
            // before the new one is created.
            if (IsLDNExist(deviceClass, NewLDN))
            {
                MessageBox.Show("The LDN is already exist" + "\n\n" +
                                "Please try again with another LDN",
                                "CreateLDNRegValue");

                return false;
            }

            DeleteLDNRegValue(deviceClass, deviceName, PreviousLDN);

            CreateLDNRegValue(deviceClass, deviceName, NewLDN);

            return true;
        }

        private bool IsLDNExist(string deviceClass, string LDN)
        {
            ClsRegControl cReg = new ClsRegControl();

            string[] KeyList;

            try
            {
                // A missing class key yields null, so the method returns false.
                KeyList = cReg.GetLocalMachineValueNames(Program.REG_PATH_OPOS + "\\" + deviceClass);

                if (KeyList != null && KeyList.Length > 0)
                {
                    foreach (string Key in KeyList)
                    {
                        // Names are compared in upper case, so pos1 matches POS1.
                        if (Key.ToUpper() == LDN.ToUpper())
                        {
                            return true;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "IsLDNExist");
            }
            finally
            {
                cReg = null;

                GC.Collect();
            }

            return false;
        }
    }
}
