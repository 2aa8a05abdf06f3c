/*
 * Opens Device Test on one LDN and drives each page of the dialog: open, claim, enable, then the
 * page's actions. DeviceTest starts the main window and selects the class, the device and the LDN
 * row. It then closes the dialog with OK once the test's actions are done. Results are read from
 * what the devices printed into Output, from Messages and from the dialog's own controls.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Microsoft.PointOfService;
using Microsoft.Win32;
using Xunit;

namespace OPOSSet.Tests
{
    /// <summary>
    /// Device Test, opened from the main window's toolbar on an LDN of the selected device.
    /// </summary>
    public class DeviceTestTests : ProgramTest
    {
        [Fact]
        public void PrinterPagePrintsNormalTextOnceOpenedClaimedAndEnabled()
        {
            Install("POSPrinter", "tp-100", "Printer1");

            DeviceTest("POS Printer", "tp-100", "Printer1", Dialog =>
            {
                OpenClaimEnable(Dialog, "p");
                Field<TextBox>(Dialog, "txt_pPrintText").Text = "Hello";
                Click(Dialog, "btn_pPrintNormal");
            });

            // The printed line carries the model and station before the text, and a paper status
            // event is expected among Messages as well.
            Assert.Contains("tp-100 Receipt: Hello" + Environment.NewLine, Output.ToString());
            Assert.Contains("Event: Paper Contained", Messages);
        }

        [Fact]
        public void PrinterTransactionHoldsTheTextUntilReleaseEndsItAndABarcodeOfOtherDataIsRefused()
        {
            Install("POSPrinter", "tp-100", "Printer1");
            string Held = null;

            DeviceTest("POS Printer", "tp-100", "Printer1", Dialog =>
            {
                OpenClaimEnable(Dialog, "p");
                Field<TextBox>(Dialog, "txt_pPrintText").Text = "Held";
                // Upca cannot encode text such as Held, so the barcode request is refused with the
                // asserted message.
                Field<ComboBox>(Dialog, "cb_pBarcodeList").SelectedItem = "Upca";
                Click(Dialog, "btn_pPrintBarcode");
                // With the transaction box checked the normal print is held back. Held is captured
                // before Release, which ends the transaction and lets the text through.
                Field<CheckBox>(Dialog, "cb_pTransaction").Checked = true;
                Click(Dialog, "btn_pPrintNormal");
                Held = Output.ToString();
                Click(Dialog, "btn_pReleaseDevice");
            });

            Assert.DoesNotContain("Held", Held);
            Assert.Contains("tp-100 Receipt: Held" + Environment.NewLine, Output.ToString());
            Assert.Contains("btn_PrintBarcode_Click: \"Held\" cannot be encoded as Upca", Messages);
        }

        [Fact]
        public void CashDrawerPageOpensTheDrawerAndItsCompanionPrinter()
        {
            Install("POSPrinter", "tp-100", "Printer1");
            new ClsOPOSControl().InstallOPOSDriver("CashDrawer", "valvoria-tp-cd", "Drawer1", "VALVORIA", "tp-100;-1;-1;-1;-1;");
            string Companion = null;

            DeviceTest("Cash Drawer", "valvoria-tp-cd", "Drawer1", Dialog =>
            {
                OpenClaimEnable(Dialog, "c");
                Click(Dialog, "btn_cOpenDrawerBoth");
                // Pumps pending messages so events raised for the drawer and its printer are
                // handled before the printer's state is read.
                Application.DoEvents();
                // pp is the page's companion printer, and its DeviceName is expected to be the
                // model's description.
                PosPrinter Printer = Field<PosPrinter>(Dialog, "pp");
                Companion = Printer.DeviceName + (Printer.Claimed && Printer.DeviceEnabled ? ": claimed and enabled" : string.Empty);
            });

            Assert.Contains("Event: Cash Drawer Opened", Messages);
            Assert.Equal("VALVORIA TP-100 Receipt Printer: claimed and enabled", Companion);
        }

        [Fact]
        public void MsrPageReportsAnUnreadableSwipeAndFillsTheAccountAndNamesFromAGoodOne()
        {
            Install("MSR", "msr-100", "Reader1");
            // Input is swapped before the reader is enabled, because enabling starts reading
            // Console.In. The first line has no sentinels, fails the swipe pattern and raises
            // ErrorEvent. The second yields account 4111111111111111, surname DOE, first name JOHN
            // and expiry 2512 from track 1, plus track 2 without its sentinels.
            Console.SetIn(new StringReader("4111111111111111\n%B4111111111111111^DOE/JOHN^2512101?;4111111111111111=2512101?\n"));
            string[] Card = null;

            DeviceTest("MSR", "msr-100", "Reader1", Dialog =>
            {
                Click(Dialog, "btn_mOpenDevice");
                Click(Dialog, "btn_mClaimDevice");
                Field<CheckBox>(Dialog, "cb_mDeviceEnabled").Checked = true;
                Field<CheckBox>(Dialog, "cb_mDecodeData").Checked = true;
                Field<CheckBox>(Dialog, "cb_mParseDecodeData").Checked = true;
                TextBox Account = Field<TextBox>(Dialog, "txt_mAccountNo");
                // Swipes arrive from a background thread, so this pumps messages for up to five
                // seconds until the account box fills.
                for (DateTime Until = DateTime.Now.AddSeconds(5); Account.Text == string.Empty && DateTime.Now < Until;)
                {
                    Application.DoEvents();
                }
                Card = new[] { Account.Text, Field<TextBox>(Dialog, "txt_mExpirationDate").Text, Field<TextBox>(Dialog, "txt_mFirstName").Text, Field<TextBox>(Dialog, "txt_mSurname").Text, Field<TextBox>(Dialog, "txt_mTrack2").Text };
            });

            Assert.Contains("mMsr_ErrorEvent: The swipe cannot be read", Messages);
            Assert.Equal(new[] { "4111111111111111", "2512", "JOHN", "DOE", "4111111111111111=2512101" }, Card);
        }

        [Fact]
        public void LineDisplayPageWritesTheTextAtRowOneColumnFourAndDisablesItsButtonsWhenDisabled()
        {
            new ClsOPOSControl().InstallOPOSDriver("LineDisplay", "ld-220", "Display1", "SERIAL", "1;9600,N,8,1");
            bool DisplayTextEnabled = true;

            DeviceTest("Line Display", "ld-220", "Display1", Dialog =>
            {
                Click(Dialog, "btn_lOpenDevice");
                Field<CheckBox>(Dialog, "cb_lDeviceEnabled").Checked = true;
                Click(Dialog, "btn_lClaimDevice");
                Field<TextBox>(Dialog, "txt_lDisplayText").Text = "Hello";
                // Hello goes to row 1, column 4. Each printed row is expected after ld-220:
                // between bars, with row 0 holding DisplayTextAt (1,4): and row 1 holding four
                // spaces, Hello, then padding to 20 columns.
                Click(Dialog, "btn_lDisplayTextAt");
                // Clearing DeviceEnabled must also disable the page's DisplayText button.
                Field<CheckBox>(Dialog, "cb_lDeviceEnabled").Checked = false;
                DisplayTextEnabled = Field<Button>(Dialog, "btn_lDisplayText").Enabled;
            });

            Assert.False(DisplayTextEnabled);
            string Row = Environment.NewLine + "ld-220: |";
            Assert.Contains(Row + "DisplayTextAt (1,4):|" + Row + "    Hello           |", Output.ToString());
        }

        [Fact]
        public void AnLdnThatIsNoLongerInstalledShowsTheDefaultPage()
        {
            Install("POSPrinter", "tp-100", "Printer1");
            Start();
            Select("POS Printer", "tp-100");
            SelectRow("Printer1");
            // The LDN value is deleted after its row is selected but before Device Test opens, so
            // the dialog finds no installed LDN and stays on page 0.
            Registry.LocalMachine.OpenSubKey(Program.REG_PATH_OPOS + "\\POSPrinter", true).DeleteValue("Printer1");
            int Page = -1;
            When<FrmDeviceTest>(Dialog =>
            {
                Page = Field<TabControl>(Dialog, "t_OPOSConfig").SelectedIndex;
                Click(Dialog, "btn_OK");
            });

            Click(Main, "tsBtnDeviceTest");

            Assert.Equal(0, Page);
        }

        /// <summary>
        /// Open, Claim and DeviceEnabled on the page whose control names carry Page ("p", "c").
        /// </summary>
        private static void OpenClaimEnable(FrmDeviceTest Dialog, string Page)
        {
            Click(Dialog, "btn_" + Page + "OpenDevice");
            Click(Dialog, "btn_" + Page + "ClaimDevice");
            Field<CheckBox>(Dialog, "cb_" + Page + "DeviceEnabled").Checked = true;
            // Lets events raised by enabling be handled before the caller goes on.
            Application.DoEvents();
        }

        /// <summary>
        /// The LDN row must be selected before Device Test opens. OK is clicked after Use, so Use
        /// must not close the dialog itself.
        /// </summary>
        private void DeviceTest(string DeviceClass, string DeviceName, string LDN, Action<FrmDeviceTest> Use)
        {
            Start();
            Select(DeviceClass, DeviceName);
            SelectRow(LDN);
            When<FrmDeviceTest>(Dialog =>
            {
                Use(Dialog);
                Click(Dialog, "btn_OK");
            });

            Click(Main, "tsBtnDeviceTest");
        }
    }
}
