/*
 * Checks the main window's tree of classes and models and its list view. The list shows a class's
 * models with descriptions, or, after a double click on a model, that model's LDNs. Add, rename
 * and delete act on the class's registry key, whose value names are the LDNs and whose values name
 * a model key. Dialogs and confirmations are answered ahead of time through When or Answer, set
 * before the Click that opens them.
 */
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Win32;
using MSP_INI;
using Xunit;

namespace OPOSSet.Tests
{
    /// <summary>
    /// The main window: start, browse, Add / Rename / Delete LDN, Delete Device, About, Refresh.
    /// </summary>
    public class MainFormTests : ProgramTest
    {
        [Fact]
        public void StartListsTheIniClassesAndTheDevicesInstalledUnderEach()
        {
            Install("POSPrinter", "tp-100", "Printer1");
            Install("MSR", "msr-100", "Reader1");
            Start();

            TreeView Tree = Field<TreeView>(Main, "tvDeviceList");
            // The four default classes in their INI order; MSR is node 3, the index the Refresh
            // test also uses.
            Assert.Equal(new[] { "POS Printer", "Cash Drawer", "Line Display", "MSR" }, Tree.Nodes.Cast<TreeNode>().Select(Node => Node.Text));
            Assert.Equal(new[] { "tp-100" }, Tree.Nodes[0].Nodes.Cast<TreeNode>().Select(Node => Node.Text));
            Assert.Equal(new[] { "msr-100" }, Tree.Nodes[3].Nodes.Cast<TreeNode>().Select(Node => Node.Text));
        }

        [Fact]
        public void AnEmptyClassListInTheIniIsSeededWithTheDefault()
        {
            // A new empty temporary file has no class list, so Start must write
            // DEFAULT_DEVICECLASS into it and show its four classes.
            Program.PATH_OPOS_INI = Path.GetTempFileName();
            Start();

            Assert.Equal(Program.DEFAULT_DEVICECLASS, new MSPINI().LoadInfo("DEVICE CLASS", "LIST", string.Empty, Program.PATH_OPOS_INI));
            Assert.Equal(4, Field<TreeView>(Main, "tvDeviceList").Nodes.Count);
        }

        [Fact]
        public void AClassListsItsDevicesWithDescriptionAndADoubleClickedDeviceItsLdnsWhichAddAndRenameLdnsOfThatDevice()
        {
            Install("POSPrinter", "tp-100", "Printer1");
            // A second LDN for the same model, added without the dialog.
            new ClsOPOSControl().CreateLDNRegValue("POSPrinter", "tp-100", "Printer2");
            Start();

            Select("POS Printer");
            Assert.Equal(new[] { "tp-100" }, Rows());
            // Column 1 holds the model's description here, and the class and model key path once
            // the LDNs are listed.
            Assert.Equal(new[] { "VALVORIA TP-100 Receipt Printer" }, Rows(1));

            SelectRow("tp-100");
            // No mouse is used: the protected OnMouseDoubleClick is called through reflection with
            // a left-button, two-click event.
            typeof(Control).GetMethod("OnMouseDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Field<ListView>(Main, "lvOPOSList"), new object[] { new MouseEventArgs(MouseButtons.Left, 2, 0, 0, 0) });
            Assert.Equal(new[] { "Printer1", "Printer2" }, Rows().OrderBy(Name => Name));
            Assert.Equal(new[] { "POSPrinter\\tp-100", "POSPrinter\\tp-100" }, Rows(1));

            SelectRow("Printer1");
            // Added while an LDN row is selected, the new LDN still names the model tp-100.
            AddLdn("Printer3");
            Assert.Equal("tp-100", RegValue("POSPrinter", "Printer3"));
            Assert.Equal(new[] { "Printer1", "Printer2", "Printer3" }, Rows().OrderBy(Name => Name));

            RenameLdn("Printer3", "Back");
            Assert.Equal(new[] { "Back", "Printer1", "Printer2" }, LdnNames("POSPrinter"));
            Assert.Equal("tp-100", RegValue("POSPrinter", "Back"));
        }

        [Fact]
        public void AddLdnAddsANewNameAndRefusesABlankOrTakenOne()
        {
            Install("POSPrinter", "tp-100", "Printer1");
            Start();
            Select("POS Printer", "tp-100");

            AddLdn("Printer2");
            Assert.Equal(new[] { "Printer1", "Printer2" }, Rows().OrderBy(Name => Name));

            // Differs from Printer1 only in case and is refused as already taken.
            AddLdn("PRINTER1");
            Assert.Contains("CreateLDNRegValue: The LDN is already exist\n\nPlease try again with another LDN", Messages);

            When<FrmAddLDN>(Dialog =>
            {
                // Spaces only count as blank; OK is refused, so Cancel in the same handler closes
                // the dialog.
                Field<TextBox>(Dialog, "txt_LDN").Text = "   ";
                Click(Dialog, "btnOK");
                Click(Dialog, "btnCancel");
            });
            Click(Main, "tsBtnAddLDN");
            Assert.Contains("ERROR: The LDN should not be blank", Messages);

            Assert.Equal(new[] { "Printer1", "Printer2" }, LdnNames("POSPrinter"));
        }

        [Fact]
        public void RenameLdnRenamesAndARefusedNameKeepsTheOldLdn()
        {
            Install("POSPrinter", "tp-100", "Printer1");
            new ClsOPOSControl().CreateLDNRegValue("POSPrinter", "tp-100", "Printer2");
            Start();
            Select("POS Printer", "tp-100");

            RenameLdn("Printer1", "Front");
            Assert.Equal(new[] { "Front", "Printer2" }, LdnNames("POSPrinter"));
            Assert.Equal("tp-100", RegValue("POSPrinter", "Front"));

            // A name taken in another case and an empty name are both refused, and Printer2 keeps
            // its name.
            RenameLdn("Printer2", "FRONT");
            RenameLdn("Printer2", string.Empty);
            Assert.Equal(new[] { "Front", "Printer2" }, LdnNames("POSPrinter"));
            Assert.Contains("ERROR: LDN cannot be empty string", Messages);
        }

        [Fact]
        public void DeleteLdnRemovesTheSelectedLdnOnlyAfterYes()
        {
            Install("POSPrinter", "tp-100", "Printer1");
            new ClsOPOSControl().CreateLDNRegValue("POSPrinter", "tp-100", "Printer2");
            Start();
            Select("POS Printer", "tp-100");

            SelectRow("Printer1");
            // Answer is the reply given to the delete confirmation; No must leave both LDNs in
            // place.
            Answer = "No";
            Click(Main, "tsBtnDelete");
            Assert.Equal(new[] { "Printer1", "Printer2" }, LdnNames("POSPrinter"));

            Answer = "Yes";
            Click(Main, "tsBtnDelete");
            Assert.Equal(new[] { "Printer2" }, Rows());
            Assert.Equal(new[] { "Printer2" }, LdnNames("POSPrinter"));
        }

        [Fact]
        public void DeleteDeviceRemovesTheDeviceAndEveryLdnThatNamesIt()
        {
            Install("POSPrinter", "tp-100", "Printer1");
            new ClsOPOSControl().CreateLDNRegValue("POSPrinter", "tp-100", "Printer2");
            // A second install of tp-100 goes under tp-100_1, so Kitchen names that key and
            // survives deleting tp-100, while Printer1 and Printer2 go with it.
            Install("POSPrinter", "tp-100", "Kitchen");
            Start();

            Select("POS Printer");
            SelectRow("tp-100");
            Click(Main, "tsBtnDelete");

            Assert.Equal(new[] { "tp-100_1" }, Field<TreeView>(Main, "tvDeviceList").Nodes[0].Nodes.Cast<TreeNode>().Select(Node => Node.Text));
            Assert.Equal(new[] { "Kitchen" }, LdnNames("POSPrinter"));
        }

        [Fact]
        public void AboutOpensAndItsOkClosesIt()
        {
            Start();
            bool Shown = false;
            When<FrmAbout>(Dialog =>
            {
                Shown = true;
                Click(Dialog, "btn_OK");
            });

            Click(Main, "tsmBtnAbout");

            Assert.True(Shown);
        }

        [Fact]
        public void RefreshShowsDevicesInstalledSinceTheStart()
        {
            Start();
            // Installed after Start, so it only shows once Refresh reloads the tree.
            Install("MSR", "msr-100", "Reader1");

            Click(Main, "tsBtnRefresh");

            Assert.Equal(new[] { "msr-100" }, Field<TreeView>(Main, "tvDeviceList").Nodes[3].Nodes.Cast<TreeNode>().Select(Node => Node.Text));
        }

        /// <summary>
        /// Types the name into the Add LDN dialog and confirms with OK, for the device or LDN row
        /// selected in the main window.
        /// </summary>
        private void AddLdn(string LDN)
        {
            When<FrmAddLDN>(Dialog =>
            {
                Field<TextBox>(Dialog, "txt_LDN").Text = LDN;
                Click(Dialog, "btnOK");
            });
            Click(Main, "tsBtnAddLDN");
        }

        /// <summary>
        /// Rename from the LDN list's context menu, then ends the label edit with the new name.
        /// </summary>
        private void RenameLdn(string From, string To)
        {
            ListView List = Field<ListView>(Main, "lvOPOSList");
            SelectRow(From);
            Click(Main, "tsmRenameLDN");
            // OnAfterLabelEdit is protected, so it is called through reflection with the selected
            // row's index and the new text, as ending an in-place edit would.
            typeof(ListView).GetMethod("OnAfterLabelEdit", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(List, new object[] { new LabelEditEventArgs(List.SelectedItems[0].Index, To) });
        }

        private static string[] LdnNames(string DeviceClass)
        {
            // LDNs are the value names of the class key; sorting makes the comparison independent
            // of the order the registry returns.
            using (RegistryKey ClassKey = Registry.LocalMachine.OpenSubKey(Program.REG_PATH_OPOS + "\\" + DeviceClass))
            {
                return ClassKey.GetValueNames().OrderBy(Name => Name).ToArray();
            }
        }
    }
}
