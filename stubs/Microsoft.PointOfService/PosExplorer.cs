// Stand-in for POS for .NET's PosExplorer, DeviceInfo and DeviceCollection (Microsoft.PointOfService).
// It finds devices where POS for .NET finds OPOS devices: under HKEY_LOCAL_MACHINE
// SOFTWARE\OLEforRetail\ServiceOPOS (SOFTWARE\Wow6432Node\... in a 64-bit process), where each
// value of a class key maps a logical device name (LDN) to a service object (device key) name.
using System;
using System.Collections.Generic;
using Microsoft.Win32;

namespace Microsoft.PointOfService
{
    public class PosExplorer
    {
        internal static readonly string RegistryPath = Environment.Is64BitProcess ? "SOFTWARE\\Wow6432Node\\OLEforRetail\\ServiceOPOS" : "SOFTWARE\\OLEforRetail\\ServiceOPOS";

        /// <summary>
        /// The device classes this stand-in can create, as type names; a class key matches without case.
        /// </summary>
        private static readonly string[] Types = { "PosPrinter", "CashDrawer", "Msr", "LineDisplay" };

        /// <summary>
        /// The devices found by the last Refresh.
        /// </summary>
        private readonly List<DeviceInfo> Devices = new List<DeviceInfo>();

        public void Refresh()
        {
            Devices.Clear();

            using (RegistryKey Root = Registry.LocalMachine.OpenSubKey(RegistryPath))
            {
                if (Root == null)
                {
                    return;
                }

                foreach (string ClassName in Root.GetSubKeyNames())
                {
                    string Type = Array.Find(Types, Name => IsType(Name, ClassName));

                    if (Type == null)
                    {
                        continue;
                    }

                    using (RegistryKey ClassKey = Root.OpenSubKey(ClassName))
                    {
                        foreach (string LogicalName in ClassKey.GetValueNames())
                        {
                            // The unnamed default value names no LDN.
                            if (LogicalName == string.Empty)
                            {
                                continue;
                            }

                            string ServiceObjectName = Convert.ToString(ClassKey.GetValue(LogicalName));
                            DeviceInfo Device = Devices.Find(Info => Info.Type == Type && Info.ServiceObjectName == ServiceObjectName);

                            if (Device == null)
                            {
                                Device = new DeviceInfo(Type, ClassName, ServiceObjectName);
                                Devices.Add(Device);
                            }

                            Device.AddLogicalName(LogicalName);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// An unknown type or LDN gives null.
        /// </summary>
        public DeviceInfo GetDevice(string Type, string LogicalName)
        {
            return Devices.Find(Info => IsType(Info.Type, Type) && Array.Exists(Info.LogicalNames, Name => string.Equals(Name, LogicalName, StringComparison.OrdinalIgnoreCase)));
        }

        public DeviceCollection GetDevices(string Type)
        {
            return new DeviceCollection(Devices.FindAll(Info => IsType(Info.Type, Type)));
        }

        public PosCommon CreateInstance(DeviceInfo Device)
        {
            switch (Device.Type)
            {
                case "PosPrinter":
                    return new PosPrinter(Device);
                case "CashDrawer":
                    return new CashDrawer(Device);
                case "Msr":
                    return new Msr(Device);
                default:
                    return new LineDisplay(Device);
            }
        }

        private static bool IsType(string Type, string Name)
        {
            return string.Equals(Type, Name, StringComparison.OrdinalIgnoreCase);
        }
    }

    public class DeviceInfo
    {
        private readonly List<string> Names = new List<string>();

        internal DeviceInfo(string Type, string ClassKeyName, string ServiceObjectName)
        {
            this.Type = Type;
            this.ClassKeyName = ClassKeyName;
            this.ServiceObjectName = ServiceObjectName;
        }

        internal string Type { get; private set; }

        internal string ClassKeyName { get; private set; }

        public string ServiceObjectName { get; private set; }

        public string[] LogicalNames
        {
            get { return Names.ToArray(); }
        }

        internal void AddLogicalName(string LogicalName)
        {
            Names.Add(LogicalName);
        }
    }

    public class DeviceCollection : List<DeviceInfo>
    {
        internal DeviceCollection(IEnumerable<DeviceInfo> Devices) : base(Devices)
        {
        }
    }
}
