/*
 * Wraps Microsoft.Win32 registry access for the rest of the program, nearly all of it under
 * HKEY_LOCAL_MACHINE, with one writer under HKEY_CURRENT_USER. Writers create missing keys along
 * the way. Readers return an empty string or null when a key or value is missing. Delete helpers
 * report success as a bool. Each method catches every exception, so callers see failure only as
 * false, null or an empty string.
 */
using System;
using System.Collections.Generic;

using Microsoft.Win32;

namespace OPOSSet
{
    class ClsRegControl
    {
        public bool SetRegValue(string RegKey, string RegValueName, string RegValue)
        {
            RegistryKey cReg;

            try
            {
                cReg = Microsoft.Win32.Registry.LocalMachine;
                // CreateSubKey opens the key or creates it along with any missing parents, so
                // callers can write to a device key that does not exist yet. A failure, such as
                // missing write rights, returns false.
                cReg = cReg.CreateSubKey(RegKey, RegistryKeyPermissionCheck.ReadWriteSubTree);
                // Name and data are trimmed before writing. An empty name sets the key's default
                // value, which CreateOPOSRegValue uses for its Default entry.
                cReg.SetValue(RegValueName.Trim(), RegValue.Trim(), RegistryValueKind.String);
                cReg.Close();

                return true;
            }
            catch
            {
                return false;
            }
        }

        public bool SetDWordLocalMachineRegValue(string RegKey, string RegValueName, int RegValue)
        {
            RegistryKey cReg;

            try
            {
                cReg = Microsoft.Win32.Registry.LocalMachine;
                cReg = cReg.CreateSubKey(RegKey, RegistryKeyPermissionCheck.ReadWriteSubTree);
                cReg.SetValue(RegValueName, RegValue, RegistryValueKind.DWord);
                cReg.Close();

                return true;
            }
            catch
            {
                return false;
            }
        }

        public bool SetDWordCurrentUserRegValue(string RegKey, string RegValueName, int RegValue)
        {
            RegistryKey cReg;

            try
            {
                // Same as the HKLM DWORD writer, but under HKEY_CURRENT_USER.
                cReg = Microsoft.Win32.Registry.CurrentUser;
                cReg = cReg.CreateSubKey(RegKey, RegistryKeyPermissionCheck.ReadWriteSubTree);
                cReg.SetValue(RegValueName, RegValue, RegistryValueKind.DWord);
                cReg.Close();

                return true;
            }
            catch
            {
                return false;
            }
        }


        public string GetLocalMachineRegValue(string RegKey, string RegValueName)
        {
            RegistryKey cReg = null;

            try
            {
                cReg = Microsoft.Win32.Registry.LocalMachine;
                cReg = cReg.OpenSubKey(RegKey, true);

                if (cReg == null)
                {
                    return string.Empty;
                }
                else
                {
                    // A missing value makes GetValue return null, and the ToString call then
                    // throws. The catch turns that into an empty string.
                    return cReg.GetValue(RegValueName).ToString();
                }
            }
            catch
            {
                return string.Empty;
            }
            finally
            {
                if (cReg != null)
                    cReg.Close();
            }
        }

        public string[] GetLocalMachineSubRegKeys(string RegKey)
        {
            RegistryKey cReg = null;

            try
            {
                cReg = Microsoft.Win32.Registry.LocalMachine;
                cReg = cReg.OpenSubKey(RegKey, true);

                // A missing key leaves cReg null, so this line throws and null is returned. An
                // existing key without children returns an empty array, not null.
                return cReg.GetSubKeyNames();
            }
            catch 
            {
                return null;
            }
            finally
            {
                if (cReg != null)
                    cReg.Close();
            }
        }

        public string[] GetLocalMachineValueNames(string RegKey)
        {
            RegistryKey cReg = null;

            try
            {
                cReg = Microsoft.Win32.Registry.LocalMachine;
                cReg = cReg.OpenSubKey(RegKey, true);

                // Same rule as GetLocalMachineSubRegKeys: null means the key could not be opened,
                // and an empty array means it has no values.
                return cReg.GetValueNames();
            }
            catch
            {
                return null;
            }
            finally
            {
                if (cReg != null)
                    cReg.Close();
            }
        }

        public Dictionary<string, string> GetLocalMachineRegValues(string RegKey, string DeviceName)
        {
            RegistryKey         cReg = null;
            Dictionary<string, string> RtnDic;
            string[]            RegValueNames;

            try
            {
                cReg = Microsoft.Win32.Registry.LocalMachine;
                cReg = cReg.OpenSubKey(RegKey, true);

                RtnDic = new Dictionary<string, string>();

                RegValueNames = cReg.GetValueNames();

                foreach (string Name in RegValueNames)
                {
                    // Keeps only values whose data, as text, equals DeviceName exactly. For
                    // example, values A=Dev and B=Other with DeviceName Dev give {A: Dev}.
                    if (cReg.GetValue(Name).ToString() == DeviceName)
                    {
                        RtnDic.Add(Name, cReg.GetValue(Name).ToString());
                    }
                }

                return RtnDic;
            }
            catch
            {
                return null;
            }
            finally
            {
                if (cReg != null)
                    cReg.Close();
            }
        }

        public string[] GetParallelRegValues()
        {
            RegistryKey         cReg = null;
            string[]            RegList;
            string[]            Temp;
            string[]            Value;
            int                 i;

            try
            {
                cReg = Microsoft.Win32.Registry.LocalMachine;
                // Opened read-only. If the key is missing, the next line throws and null is
                // returned.
                cReg = cReg.OpenSubKey("HARDWARE\\DEVICEMAP\\PARALLEL PORTS", false);

                RegList = cReg.GetValueNames();

                Value = new string[RegList.Length];

                i = 0;

                foreach (string RegKey in RegList)
                {
                    // Keeps the part after the last backslash of each value's data, so data
                    // A\B\LPT1 gives LPT1. The array has one entry per value, in GetValueNames
                    // order.
                    Temp = cReg.GetValue(RegKey).ToString().Split('\\');

                    Value[i] = Temp[Temp.Length - 1];

                    i = i + 1;
                }


                return Value;
            }
            catch
            {
                return null;
            }
            finally
            {
                if (cReg != null)
                    cReg.Close();
            }
        }

        public bool DeleteRegValue(string RegKey, string RegSubKey)
        {
            RegistryKey cReg = null;

            try
            {
                cReg = Microsoft.Win32.Registry.LocalMachine;
                // A missing parent key is not an error: nothing is deleted and true is returned.
                cReg = cReg.OpenSubKey(RegKey, true);

                // DeleteSubKey throws when the subkey is missing or has subkeys of its own, and
                // the catch then returns false.
                if (cReg != null)
                    cReg.DeleteSubKey(RegSubKey);

                return true;
            }
            catch
            {
                return false;
            }
            finally
            {
                if (cReg != null)
                    cReg.Close();
            }
        }

        public bool DeleteRegAllKeys(string RegKey)
        {
            RegistryKey cReg = Microsoft.Win32.Registry.LocalMachine;
            string[] KeyValues;

            try
            {
                // Child names are read through a separate handle before this key is opened for
                // writing.
                KeyValues = GetLocalMachineSubRegKeys(RegKey);

                cReg = cReg.OpenSubKey(RegKey, true);

                if (cReg != null && KeyValues != null && KeyValues.Length > 0)
                {
                    foreach (string Value in KeyValues)
                    {
                        if (Value != string.Empty && Value.Trim() != "")
                        {
                            // A child with subkeys of its own makes DeleteSubKey throw. The loop
                            // stops there with earlier children already deleted, and false is
                            // returned.
                            cReg.DeleteSubKey(Value);
                        }
                    }
                }

                return true;
            }
            catch
            {
                return false;
            }
            finally
            {
                if (cReg != null)
                    cReg.Close();

                cReg = null;

                GC.Collect();
            }
        }

        /// <summary>
        /// A missing value throws, which returns false.
        /// </summary>
        public bool DeleteValueByName(string RegKey, string RegValueName)
        {
            RegistryKey cReg = Microsoft.Win32.Registry.LocalMachine;

            try
            {
                cReg = cReg.OpenSubKey(RegKey, true);

                // A missing key is not an error: nothing is deleted and true is returned.
                if (cReg != null)
                {
                    cReg.DeleteValue(RegValueName);
                }

                return true;
            }
            catch
            {
                return false;
            }
            finally
            {
                if (cReg != null)
                    cReg.Close();

                cReg = null;

                GC.Collect();
            }
        }

        public bool DeleteValueByData(string RegKey, string RegValue)
        {
            RegistryKey cReg = Microsoft.Win32.Registry.LocalMachine;
            string[] KeyValues;

            try
            {
                // Value names come from a separate handle, and the loop then reads each value's
                // data through the writable one.
                KeyValues = GetLocalMachineValueNames(RegKey);

                cReg = cReg.OpenSubKey(RegKey, true);

                if (cReg != null && KeyValues != null && KeyValues.Length > 0)
                {
                    foreach (string Value in KeyValues)
                    {
                        // The blank-name check skips the key's default value. Matching is exact
                        // and case-sensitive on the data text, and true is returned even when
                        // nothing matches.
                        if (Value != string.Empty && Value.Trim() != ""  &&  cReg.GetValue(Value).ToString() == RegValue)
                        {
                            cReg.DeleteValue(Value);
                        }
                    }
                }

                return true;
            }
            catch
            {
                return false;
            }
            finally
            {
                if (cReg != null)
                    cReg.Close();

                cReg = null;

                GC.Collect();
            }
        }

        public bool DeleteUninstallRegValue(string RegKey)
        {
            RegistryKey cReg;

            try
            {
                cReg = Microsoft.Win32.Registry.LocalMachine;
                cReg = cReg.OpenSubKey(RegKey, true);

                if (cReg != null)
                {
                    // The four values are deleted in this order. If any one is missing,
                    // DeleteValue throws, the remaining steps are skipped and false is returned.
                    cReg.DeleteValue("NoModify");
                    cReg.DeleteValue("InstallLocation");
                    cReg.DeleteValue("DisplayName");
                    cReg.DeleteValue("UninstallString");
                    // The key itself is deleted from its parent, once this handle is closed.
                    cReg.Close();
                    // DeleteSubKey throws if the key still has subkeys, which also returns false.
                    Microsoft.Win32.Registry.LocalMachine.DeleteSubKey(RegKey);
                }

                return true;
            }
            catch
            {
                return false;
            }
        }
    }
}
