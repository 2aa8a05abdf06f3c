using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

// One display: the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace OPOSSet.Tests
{
    /// <summary>
    /// Starts each test on an empty OPOS registry and the shipped OPOS INI, and answers the
    /// message boxes and dialogs that the program opens. A modal box blocks the test until it is
    /// answered: under Mono it is a Form in Application.OpenForms whose type name holds
    /// "MessageBox", with one Button per answer.
    /// </summary>
    public abstract class ProgramTest : IDisposable
    {
        private readonly Timer Watch = new Timer { Interval = 20 };
        private readonly HashSet<Form> Seen = new HashSet<Form>();
        private readonly Dictionary<Type, Action<Form>> Dialogs = new Dictionary<Type, Action<Form>>();
        private readonly TextWriter StandardOutput = Console.Out;
        private Exception DialogFailure;

        /// <summary>
        /// What the devices wrote to standard output during the test.
        /// </summary>
        protected readonly StringWriter Output = new StringWriter();

        /// <summary>
        /// Each box shown, as "caption: text".
        /// </summary>
        protected readonly List<string> Messages = new List<string>();

        /// <summary>
        /// The button pressed on each box; the first button where the box has no such one.
        /// </summary>
        protected string Answer = "Yes";

        protected FrmMain Main;

        protected ProgramTest()
        {
            Registry.LocalMachine.DeleteSubKeyTree(Program.REG_PATH_OPOS_32, false);
            Registry.LocalMachine.DeleteSubKeyTree(Program.REG_PATH_OPOS_64, false);
            Program.REG_PATH_OPOS = IntPtr.Size == 8 ? Program.REG_PATH_OPOS_64 : Program.REG_PATH_OPOS_32;
            Program.PATH_OPOS_INI = Program.PATH_APPLICATION + "\\OPOS.ini";
            Console.SetOut(Output);
            Watch.Tick += Answer_Tick;
            Watch.Start();
        }

        public void Dispose()
        {
            Watch.Dispose();
            Console.SetOut(StandardOutput);
            if (Main != null)
            {
                Main.Dispose();
            }
            if (DialogFailure != null)
            {
                throw new Exception("A dialog's handler failed", DialogFailure);
            }
        }

        protected void Start()
        {
            Main = new FrmMain();
            Main.Show();
            Application.DoEvents();
        }

        /// <summary>
        /// Runs Handle on the next dialog of type T that opens.
        /// </summary>
        protected void When<T>(Action<T> Handle) where T : Form
        {
            Dialogs[typeof(T)] = Dialog => Handle((T)Dialog);
        }

        protected static void Install(string DeviceClass, string DeviceName, string LDN)
        {
            new ClsOPOSControl().InstallOPOSDriver(DeviceClass, DeviceName, LDN, "USB", "-1;-1;-1;-1;-1;");
        }

        protected static string RegValue(string Key, string Name)
        {
            return new ClsRegControl().GetLocalMachineRegValue(Program.REG_PATH_OPOS + "\\" + Key, Name);
        }

        /// <summary>
        /// A control or menu item of a form, by its designer name.
        /// </summary>
        protected static T Field<T>(object Owner, string Name)
        {
            return (T)Owner.GetType().GetField(Name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Owner);
        }

        protected static void Click(object Owner, string Name)
        {
            object Item = Field<object>(Owner, Name);

            if (Item is ToolStripItem)
            {
                ((ToolStripItem)Item).PerformClick();
            }
            else
            {
                ((Button)Item).PerformClick();
            }
        }

        protected void Select(string DeviceClass, string DeviceName = null)
        {
            TreeView Tree = Field<TreeView>(Main, "tvDeviceList");
            TreeNode Node = Tree.Nodes.Cast<TreeNode>().First(Class => Class.Text == DeviceClass);
            Tree.SelectedNode = DeviceName == null ? Node : Node.Nodes.Cast<TreeNode>().First(Device => Device.Text == DeviceName);
        }

        protected string[] Rows(int Column = 0)
        {
            return Field<ListView>(Main, "lvOPOSList").Items.Cast<ListViewItem>().Select(Row => Row.SubItems[Column].Text).ToArray();
        }

        protected void SelectRow(string Text)
        {
            foreach (ListViewItem Row in Field<ListView>(Main, "lvOPOSList").Items)
            {
                Row.Selected = Row.Text == Text;
            }
        }

        private void Answer_Tick(object sender, EventArgs e)
        {
            foreach (Form Open in Application.OpenForms.Cast<Form>().ToArray())
            {
                if (!Open.Visible || !Seen.Add(Open))
                {
                    continue;
                }

                Action<Form> Handle;

                if (Open.GetType().Name.Contains("MessageBox"))
                {
                    Messages.Add(Open.Text + ": " + Field<string>(Open, "msgbox_text"));
                    Button[] Buttons = Open.Controls.OfType<Button>().ToArray();
                    (Buttons.FirstOrDefault(Choice => Choice.Text.Replace("&", "") == Answer) ?? Buttons[0]).PerformClick();
                }
                else if (Dialogs.TryGetValue(Open.GetType(), out Handle))
                {
                    Dialogs.Remove(Open.GetType());
                    // Run after this tick, so that the timer answers the boxes the handler opens.
                    Open.BeginInvoke((MethodInvoker)delegate
                    {
                        try
                        {
                            Handle(Open);
                        }
                        catch (Exception Failure)
                        {
                            DialogFailure = Failure;
                            Open.Dispose();
                        }
                    });
                }
            }
        }
    }
}
