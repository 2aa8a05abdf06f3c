// Stand-in for IPAddressControlLib's IPAddressControl, the IP address entry box on the Add Device
// and Device Setting forms: a plain TextBox that carries the two properties the designers set.
using System.Windows.Forms;

namespace IPAddressControlLib
{
    public class IPAddressControl : TextBox
    {
        public bool AllowInternalTab { get; set; }

        public bool AutoHeight { get; set; }
    }
}
