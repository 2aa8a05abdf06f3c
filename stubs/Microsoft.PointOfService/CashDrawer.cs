// Stand-in for POS for .NET's CashDrawer (Microsoft.PointOfService). There is no drawer: opening
// and closing are written to standard output and reported through StatusUpdateEvent
// (1 opened, 0 closed).
using System.Threading;

namespace Microsoft.PointOfService
{
    public class CashDrawer : PosCommon
    {
        private bool DrawerOpened;

        internal CashDrawer(DeviceInfo Device) : base(Device)
        {
        }

        public void OpenDrawer()
        {
            RequireReady();
            DrawerOpened = true;
            Write("drawer opened");
            RaiseStatusUpdateEvent(1);
        }

        /// <summary>
        /// Blocks while the drawer is open. No one is there to push it shut, so it closes once
        /// BeepTimeout milliseconds have passed.
        /// </summary>
        public void WaitForDrawerClose(int BeepTimeout, int BeepFrequency, int BeepDuration, int BeepDelay)
        {
            RequireReady();

            if (DrawerOpened)
            {
                Thread.Sleep(BeepTimeout);
                DrawerOpened = false;
                Write("drawer closed");
                RaiseStatusUpdateEvent(0);
            }
        }
    }
}
