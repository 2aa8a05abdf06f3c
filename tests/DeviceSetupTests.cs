/*
 * Drives the main window the way a user would. Start opens it, Select picks a class or device,
 * When sets what to do with the next dialog of the given type, and only then does Click on a
 * toolbar button open that dialog, so When must always come before the Click. The dialogs install
 * or change devices through ClsOPOSControl. Each test reads the outcome back through RegValue, the
 * device tree and the Messages that were shown.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using IPAddressControlLib;
using Microsoft.Win32;
using Xunit;

namespace OPOSSet.Tests
{
    /// <summary>
    /// Add Device and Device Setting, on the shipped OPOS INI and .inf files.
    /// </summary>
    public class DeviceSetupTests : ProgramTest
    {
        [Fact]
        public void AddDeviceInstallsAnEthernetPrinterWithItsLdnAndASecondInstallUnderUnderscoreOne()
        {
            Start();

            AddEthernetPrinter("Printer1");
            AddEthernetPrinter("Printer2");

            // Both installs use the same model, so the second gets the key tp-100_1. Each LDN is a
            // value under the POSPrinter key that names the key of its own install.
            Assert.Equal("VALVORIA.PosPrinter.TP100", RegValue("POSPrinter\\tp-100", string.Empty));
            Assert.Equal("VALVORIA TP-100 Receipt Printer", RegValue("POSPrinter\\tp-100", "Description"));
            // An Ethernet printer keeps its interface, address and port as three string values
            // under its model key.
            Assert.Equal(new[] { "ETHERNET", "127.0.0.1", "9100" }, new[] { "Interface", "IP", "NetPort" }.Select(Name => RegValue("POSPrinter\\tp-100", Name)));
            Assert.Equal("tp-100", RegValue("POSPrinter", "Printer1"));
            Assert.Equal("tp-100_1", RegValue("POSPrinter", "Printer2"));
            // Node 0 is POS Printer, the first class in the list, and both installs appear under
            // it.
            Assert.Equal(new[] { "tp-100", "tp-100_1" }, Field<TreeView>(Main, "tvDeviceList").Nodes[0].Nodes.Cast<TreeNode>().Select(Node => Node.Text));
        }

        [Fact]
        public void AddDeviceOnAClassWithoutAModelListSaysTheInfIsMissing()
        {
            // A temporary INI whose class list holds only Scanner gives a class with no model
            // list, which is what brings up the asserted error.
            Program.PATH_OPOS_INI = Path.GetTempFileName();
            File.WriteAllText(Program.PATH_OPOS_INI, "[DEVICE CLASS]\nLIST=Scanner\n");
            Start();
            Select("Scanner");
            // If the add dialog opens anyway, Cancel closes it; the test checks only the error
            // message.
            When<FrmAddDevice>(Dialog => Click(Dialog, "btnCancel"));

            Click(Main, "tsBtnAddDevice");

            Assert.Contains("ERROR: Wrong or Missing Device INF file", Messages);
        }

        [Fact]
        public void AddDeviceInstallsNoLptPrinterWithoutAParallelPortNorADrawerWithoutItsPrinter()
        {
            // Removes the parallel port map so that no LPT port exists; the false argument keeps
            // the call from throwing when the key is already absent.
            Registry.LocalMachine.DeleteSubKeyTree("HARDWARE\\DEVICEMAP\\PARALLEL PORTS", false);
            // Seeds one printer, rp-100, whose description says no drawer can use it. The asserts
            // expect it to stay the only printer key and expect no CashDrawer key to be made.
            new ClsRegControl().SetRegValue(Program.REG_PATH_OPOS + "\\POSPrinter\\rp-100", "Description", "A printer that no drawer can use");
            Start();

            Select("POS Printer");
            When<FrmAddDevice>(Dialog =>
            {
                // Choosing LPT with no parallel port gives the PORT ERROR message, and Cancel then
                // leaves the wizard.
                Field<ComboBox>(Dialog, "cb_CommType").SelectedItem = "LPT";
                Click(Dialog, "btnNext");
                Click(Dialog, "btnCancel");
            });
            Click(Main, "tsBtnAddDevice");

            Select("Cash Drawer");
            When<FrmAddDevice>(Dialog =>
            {
                Click(Dialog, "btnNext");
                Click(Dialog, "btnCancel");
            });
            Click(Main, "tsBtnAddDevice");

            Assert.Contains("PORT ERROR: LPT Port is not exist", Messages);
            Assert.Equal(new[] { "rp-100" }, new ClsRegControl().GetLocalMachineSubRegKeys(Program.REG_PATH_OPOS + "\\POSPrinter"));
            // GetLocalMachineSubRegKeys is expected to give null rather than an empty array,
            // because the CashDrawer key was never created.
            Assert.Null(new ClsRegControl().GetLocalMachineSubRegKeys(Program.REG_PATH_OPOS + "\\CashDrawer"));
        }

        [Fact]
        public void SerialSettingsAreStoredInTheirRegistryEncodings()
        {
            ClsOPOSControl OPOSControl = new ClsOPOSControl();

            // For a line display, the port and each comma-separated setting land in their own
            // values. So 3;38400,O,7,2 gives COM3, 2, 1, 1, 1, and 1;4800,X,8,1 gives COM1 and
            // four zeros.
            OPOSControl.InstallOPOSDriver("LineDisplay", "ld-220", string.Empty, "SERIAL", "3;38400,O,7,2");
            // Same model again, so this install is stored under ld-220_1.
            OPOSControl.InstallOPOSDriver("LineDisplay", "ld-220", string.Empty, "SERIAL", "1;4800,X,8,1");
            // A printer keeps the port number apart and stores the comm part unchanged as
            // COMInitial; the trailing -1 fields are not checked here.
            OPOSControl.InstallOPOSDriver("POSPrinter", "tp-100", string.Empty, "SERIAL", "3;115200,N,8,1;-1;-1;-1;");

            string[] Values = { "PORT", "BaudRate", "Parity", "BitLength", "Stop" };
            Assert.Equal(new[] { "COM3", "2", "1", "1", "1" }, Values.Select(Name => RegValue("LineDisplay\\ld-220", Name)));
            Assert.Equal(new[] { "COM1", "0", "0", "0", "0" }, Values.Select(Name => RegValue("LineDisplay\\ld-220_1", Name)));
            Assert.Equal(new[] { "COM", "3", "115200,N,8,1" }, new[] { "Interface", "SerialPort", "COMInitial" }.Select(Name => RegValue("POSPrinter\\tp-100", Name)));
        }

        [Fact]
        public void DeviceSettingShowsASavedLptPortAndOkWritesTheChangedPort()
        {
            // Two parallel ports exist so the dialog can list LPT1 and LPT2. The printer is
            // installed with 2 in the third field, which the dialog shows as LPT2.
            using (RegistryKey Ports = Registry.LocalMachine.CreateSubKey("HARDWARE\\DEVICEMAP\\PARALLEL PORTS"))
            {
                Ports.SetValue("\\Device\\Parallel0", "\\DosDevices\\LPT1");
                Ports.SetValue("\\Device\\Parallel1", "\\DosDevices\\LPT2");
            }
            new ClsOPOSControl().InstallOPOSDriver("POSPrinter", "tp-100", "Printer1", "LPT", "-1;-1;2;-1;-1;");
            string Shown = null;

            DeviceSetting("POS Printer", "tp-100", Dialog =>
            {
                ComboBox Port = Field<ComboBox>(Dialog, "cb_Port");
                Shown = Field<ComboBox>(Dialog, "cb_CommType").Text + " " + Port.Text;
                // Choosing LPT1 and pressing OK must store ParallelPort as 1.
                Port.SelectedItem = "LPT1";
                Click(Dialog, "btnOK");
            });

            Assert.Equal("LPT LPT2", Shown);
            Assert.Equal("1", RegValue("POSPrinter\\tp-100", "ParallelPort"));
        }

        [Fact]
        public void DeviceSettingShowsASavedLineDisplayAndOkWritesAChange()
        {
            // The string gives no buffers or intervals, yet the dialog is expected to show 1024,
            // 1024, 10 and 20 for them.
            new ClsOPOSControl().InstallOPOSDriver("LineDisplay", "ld-220", "Display1", "SERIAL", "1;19200,E,7,2");
            string[] Shown = null;

            DeviceSetting("Line Display", "ld-220", Dialog =>
            {
                Shown = new[] { "cb_Baudrate", "cb_Parity", "cb_Databit", "cb_Stopbit" }.Select(Name => Field<ComboBox>(Dialog, Name).Text)
                    .Concat(new[] { "txt_InputBuf", "txt_OutputBuf", "txt_InputInterval", "txt_OutputInterval" }.Select(Name => Field<TextBox>(Dialog, Name).Text)).ToArray();
                // Only InputBuf changes, and OK must write it back as 512.
                Field<TextBox>(Dialog, "txt_InputBuf").Text = "512";
                Click(Dialog, "btnOK");
            });

            Assert.Equal(new[] { "19200", "EVEN", "7", "2", "1024", "1024", "10", "20" }, Shown);
            Assert.Equal("512", RegValue("LineDisplay\\ld-220", "InputBuf"));
        }

        [Fact]
        public void DeviceSettingShowsASavedCashDrawerAndOkWritesItsPinPulseAndPrinter()
        {
            Install("POSPrinter", "tp-100", "Printer1");
            // The drawer's first setting names its printer, tp-100, which is installed just
            // before. The dialog is expected to show pin 2 and pulses of 100 and 200, though none
            // of these are in the string.
            new ClsOPOSControl().InstallOPOSDriver("CashDrawer", "valvoria-tp-cd", "Drawer1", "VALVORIA", "tp-100;-1;-1;-1;-1;");
            string[] Shown = null;

            DeviceSetting("Cash Drawer", "valvoria-tp-cd", Dialog =>
            {
                Shown = new[] { Field<RadioButton>(Dialog, "rb_cPinNo2").Checked.ToString(), Field<ComboBox>(Dialog, "cb_PrnDevName").Text, Field<TextBox>(Dialog, "txt_cPulseOnTime").Text, Field<TextBox>(Dialog, "txt_cPulseOffTime").Text };
                // OK must write pin 5 and the new on-time of 150, and keep the untouched off-time
                // of 200 and the printer name.
                Field<RadioButton>(Dialog, "rb_cPinNo5").Checked = true;
                Field<TextBox>(Dialog, "txt_cPulseOnTime").Text = "150";
                Click(Dialog, "btnOK");
            });

            Assert.Equal(new[] { "True", "tp-100", "100", "200" }, Shown);
            Assert.Equal(new[] { "5", "150", "200", "tp-100" }, new[] { "PinNumber", "PulseOnTime", "PulseOffTime", "PrnDeviceName" }.Select(Name => RegValue("CashDrawer\\valvoria-tp-cd", Name)));
        }

        [Fact]
        public void DeviceSettingShowsTheSaved3PinStatusOfADrawerWithoutAPrinter()
        {
            // The drawer is written straight into the registry as DWORD values, with no printer
            // and no install; 3PinStatus 1 must show as a checked box.
            string[] Names = { "Compulsory", "PinNumber", "PulseOnTime", "PulseOffTime", "3PinStatus" };
            int[] Values = { 0, 1, 100, 200, 1 };
            for (int I = 0; I < Names.Length; I++)
            {
                new ClsRegControl().SetDWordLocalMachineRegValue(Program.REG_PATH_OPOS + "\\CashDrawer\\cd-330", Names[I], Values[I]);
            }
            bool Shown = false;

            DeviceSetting("Cash Drawer", "cd-330", Dialog =>
            {
                Shown = Field<CheckBox>(Dialog, "cb_3PinStatus").Checked;
                Click(Dialog, "btnCancel");
            });

            Assert.True(Shown);
        }

        /// <summary>
        /// Fills the Ethernet page of the add wizard and finishes it with Next; the LDN typed here
        /// becomes the value name under the POSPrinter key.
        /// </summary>
        private void AddEthernetPrinter(string LDN)
        {
            Select("POS Printer");
            When<FrmAddDevice>(Dialog =>
            {
                Field<ComboBox>(Dialog, "cb_CommType").SelectedItem = "ETHERNET";
                Field<IPAddressControl>(Dialog, "ipAddress").Text = "127.0.0.1";
                Field<TextBox>(Dialog, "txt_IPPort").Text = "9100";
                Field<TextBox>(Dialog, "txt_LDN").Text = LDN;
                Click(Dialog, "btnNext");
            });
            Click(Main, "tsBtnAddDevice");
        }

        /// <summary>
        /// Use is expected to end the dialog itself with OK or Cancel, as every caller does.
        /// </summary>
        private void DeviceSetting(string DeviceClass, string DeviceName, System.Action<FrmConfigDevice> Use)
        {
            Start();
            Select(DeviceClass, DeviceName);
            When(Use);
            Click(Main, "tsBtnDeviceConfig");
        }
    }
}
