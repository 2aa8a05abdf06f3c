/*
 * Reads device lists and per-device settings from INI-style files through the MSPINI helper. The
 * device class list and each class's device list come from the file at Program.PATH_OPOS_INI.
 * Interfaces, cash drawer models and whole sections come from a file named after the device with
 * an .inf extension under Program.PATH_APPLICATION. List values are semicolon-separated and are
 * returned split into arrays. The list readers show a message box on an exception and then return
 * null.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using MSP_INI;

namespace OPOSSet
{
    class ClsINIControl
    {
        public string[] GetDeviceClassList()
        {
            MSPINI cINI = new MSPINI();

            try
            {
                string Value = string.Empty;

                // An empty result, which is also the default passed in, leads to the branch that
                // seeds the list.
                Value = cINI.LoadInfo("DEVICE CLASS", "LIST", string.Empty, Program.PATH_OPOS_INI);

                if (Value != string.Empty)
                {
                    return Value.Split(';');
                }
                else
                {
                    // Writes Program.DEFAULT_DEVICECLASS into the file and reads it back, so later
                    // calls find a value. For example, a stored A;B returns {"A","B"}.
                    cINI.SaveInfo("DEVICE CLASS", "LIST", Program.DEFAULT_DEVICECLASS, Program.PATH_OPOS_INI);

                    Value = cINI.LoadInfo("DEVICE CLASS", "LIST", string.Empty, Program.PATH_OPOS_INI);

                    return Value.Split(';');
                }
            }
            catch(Exception ex)
            {
                MessageBox.Show(ex.Message, "GetDeviceClassList");
            }
            finally
            {
                cINI = null;

                GC.Collect();
            }

            return null;
        }

        public string[] GetDeviceList(string DeviceClass)
        {
            MSPINI cINI = new MSPINI();

            try
            {
                string Value = string.Empty;

                // The section name is the device class itself, so each class needs its own section
                // with a LIST key. An empty value returns null.
                Value = cINI.LoadInfo(DeviceClass, "LIST", string.Empty, Program.PATH_OPOS_INI);

                if (Value != string.Empty)
                {
                    return Value.Split(';');
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "GetDeviceList");
            }
            finally
            {
                cINI = null;

                GC.Collect();
            }

            return null;
        }

        public Dictionary<string,string> GetDeviceInfo(string DeviceName, string Section)
        {
            MSPINI cINI = new MSPINI();

            // There is no try block here, so exceptions from the MSPINI call reach the caller. The
            // path is PATH_APPLICATION, a backslash, the device name and .inf.
            return cINI.LoadValuesFromSection(Section, Program.PATH_APPLICATION + "\\" + DeviceName + ".inf");
        }

        public string[] GetSupportedInterface(string deviceName)
        {
            MSPINI cINI = new MSPINI();

            try
            {
                string Value = string.Empty;

                // Reads the LIST key of the INTERFACE section in the device's own .inf file. It
                // returns null when the value is empty or reading fails.
                Value = cINI.LoadInfo("INTERFACE", "LIST", string.Empty, Program.PATH_APPLICATION + "\\" + deviceName + ".inf");

                if (Value != string.Empty)
                {
                    return Value.Split(';');
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "GetSupportedInterface");
            }
            finally
            {
                cINI = null;

                GC.Collect();
            }

            return null;
        }

        public string[] GetSupportedCashDrawerModel(string deviceName)
        {
            MSPINI cINI = new MSPINI();

            try
            {
                string Value = string.Empty;

                // Reads the LIST key of the SUPPORTED MODEL section in the device's .inf file. It
                // returns null when the value is empty or reading fails.
                Value = cINI.LoadInfo("SUPPORTED MODEL", "LIST", string.Empty, Program.PATH_APPLICATION + "\\" + deviceName + ".inf");

                if (Value != string.Empty)
                {
                    return Value.Split(';');
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "GetSupportedInterface");
            }
            finally
            {
                cINI = null;

                GC.Collect();
            }

            return null;
        }
    }
}
