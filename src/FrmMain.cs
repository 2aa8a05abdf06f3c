/*
 * Shows a two-level tree, with device classes from the INI list as roots and their devices, read
 * as registry subkeys, as children. Beside it is a list that switches between a class's devices
 * and a device's LDNs. The list's mode is kept in two places: the first column's header text and
 * the delete button's text. Handlers read one or the other to decide whether the class and device
 * names come from the tree or from the list. Toolbar, menu and context-menu handlers all lead into
 * AddLDN, DeleteDevice, DeleteLDN, DeviceSetting and DeviceTest, which open a dialog or call
 * ClsOPOSControl and then rebuild the tree or the list. The constructor has to set
 * Program.REG_PATH_OPOS before it builds the tree, because every registry path here starts from
 * it.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using System.Diagnostics;

namespace OPOSSet
{
    public partial class FrmMain : Form
    {
        #region "Variables"
        /// <summary>
        /// Set by the two right-click handlers: true when the context menu was opened over the
        /// tree, false when it was opened over the list. tsmDeleteDevice_Click,
        /// tsmDeviceSetting_Click and tsmAddLDN_Click read it to choose where the class and device
        /// names come from.
        /// </summary>
        bool IsSelectFromTree = false;
        /// <summary>
        /// SelectedDeviceClass holds the class of the list now shown, with its spaces removed; the
        /// two list fillers set it. EditingLDNName holds a row's text from before a rename and
        /// serves as the old name when the edit ends.
        /// </summary>
        string SelectedDeviceClass = String.Empty, EditingLDNName = String.Empty;

        #endregion

        #region "Initialize"
        public FrmMain()
        {
            InitializeComponent();
            // Must run before SetDeviceClass, because GetDevices builds its registry paths from
            // Program.REG_PATH_OPOS.
            SetOPOSPath();
            SetDeviceClass();
            // The two registrations are awaited in turn for up to 10000 ms each, so the
            // constructor can block for about twenty seconds before the form appears.
            RegOPOSComponent();
        }

        /// <summary>
        /// Runs regsvr32 from Program.PATH_SYSTEM twice, once for each OCX name, then waits for
        /// both processes.
        /// </summary>
        void RegOPOSComponent()
        {
            // Any failure is swallowed, so the form still opens when registration cannot be
            // started. /s registers silently, without regsvr32's message box.
            try
            {
                ProcessStartInfo prcInfo = new ProcessStartInfo();
                prcInfo.FileName = Program.PATH_SYSTEM + "\\\\regsvr32";
                prcInfo.Arguments = "/s oposposprinter.ocx";
                prcInfo.ErrorDialog = false;
                prcInfo.UseShellExecute = false;
                Process prcPrinter = Process.Start(prcInfo);

                // The same ProcessStartInfo is reused; Process.Start reads it at the moment of the
                // call, so the first process keeps the printer argument.
                prcInfo.FileName = Program.PATH_SYSTEM + "\\\\regsvr32";
                prcInfo.Arguments = "/s oposcashdrawer.ocx";
                prcInfo.ErrorDialog = false;
                prcInfo.UseShellExecute = false;
                Process prcCashDrawer = Process.Start(prcInfo);

                // Each of the two registrations is awaited; only one of them that is still running
                // after ten seconds is ended. No other process is touched.
                foreach (Process prcKill in new Process[] { prcPrinter, prcCashDrawer })
                {
                    if (!prcKill.WaitForExit(10000))
                    {
                        prcKill.Kill();
                    }
                    prcKill.Dispose();
                }
            }
            catch { }
        }

        /// <summary>
        /// Picks the registry root by pointer size. IntPtr.Size 4 gives 32 bits and selects
        /// REG_PATH_OPOS_32; a size of 8 gives 64 and selects REG_PATH_OPOS_64. Any other size
        /// leaves REG_PATH_OPOS as it was.
        /// </summary>
        void SetOPOSPath()
        {
            try
            {
                if (32 == IntPtr.Size * 8)
                {
                    Program.REG_PATH_OPOS = Program.REG_PATH_OPOS_32;
                }
                else if (64 == IntPtr.Size * 8)
                {
                    Program.REG_PATH_OPOS = Program.REG_PATH_OPOS_64;
                }
            }
            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message, "SetOPOSPath");
            }
            finally
            {
                GC.Collect();
            }
        }

        /// <summary>
        /// Rebuilds the whole tree: one root per non-blank INI class and one child per registry
        /// subkey found under that class.
        /// </summary>
        void SetDeviceClass()
        {
            ClsINIControl INIControl = new ClsINIControl();

            try
            {
                string[] DeviceList = INIControl.GetDeviceClassList();

                // An empty class list skips the clear, so the tree keeps whatever nodes it already
                // had.
                if (DeviceList.Length > 0)
                {
                    this.tvDeviceList.Nodes.Clear();

                    foreach (string strDevice in DeviceList)
                    {
                        // Blank or whitespace-only INI entries produce no node.
                        if (strDevice.Trim() != "")
                        {
                            TreeNode tnDevice = this.tvDeviceList.Nodes.Add(strDevice);
                            // The node keeps the class text as written, but the registry lookup
                            // drops its spaces, so "Cash Drawer" is looked up as "CashDrawer".
                            string[] strDevices = GetDevices(strDevice.Replace(" ", ""));
                            // Null means GetDevices has already shown its error; the class stays
                            // in the tree with no devices under it.
                            if (strDevices != null)
                            {
                                foreach (string Device in strDevices)
                                {
                                    tnDevice.Nodes.Add(Device);
                                }
                            }
                            tnDevice.ExpandAll();
                        }
                    }

                    // Prefers the first device of the first class and falls back to the first
                    // class itself. Once the control is shown, setting SelectedNode raises
                    // AfterSelect, which refills the list.
                    if (this.tvDeviceList.Nodes.Count > 0)
                    {
                        if (this.tvDeviceList.Nodes[0].Nodes.Count > 0)
                        {
                            this.tvDeviceList.SelectedNode = this.tvDeviceList.Nodes[0].Nodes[0];
                        }
                        else
                        {
                            this.tvDeviceList.SelectedNode = this.tvDeviceList.Nodes[0];
                        }
                    }
                }
            }
            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message, "SetDeviceClass");
            }
            finally
            {
                INIControl = null;
                
                Refresh();
                GC.Collect();
            }

        }

        /// <summary>
        /// Returns the subkey names under REG_PATH_OPOS\DeviceClass, or null after showing the
        /// error.
        /// </summary>
        string[] GetDevices(string DeviceClass)
        {
            ClsRegControl RegControl = new ClsRegControl();

            try
            {
                return RegControl.GetLocalMachineSubRegKeys(Program.REG_PATH_OPOS + "\\" + DeviceClass);
            }
            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message, "GetDevices");
                return null;
            }
            finally
            {
                RegControl = null;
                GC.Collect();
            }
        }
        #endregion

        #region "Events : Menu"
        private void tsmBtnAbout_Click(System.Object sender, System.EventArgs e)
        {
            FrmAbout oAbout = new FrmAbout();
            oAbout.ShowDialog();
            oAbout.Dispose();
            oAbout = null;
            GC.Collect();
        }

        /// <summary>
        /// With a class node selected, the dialog opens preset to that class; with a device node
        /// selected, it opens blank. The tree is rebuilt only when the dialog ends with OK.
        /// </summary>
        private void tmsBtnAddDevice_Click(System.Object sender, System.EventArgs e)
        {
            FrmAddDevice oFormAdd = null;
            try
            {
                if (this.tvDeviceList.SelectedNode.Parent == null)
                {
                    oFormAdd = new FrmAddDevice(this.tvDeviceList.SelectedNode.Text);
                }
                else
                {
                    oFormAdd = new FrmAddDevice();
                }
                oFormAdd.ShowDialog();
                if (oFormAdd.DialogResult == DialogResult.OK)
                {
                    SetDeviceClass();
                }
                oFormAdd.Dispose();
            }
            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message, "tmsBtnAddDevice_Click");
            }
            finally
            {
                oFormAdd = null;
                GC.Collect();
            }
        }

        /// <summary>
        /// With a device node selected, the tree supplies both class and device. With a class node
        /// selected, the class comes from the tree and the device from the list's selected row
        /// through GetSelectedListDevice.
        /// </summary>
        private void tmsBtnAddLDN_Click(System.Object sender, System.EventArgs e)
        {
            try
            {
                if (this.tvDeviceList.SelectedNode.Parent == null && this.lvOPOSList.SelectedItems.Count == 0)
                {
                    MessageBox.Show("Please select a Device", "ERROR");
                    return;
                }

                if ((this.tvDeviceList.SelectedNode.Parent != null))
                {
                    AddLDN(this.tvDeviceList.SelectedNode.Parent.Text, this.tvDeviceList.SelectedNode.Text);
                }
                else if ((this.lvOPOSList.SelectedItems[0] != null))
                {
                    AddLDN(this.tvDeviceList.SelectedNode.Text, GetSelectedListDevice());
                }
            }
            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message, "tmsBtnAddLDN_Click");
            }
            finally
            {
                GC.Collect();
            }
        }

        private void tsmBtnDeleteDevice_Click(System.Object sender, System.EventArgs e)
        {
            try
            {
                if ((lvOPOSList.SelectedItems.Count > 0) && this.tvDeviceList.SelectedNode.Parent == null)
                {
                    // With a class selected in the tree and a row selected in the list, the tree
                    // node text, spaces included, is passed as the class.
                    DeleteDevice(tvDeviceList.SelectedNode.Text, GetSelectedListDevice());
                }
                else if ((this.tvDeviceList.SelectedNode.Parent != null))
                {
                    DeleteDevice(tvDeviceList.SelectedNode.Parent.Text, tvDeviceList.SelectedNode.Text);
                }
                else
                {
                    // Reached when a class node is selected but no list row is.
                    MessageBox.Show("Please select a Device", "ERROR");
                }
            }
            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message, "tsmBtnDeleteDevice_Click");
            }
            GC.Collect();
        }

        private void tmsBtnDeleteLDN_Click(System.Object sender, System.EventArgs e)
        {
            try
            {
                // DeleteLDN works on every selected row and takes the class from each row's second
                // column.
                if (this.lvOPOSList.SelectedItems.Count > 0)
                {
                    DeleteLDN();
                }
                else
                {
                    MessageBox.Show("Please select a LDN on the List", "ERROR");
                }
            }
            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message, "tmsBtnDeleteLDN_Click");
            }
            GC.Collect();
        }

        private void tsmBtnDeviceTest_Click(System.Object sender, System.EventArgs e)
        {
            try
            {
                // Goes on only when a device node is selected in the tree and at least one list
                // row is selected. The first selected row's text is used as the LDN, and the
                // parent node's text, spaces removed, as the class.
                if (this.tvDeviceList.SelectedNode.Parent == null || ((this.tvDeviceList.SelectedNode.Parent != null) && (this.lvOPOSList.SelectedItems.Count < 1)))
                {
                    MessageBox.Show("Please select a LDN", "ERROR");
                }
                else
                {
                    if ((this.tvDeviceList.SelectedNode.Parent == null))
                    {
                        DeviceTest(this.tvDeviceList.SelectedNode.Text.Replace(" ", ""), this.lvOPOSList.SelectedItems[0].Text);

                    }
                    else
                    {
                        DeviceTest(this.tvDeviceList.SelectedNode.Parent.Text.Replace(" ", ""), this.lvOPOSList.SelectedItems[0].Text);

                    }
                }

                // Returns focus to the main form once the modal test dialog has closed.
                this.Focus();
            }
            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message, "tsmBtnDeviceTest_Click");
            }
            finally
            {
                GC.Collect();
            }
        }

        private void tmsBtnDeviceSetting_Click(System.Object sender, System.EventArgs e)
        {

            // Same choice of names as tmsBtnAddLDN_Click: a device node gives both names; a class
            // node needs a selected list row for the device.
            if (this.tvDeviceList.SelectedNode.Parent == null && this.lvOPOSList.SelectedItems.Count < 1)
            {
                MessageBox.Show("Please select a Device", "ERROR");
                return;
            }

            if ((this.tvDeviceList.SelectedNode.Parent != null))
            {
                DeviceSetting(this.tvDeviceList.SelectedNode.Parent.Text, this.tvDeviceList.SelectedNode.Text);
            }
            else if ((this.lvOPOSList.SelectedItems.Count > 0))
            {
                DeviceSetting(this.tvDeviceList.SelectedNode.Text, GetSelectedListDevice());
            }
        }

        #endregion

        #region "Events : ToolBar"
        /// <summary>
        /// Same flow as tmsBtnAddDevice_Click, for the toolbar button.
        /// </summary>
        private void tsBtnAddDevice_Click(System.Object sender, System.EventArgs e)
        {
            FrmAddDevice oFormAdd = null;
            try
            {
                if (this.tvDeviceList.SelectedNode.Parent == null)
                {
                    oFormAdd = new FrmAddDevice(this.tvDeviceList.SelectedNode.Text);
                }
                else
                {
                    oFormAdd = new FrmAddDevice();
                }
                oFormAdd.ShowDialog();
                if (oFormAdd.DialogResult == DialogResult.OK)
                {
                    SetDeviceClass();
                }
                oFormAdd.Dispose();
            }
            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message, "tsBtnAddDevice_Click");
            }
            finally
            {
                oFormAdd = null;
                GC.Collect();
            }
        }

        /// <summary>
        /// Same selection rules as tmsBtnAddLDN_Click, with focus returned to the form afterwards.
        /// </summary>
        private void tsBtnAddLDN_Click(System.Object sender, System.EventArgs e)
        {
            try
            {
                if (this.tvDeviceList.SelectedNode.Parent == null && this.lvOPOSList.SelectedItems.Count == 0)
                {
                    MessageBox.Show("Please select a Device", "ERROR");
                    return;
                }
                if ((this.tvDeviceList.SelectedNode.Parent != null))
                {
                    AddLDN(this.tvDeviceList.SelectedNode.Parent.Text, this.tvDeviceList.SelectedNode.Text);

                }
                else if ((this.lvOPOSList.SelectedItems[0] != null))
                {
                    AddLDN(this.tvDeviceList.SelectedNode.Text, GetSelectedListDevice());

                }

                this.Focus();
            }
            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message, "tsBtnAddLDN_Click");
            }
            finally
            {
                GC.Collect();
            }
        }

        private void tsBtnDelete_Click(System.Object sender, System.EventArgs e)
        {
            try
            {
                // The two list fillers set this text to match the list's mode. Any other text,
                // such as the button's text before any list has been filled, makes the click do
                // nothing.
                switch (this.tsBtnDelete.Text)
                {
                    case "Delete LDN":
                        if ((this.lvOPOSList.SelectedItems.Count > 0))
                        {
                            DeleteLDN();
                        }
                        else
                        {
                            MessageBox.Show("Please select a LDN on the List", "ERROR");
                        }
                        break;
                    case "Delete Device":
                        if ((lvOPOSList.SelectedItems.Count > 0))
                        {
                            // In device mode the selected tree node is the class, so its text,
                            // spaces kept, is passed with the first row's device name.
                            DeleteDevice(this.tvDeviceList.SelectedNode.Text, this.lvOPOSList.SelectedItems[0].Text);
                        }
                        else
                        {
                            MessageBox.Show("Please select a Device on the List", "ERROR");
                        }
                        break;
                }
            }
            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message, "tsBtnDelete_Click");
            }
            GC.Collect();
        }

        private void tsBtnDeviceTest_Click(System.Object sender, System.EventArgs e)
        {
            try
            {
                // Same rule as tsmBtnDeviceTest_Click: a device node plus a selected list row are
                // both needed.
                if (this.tvDeviceList.SelectedNode.Parent == null || ((this.tvDeviceList.SelectedNode.Parent != null) && (this.lvOPOSList.SelectedItems.Count < 1)))
                {
                    MessageBox.Show("Please select a LDN", "ERROR");
                }
                else
                {
                    if ((this.tvDeviceList.SelectedNode.Parent == null))
                    {
                        DeviceTest(this.tvDeviceList.SelectedNode.Text.Replace(" ", ""), this.lvOPOSList.SelectedItems[0].Text);

                    }
                    else
                    {
                        DeviceTest(this.tvDeviceList.SelectedNode.Parent.Text.Replace(" ", ""), this.lvOPOSList.SelectedItems[0].Text);

                    }
                }

                this.Focus();
            }
            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message, "tsBtnDeviceTest_Click");
            }
            finally
            {
                GC.Collect();
            }
        }

        private void tsBtnDeviceConfig_Click(System.Object sender, System.EventArgs e)
        {
            // Same choice of names as tmsBtnDeviceSetting_Click.
            if (this.tvDeviceList.SelectedNode.Parent == null && this.lvOPOSList.SelectedItems.Count < 1)
            {
                MessageBox.Show("Please select a Device", "ERROR");
                return;
            }

            if ((this.tvDeviceList.SelectedNode.Parent != null))
            {
                DeviceSetting(this.tvDeviceList.SelectedNode.Parent.Text, this.tvDeviceList.SelectedNode.Text);
            }
            else if ((this.lvOPOSList.SelectedItems.Count > 0))
            {
                DeviceSetting(this.tvDeviceList.SelectedNode.Text, GetSelectedListDevice());
            }
        }

        private void tsBtnRefresh_Click(System.Object sender, System.EventArgs e)
        {
            SetDeviceClass();
        }
        #endregion

        #region "Events : TreeView / Listview"
        /// <summary>
        /// A root node is a class and lists its devices; a child node is a device and lists its
        /// LDNs. SetDeviceClass builds only these two levels.
        /// </summary>
        private void tvDeviceList_AfterSelect(System.Object sender, System.Windows.Forms.TreeViewEventArgs e)
        {
            try
            {

                if (this.tvDeviceList.SelectedNode.Parent == null)
                {
                    SetListOfInstalledDevice();
                }
                else if (this.tvDeviceList.SelectedNode.Parent.Parent == null)
                {
                    SetListOfInstalledLDN();
                }
            }
            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message, "tvDeviceList_AfterSelect");
            }
        }

        /// <summary>
        /// In device mode, a double-click lists the clicked device's LDNs while the tree keeps its
        /// class selected. In LDN mode it does nothing.
        /// </summary>
        private void lvOPOSList_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (this.lvOPOSList.Columns[0].Text == "Device Name")
            {
                this.SetListOfInstalledLDN();
            }
        }

        /// <summary>
        /// Fills device mode. Rows are copied from the selected class node's children, not read
        /// again from the registry. Only each description is read, from the "Description" value of
        /// REG_PATH_OPOS\Class\Device; for class "Cash Drawer" and device X the key is
        /// ...\CashDrawer\X.
        /// </summary>
        private void SetListOfInstalledDevice()
        {
            ClsRegControl RegControl = new ClsRegControl();
            try
            {

                this.lvOPOSList.Columns[0].Text = "Device Name";
                this.lvOPOSList.Columns[1].Text = "Device Description";

                this.lvOPOSList.Items.Clear();

                SelectedDeviceClass = this.tvDeviceList.SelectedNode.Text.Replace(" ", "");

                foreach (TreeNode tnDevice in this.tvDeviceList.SelectedNode.Nodes)
                {
                    ListViewItem lviDevice = lvOPOSList.Items.Add(tnDevice.Text);
                    lviDevice.Text = tnDevice.Text;
                    lviDevice.SubItems.Add(RegControl.GetLocalMachineRegValue(Program.REG_PATH_OPOS + "\\" + SelectedDeviceClass + "\\" + tnDevice.Text, "Description"));
                    lviDevice.SubItems.Add("Stand Alone");
                }

                // Marks the list as device mode for tsBtnDelete_Click and GetSelectedListDevice.
                this.tsBtnDelete.Text = "Delete Device";
            }
            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message, "SetListOfInstalledDevice");
            }
            finally
            {
                RegControl = null;

                Refresh();
                GC.Collect();
            }
        }

        /// <summary>
        /// Fills LDN mode for one device. Its names come from the tree when a device node is
        /// selected, or from the list's selected row when a class node is.
        /// </summary>
        private void SetListOfInstalledLDN()
        {
            ClsRegControl RegControl = new ClsRegControl();
            string DeviceName = string.Empty;
            try
            {
                this.lvOPOSList.Columns[0].Text = "LDN Name";
                this.lvOPOSList.Columns[1].Text = "LDN Description";

                if (this.tvDeviceList.SelectedNode.Parent == null)
                {
                    SelectedDeviceClass = this.tvDeviceList.SelectedNode.Text.Replace(" ", "");
                    // The selected row is read here, before the list is cleared below; clearing
                    // first would leave no row to read.
                    DeviceName = GetSelectedListDevice();
                }
                else
                {
                    SelectedDeviceClass = this.tvDeviceList.SelectedNode.Parent.Text.Replace(" ", "");
                    DeviceName = this.tvDeviceList.SelectedNode.Text;
                }

                this.lvOPOSList.Items.Clear();

                // Each value name under the device, read with the class key as the path, becomes
                // one row; the values themselves are not shown.
                Dictionary<string, string> dicLDN = RegControl.GetLocalMachineRegValues(Program.REG_PATH_OPOS + "\\" + SelectedDeviceClass, DeviceName);

                if (dicLDN != null && dicLDN.Count > 0)
                {

                    foreach (string Key in dicLDN.Keys)
                    {
                        ListViewItem lviLDN = this.lvOPOSList.Items.Add(Key);
                        lviLDN.Text = Key;
                        // The second column, "Class\Device" such as "CashDrawer\X", is what
                        // GetSelectedListDevice, DeleteLDN and the rename handler split apart
                        // later.
                        lviLDN.SubItems.Add(SelectedDeviceClass + "\\" + DeviceName);
                    }
                }

                // Marks the list as LDN mode, which changes what GetSelectedListDevice returns.
                this.tsBtnDelete.Text = "Delete LDN";

            }
            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message, "SetListOfInstalledLDN");
            }
            finally
            {
                RegControl = null;

                Refresh();
                GC.Collect();
            }
        }

        private void tvDeviceList_MouseClick(object sender, MouseEventArgs e)
        {
            try
            {
                if (e.Button == MouseButtons.Right)
                {
                    // Records which control opened the context menu. tsmDeleteDevice,
                    // tsmDeviceSetting and tsmAddLDN read it to take names from the tree or from
                    // the list.
                    IsSelectFromTree = true;
                    if (this.tvDeviceList.SelectedNode.Parent == null)
                    {
                        // Turns the mouse point into an approximate screen position: the form's
                        // screen location plus a fixed 90-pixel drop to clear the menu and toolbar
                        // strips.
                        this.CmsDeviceMenu.Show(e.X + this.Location.X, e.Y + this.Location.Y + 90);
                    }
                    else
                    {
                        this.CmsLDNMenu.Show(e.X + this.Location.X, e.Y + this.Location.Y + 90);
                    }
                }

            }
            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message, "tvDeviceList_MouseClick");
            }
        }

        /// <summary>
        /// The header text sets the menu: device rows get the device menu (delete, config, add
        /// LDN), and LDN rows get the LDN menu (delete, rename, test). The offset adds 200 pixels
        /// for the tree pane's width.
        /// </summary>
        private void lvOPOSList_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                IsSelectFromTree = false;
                if (this.lvOPOSList.Columns[0].Text == "Device Name")
                {
                    this.CmsLDNMenu.Show(e.X + this.Location.X + 200, e.Y + this.Location.Y + 80);
                }
                else if (this.lvOPOSList.Columns[0].Text == "LDN Name")
                {
                    this.CmsLDNSubMenu.Show(e.X + this.Location.X + 200, e.Y + this.Location.Y + 80);
                }
            }
        }
        #endregion

        #region "Events : Context Menu"
        /// <summary>
        /// Unlike the toolbar path, this rebuilds the tree whatever result the dialog returns.
        /// </summary>
        private void tsmAddDeivce_Click(object sender, EventArgs e)
        {
            try
            {
                FrmAddDevice oFrmDevice = new FrmAddDevice(this.tvDeviceList.SelectedNode.Text);
                oFrmDevice.ShowDialog();
                oFrmDevice.Dispose();
                oFrmDevice = null;
                this.SetDeviceClass();

            }
            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message, "tsmAddDeivce_Click");
            }
            finally
            {
                GC.Collect();
            }
        }

        private void tsmDeleteDevice_Click(object sender, EventArgs e)
        {

            try
            {
                // From the tree, the device node's parent supplies the class, spaces removed. From
                // the list, SelectedDeviceClass is already stripped and the first selected row
                // supplies the device.
                if (IsSelectFromTree)
                {
                    this.DeleteDevice(this.tvDeviceList.SelectedNode.Parent.Text.Replace(" ", ""), this.tvDeviceList.SelectedNode.Text);
                }
                else
                {
                    this.DeleteDevice(SelectedDeviceClass, this.lvOPOSList.SelectedItems[0].Text);
                }
            }
            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message, "tsmDeleteDevice_Click");
            }
        }

        private void tsmDeviceSetting_Click(object sender, EventArgs e)
        {
            try
            {
                if (IsSelectFromTree)
                {
                    if (this.tvDeviceList.SelectedNode.Parent == null)
                    {
                        MessageBox.Show("Please select a Device", "ERROR");
                        return;
                    }
                    DeviceSetting(this.tvDeviceList.SelectedNode.Parent.Text, this.tvDeviceList.SelectedNode.Text);
                    this.Focus();
                }
                else
                {
                    // The device menu opens over the list only in device mode, so the selected
                    // tree node is the class node here.
                    DeviceSetting(this.tvDeviceList.SelectedNode.Text, this.lvOPOSList.SelectedItems[0].Text);
                }
            }
            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message, "tsmAddLDN_Click");
            }
            finally
            {
                GC.Collect();
            }
        }

        private void tsmAddLDN_Click(object sender, EventArgs e)
        {
            try
            {
                if (IsSelectFromTree)
                {
                    if (this.tvDeviceList.SelectedNode.Parent == null)
                    {
                        MessageBox.Show("Please select a Device", "ERROR");
                        return;
                    }
                    this.AddLDN(this.tvDeviceList.SelectedNode.Parent.Text, this.tvDeviceList.SelectedNode.Text);
                }
                else
                {
                    // From the list, the selected tree node is the class and the first selected
                    // row is the device.
                    this.AddLDN(this.tvDeviceList.SelectedNode.Text, this.lvOPOSList.SelectedItems[0].Text);
                }

                this.Focus();
            }
            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message, "tsmAddLDN_Click");
            }
            finally
            {
                GC.Collect();
            }
        }

        /// <summary>
        /// Confirmation and the list refresh both happen inside DeleteLDN.
        /// </summary>
        private void tsmDeleteLDN_Click(object sender, EventArgs e)
        {
            DeleteLDN();
        }

        private void tsmRenameLDN_Click(object sender, EventArgs e)
        {
            try
            {
                // Label editing is turned on only for this one edit; lvOPOSList_AfterLabelEdit
                // turns it off again whatever the outcome.
                this.lvOPOSList.LabelEdit = true;

                this.lvOPOSList.Items[this.lvOPOSList.SelectedItems[0].Index].BeginEdit();
                EditingLDNName = this.lvOPOSList.SelectedItems[0].Text;
            }
            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message, "tsmRenameLDN_Click");
            }
        }

        private void lvOPOSList_AfterLabelEdit(object sender, LabelEditEventArgs e)
        {
            ClsOPOSControl OPOSControl = new ClsOPOSControl();
            try
            {
                // A null label means the edit was abandoned, so there is nothing to write.
                if (e.Label == null)
                {
                    e.CancelEdit = true;
                    return;
                }

                if (e.Label == String.Empty)
                {
                    MessageBox.Show("LDN cannot be empty string", "ERROR");
                    e.CancelEdit = true;
                    return;
                }

                // Class and device come from the row's second column, "Class\Device", which holds
                // them whether the tree has the device or its class selected. A false result or an
                // error cancels the edit so the row keeps its old name.
                string[] LDNDevice = this.lvOPOSList.Items[e.Item].SubItems[1].Text.Split('\\');
                if (!OPOSControl.RenameLDNRegValue(LDNDevice[0], LDNDevice[1], EditingLDNName, e.Label))
                {
                    e.CancelEdit = true;
                    return;
                }
            }
            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message, "lvOPOSList_AfterLabelEdit");
                e.CancelEdit = true;
            }
            finally
            {
                // Runs on every path, including the early returns, so rows cannot be edited again
                // without the menu.
                this.lvOPOSList.LabelEdit = false;

                OPOSControl = null;
                GC.Collect();
            }
        }

        private void tsmDeviceTest_Click(object sender, EventArgs e)
        {
            try
            {
                if ((this.tvDeviceList.SelectedNode.Parent == null))
                {
                    DeviceTest(this.tvDeviceList.SelectedNode.Text.Replace(" ", ""), this.lvOPOSList.SelectedItems[0].Text);

                }
                else
                {
                    DeviceTest(this.tvDeviceList.SelectedNode.Parent.Text.Replace(" ", ""), this.lvOPOSList.SelectedItems[0].Text);

                }
                this.Focus();
            }
            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message, "tsmDeviceTest_Click");
            }
            finally
            {
                GC.Collect();
            }
        }

        #endregion

        #region "Methods"
        /// <summary>
        /// Refreshes the LDN list only on OK. The refresh reads the current tree and list selection
        /// again to decide which device to list.
        /// </summary>
        private void AddLDN(string DeviceClass, string DeviceName)
        {
            try
            {
                FrmAddLDN oFrmLDN = new FrmAddLDN(DeviceClass, DeviceName);
                if (oFrmLDN.ShowDialog() == DialogResult.OK)
                {
                    this.SetListOfInstalledLDN();
                }
                oFrmLDN.Dispose();
                oFrmLDN = null;
            }
            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message, "AddLDN");
            }
            finally
            {
                GC.Collect();
                this.Refresh();
            }
        }

        /// <summary>
        /// Asks first; only on Yes does it remove the driver and rebuild the tree. Exceptions are
        /// left to each caller's catch.
        /// </summary>
        private void DeleteDevice(string DeviceClass, string DeviceName)
        {
            if (MessageBox.Show("Do you want to delete the selected Device?", "Question", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                ClsOPOSControl OPOSControl = new ClsOPOSControl();
                OPOSControl.DeleteOPOSDriver(DeviceClass, DeviceName);
                SetDeviceClass();
            }
            GC.Collect();
        }

        private void DeleteLDN()
        {
            if (MessageBox.Show("Do you want to delete the selected LDN?", "Question", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                ClsOPOSControl OPOSControl = new ClsOPOSControl();
                
                for (int i = 0; lvOPOSList.SelectedItems.Count > i; i++)
                {
                    // For a row "LDN1" with "CashDrawer\X" in its second column, this passes
                    // ("CashDrawer", "", "LDN1"); the device part is not passed.
                    OPOSControl.DeleteLDNRegValue(this.lvOPOSList.SelectedItems[i].SubItems[1].Text.Split('\\')[0], string.Empty, this.lvOPOSList.SelectedItems[i].Text);
                }

                OPOSControl = null;
                // Rebuilds the list from the registry, so rows that failed to delete show up
                // again.
                this.SetListOfInstalledLDN();
            }
            GC.Collect();
        }

        /// <summary>
        /// Opens the config dialog as a modal for one device and disposes of it when it closes.
        /// </summary>
        private void DeviceSetting(string DeviceClass, string DeviceName)
        {
            try
            {
                FrmConfigDevice oFrmSetting = new FrmConfigDevice(DeviceClass, DeviceName);
                oFrmSetting.ShowDialog();
                oFrmSetting.Dispose();
                oFrmSetting = null;
            }
            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message, "DeviceSetting");
            }
            finally
            {
                GC.Collect();
            }
        }

        /// <summary>
        /// The device of the list's selected row. A device row names it; an LDN row, listed for a
        /// double-clicked device while the tree keeps its class selected, holds "Class\Device" in
        /// its second column.
        /// </summary>
        private string GetSelectedListDevice()
        {
            if (this.tsBtnDelete.Text == "Delete LDN")
            {
                // "CashDrawer\X" yields "X".
                return this.lvOPOSList.SelectedItems[0].SubItems[1].Text.Split('\\')[1];
            }

            return this.lvOPOSList.SelectedItems[0].Text;
        }

        /// <summary>
        /// Opens the test dialog as a modal; callers pass the class with its spaces already
        /// removed.
        /// </summary>
        private void DeviceTest(string DeviceClass, string LDN)
        {
            try
            {
                FrmDeviceTest oFrmTest = new FrmDeviceTest(DeviceClass, LDN);
                oFrmTest.ShowDialog();
                oFrmTest.Dispose();
                oFrmTest = null;
                GC.Collect();
            }
            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message, "DeviceTest");
            }
        }

        #endregion
    }
}
