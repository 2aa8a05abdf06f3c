// Stand-in for POS for .NET's PosCommon (Microsoft.PointOfService): the Open, Claim, Enable,
// Release and Close steps that every device class shares. A call out of order throws. No device is
// attached: what a device does is written to standard output as lines that name the device.
using System;
using System.Threading;
using Microsoft.Win32;

namespace Microsoft.PointOfService
{
    public abstract class PosCommon
    {
        /// <summary>
        /// Events reach the caller on the thread that created the device.
        /// </summary>
        private readonly SynchronizationContext Context = SynchronizationContext.Current;
        private bool Opened;
        private bool Enabled;

        protected PosCommon(DeviceInfo Device)
        {
            ServiceObjectName = Device.ServiceObjectName;

            using (RegistryKey DeviceKey = Registry.LocalMachine.OpenSubKey(PosExplorer.RegistryPath + "\\" + Device.ClassKeyName + "\\" + ServiceObjectName))
            {
                DeviceName = Convert.ToString(DeviceKey == null ? null : DeviceKey.GetValue("Description"));
            }

            if (DeviceName == string.Empty)
            {
                DeviceName = ServiceObjectName;
            }
        }

        public event StatusUpdateEventHandler StatusUpdateEvent;

        protected string ServiceObjectName { get; private set; }

        public string DeviceName { get; private set; }

        public bool Claimed { get; private set; }

        /// <summary>
        /// Every device here is an exclusive-use one: it is enabled or disabled only while claimed.
        /// </summary>
        public virtual bool DeviceEnabled
        {
            get { return Enabled; }
            set
            {
                Require(Opened, "The device is not open");
                Require(Claimed, "The device is not claimed");
                Enabled = value;
            }
        }

        public virtual void Open()
        {
            Require(!Opened, "The device is already open");
            Opened = true;
        }

        public void Claim(int Timeout)
        {
            Require(Opened, "The device is not open");
            Claimed = true;
        }

        public void Release()
        {
            Require(Claimed, "The device is not claimed");
            Enabled = false;
            Claimed = false;
        }

        public virtual void Close()
        {
            Require(Opened, "The device is not open");
            Enabled = false;
            Claimed = false;
            Opened = false;
        }

        public string CheckHealth(HealthCheckLevel Level)
        {
            RequireReady();
            string Text = Level + " health check: " + DeviceName + " is open, claimed and enabled";
            Write(Text);

            return Text;
        }

        /// <summary>
        /// Output needs the device claimed and enabled.
        /// </summary>
        protected void RequireReady()
        {
            Require(Claimed, "The device is not claimed");
            Require(Enabled, "The device is not enabled");
        }

        protected static void Require(bool Condition, string Message)
        {
            if (!Condition)
            {
                throw new InvalidOperationException(Message);
            }
        }

        protected void RaiseStatusUpdateEvent(int Status)
        {
            Raise(delegate
            {
                if (StatusUpdateEvent != null)
                {
                    StatusUpdateEvent(this, new StatusUpdateEventArgs(Status));
                }
            });
        }

        protected void Raise(Action Handler)
        {
            if (Context == null)
            {
                Handler();
            }
            else
            {
                Context.Post(State => Handler(), null);
            }
        }

        /// <summary>
        /// Writes each line of the text to standard output behind the device's name and, where
        /// given, the place on the device that it went to.
        /// </summary>
        protected void Write(string Text, string Place = null)
        {
            string Prefix = ServiceObjectName + (Place == null ? "" : " " + Place) + ": ";

            foreach (string Line in Text.TrimEnd('\r', '\n').Split('\n'))
            {
                Console.WriteLine(Prefix + Line.TrimEnd('\r'));
            }
        }
    }
}
