/*
 * Lets a user test one point-of-service device, found by a device class and a logical device name.
 * Load looks the device up through PosExplorer, creates the matching Microsoft.PointOfService
 * object and selects the tab page that drives it, or a default page when the lookup fails or the
 * class is not one of the four handled. Each page steps the device through Open, Claim, enable and
 * then Release or Close, and turns on the next buttons only after the previous call has succeeded.
 * The device objects sit in fields shared by the page handlers and the common CheckHealth button,
 * and FormClosing closes whichever of them exist. Enable checkboxes do device work in their
 * CheckedChanged handlers, so the helpers that clear those boxes also run that work, and this sets
 * the order of steps in Release and Close.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.PointOfService;
using System.Threading;

namespace OPOSSet
{
    /// <summary>
    /// Dialog whose Load creates one device object for the chosen class; for some cash drawers it
    /// also opens a companion printer and keeps it in pp.
    /// </summary>
    public class FrmDeviceTest : Form
    {
        /// <summary>
        /// Class name given by the caller. Load compares it case-sensitively with CashDrawer,
        /// POSPrinter, MSR and LineDisplay. It is cleared when the lookup fails, which sends Load
        /// to the default page and makes CheckHealth do nothing.
        /// </summary>
        private string DeviceClass = string.Empty;
        /// <summary>
        /// Logical device name given by the caller, used for the lookup and shown in the page's LDN
        /// label.
        /// </summary>
        private string LDN = string.Empty;
        private Button btn_OK;
        private Panel pn_Bottom;
        private TabPage tab_Default;
        private GroupBox gb_dDefault;
        private Label lbl_dDefaultTitle;
        private TabControl t_OPOSConfig;
        private TabPage tab_CashDrawer;
        private TabPage tab_PosPrinter;
        private GroupBox gb_pPrintTest;
        private Label lbl_pPrinterTitle;
        private TabPage tab_MSR;
        private Panel pn_Left;
        private PictureBox pb_GALLALIA;
        private Panel pn_InstallMain;
        private IContainer components;
        /// <summary>
        /// Usable only during Load, because the finally block there sets pe and di to null; code
        /// that runs later cannot rely on them.
        /// </summary>
        private PosExplorer pe = null;
        /// <summary>
        /// Lookup result for the requested device; the companion-printer step in Load replaces it
        /// with the printer that step finds.
        /// </summary>
        private DeviceInfo di = null;
        /// <summary>
        /// Printer under test, or the companion printer opened for some cash drawers; FormClosing
        /// closes it in both cases.
        /// </summary>
        private PosPrinter pp = null;
        private PosCommon pc = null;
        /// <summary>
        /// Created only when the class is CashDrawer, and that is the only case in which the
        /// cash-drawer page is selected.
        /// </summary>
        private CashDrawer cDrawer = null;
        /// <summary>
        /// Never reassigned in this class, so every print, transaction and barcode call goes to the
        /// receipt station.
        /// </summary>
        private PrinterStation CurrentStation = PrinterStation.Receipt;
        /// <summary>
        /// Card reader under test; its DataEvent handler reads the track and parsed fields back
        /// from this object.
        /// </summary>
        private Msr mMsr = null;
        private GroupBox gb_pDeviceInfo;
        private Label lbl_pDeviceLDN;
        private Label lbl_pDeviceLDNTitle;
        private CheckBox cb_pAsync;
        private Button btn_pCloseDevice;
        private Button btn_pReleaseDevice;
        private CheckBox cb_pDeviceEnabled;
        private Button btn_pOpenDevice;
        private Button btn_pClaimDevice;
        private CheckBox cb_pTransaction;
        /// <summary>
        /// Line display under test; Load attaches no event handlers to it, unlike the other device
        /// objects.
        /// </summary>
        private LineDisplay lDisplay = null;
        private Label lbl_pDeviceStatus;
        private Label lbl_pDeviceStatusTitle;
        private GroupBox gb_pOperation;
        private Label lbl_PrintTextTitle;
        private Button btn_pFeedCut;
        private Button btn_pCutPaperMethod;
        private Button btn_pPrintImmediate;
        private Button btn_pPrintNormal;
        private TextBox txt_pPrintText;
        private Button btn_pPrintBarcode;
        private Button btn_pPrintImage;
        private ComboBox cb_pBarcodeList;
        private GroupBox gb_cDrawerTest;
        private GroupBox gb_cOperation;
        private Button btn_cCloseDevice;
        private Button btn_cReleaseDevice;
        private CheckBox cb_cDeviceEnabled;
        private Button btn_cOpenDevice;
        private Button btn_cClaimDevice;
        private GroupBox gb_cDeviceInfo;
        private Label lbl_cDeviceStatus;
        private Label lbl_cDeviceStatusTitle;
        private Label lbl_cDeviceLDN;
        private Label lbl_cDeviceLDNTitle;
        private Label lbl_cDrawerTitle;
        private Button btn_cOpenDrawerBoth;
        private Button btn_cWaitForDrawer;
        private Label lbl_cBeepDelayTitle;
        private TextBox txt_cBeepDelay;
        private Label lbl_cBeepFrequencyTitle;
        private TextBox txt_cBeepFrequency;
        private Label lbl_cBeepDurationTitle;
        private TextBox txt_cBeepDuration;
        private Label lbl_cBeepTimeoutTitle;
        private TextBox txt_cBeepTime;
        private GroupBox gb_mMSRTest;
        private GroupBox gb_mOperation;
        private Button btn_mCloseDevice;
        private Button btn_mReleaseDevice;
        private CheckBox cb_mDeviceEnabled;
        private Button btn_mOpenDevice;
        private Button btn_mClaimDevice;
        private GroupBox gb_mDeviceInfo;
        private Label lbl_mDeviceStatus;
        private Label lbl_mDeviceStatusTitle;
        private Label lbl_mDeviceLDN;
        private Label lbl_mDeviceLDNTitle;
        private Label lbl_mMSRTitle;
        private Label lbl_mTrack3Title;
        private TextBox txt_mTrack3;
        private Label lbl_mTrack2Title;
        private TextBox txt_mTrack2;
        private Label lbl_mTrack1Title;
        private TextBox txt_mTrack1;
        private Label lbl_mSurnameTitle;
        private TextBox txt_mSurname;
        private Label lbl_mFirstNameTitle;
        private TextBox txt_mFirstName;
        private Label lbl_mExpirationDateTitle;
        private TextBox txt_mExpirationDate;
        private Label lbl_mAccountNoTitle;
        private TextBox txt_mAccountNo;
        private CheckBox cb_mParseDecodeData;
        private CheckBox cb_mDecodeData;
        private CheckBox cb_mTransmitSentinels;
        private TabPage tab_LineDisplay;
        private GroupBox gb_lLineDisplayTest;
        private GroupBox gb_lOperation;
        private Button btn_lCloseDevice;
        private Button btn_lReleaseDevice;
        private CheckBox cb_lDeviceEnabled;
        private Button btn_lOpenDevice;
        private Button btn_lClaimDevice;
        private GroupBox gb_lDeviceInfo;
        private Label lbl_lDeviceStatus;
        private Label lbl_lDeviceStatusTitle;
        private Label lbl_lDeviceLDN;
        private Label lbl_lDeviceLDNTitle;
        private Label lbl_lLineDisplayTitle;
        private Button btn_lClearText;
        private Button btn_lDisplayTextAt;
        private Label lbl_lDisplayTextTitle;
        private Button btn_lDisplayText;
        private TextBox txt_lDisplayText;
        private Button btnCheckHealth;

        /// <summary>
        /// 
        /// </summary>
        /// <param name="DeviceClass"></param>
        /// <param name="LDN"></param>
        public FrmDeviceTest(string DeviceClass, string LDN)
        {
            InitializeComponent();
            // Only stored here for Load to use; the constructor makes no device call.
            this.DeviceClass = DeviceClass;
            this.LDN = LDN;
        }

        /// <summary>
        /// Loe시 디바이스 체크
        /// 선택된 디바이스에 맞는 테스트 항목 화면 생성
        /// 해당 디바이스에 대한 Open() 처리 실패시 디바이스 테스트를 할 수 없으므로 즉시 종료함.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmDeviceTest_Load(object sender, EventArgs e)
        {
            try
            {
                // The new explorer is refreshed before the lookup so that the device list is
                // enumerated again rather than reused.
                pe = new PosExplorer();
                pe.Refresh();
                // GetDevice gives null when no device matches the class and name, which the next
                // check handles.
                di = pe.GetDevice(this.DeviceClass, this.LDN);

                if (di == null)
                {
                    // An empty class matches no case, so the switch falls to default and the page
                    // reading UNABLE TO TEST OPOS is selected.
                    this.DeviceClass = string.Empty;
                }

                // Tab indexes follow the order the pages were added to t_OPOSConfig: 0 Default, 1
                // CashDrawer, 2 PosPrinter, 3 MSR, 4 LineDisplay. The string match is
                // case-sensitive, so any other spelling of a class also ends in default.
                switch (this.DeviceClass)
                {
                    case "CashDrawer":
                        // CreateInstance only builds the object; opening it is left to the Open
                        // button on the page.
                        cDrawer = (CashDrawer)pe.CreateInstance(di);
                        cDrawer.StatusUpdateEvent += new StatusUpdateEventHandler(cDrawer_StatusUpdateEvent);
                        // Has to run here, before finally nulls pe and di, because it reads both.
                        // Its bool result is not checked, so the drawer page is selected even when
                        // no companion printer was opened.
                        LoadBRABETRAPrinterForELLIXCD();
                        lbl_cDeviceLDN.Text = this.LDN;
                        // Runs after the companion-printer step, so this text replaces the
                        // Internal text that step writes.
                        btnCheckHealth.Text = "&CheckHealth Interactive";
                        // Operation controls, the shared CheckHealth button among them, stay off
                        // until the DeviceEnabled box is checked.
                        EnableCashDrawerOperationBtn(false);
                        t_OPOSConfig.SelectedIndex = 1;
                        break;
                    case "POSPrinter":
                        pp = (PosPrinter)pe.CreateInstance(di);
                        // Status changes such as cover and paper state, and completion of queued
                        // output, reach the page through these two handlers.
                        pp.StatusUpdateEvent += new StatusUpdateEventHandler(pp_StatusUpdateEvent);
                        pp.OutputCompleteEvent += new OutputCompleteEventHandler(pp_OutputCompleteEvent);
                        lbl_pDeviceLDN.Text = this.LDN;
                        btnCheckHealth.Text = "&CheckHealth Internal";
                        EnablePrinterOperationBtn(false);
                        // Fills the symbology list before the page is shown; Print Barcode parses
                        // the chosen name back into the enum.
                        SetBarcodeList();                        
                        t_OPOSConfig.SelectedIndex = 2;
                        break;
                    case "MSR":
                        mMsr = (Msr)pe.CreateInstance(di);
                        // DataEvent fills the track and name boxes; ErrorEvent shows the error
                        // code in a message box.
                        mMsr.DataEvent += new DataEventHandler(mMsr_DataEvent);
                        mMsr.ErrorEvent += new DeviceErrorEventHandler(mMsr_ErrorEvent);
                        lbl_mDeviceLDN.Text = this.LDN;
                        btnCheckHealth.Text = "&CheckHealth Internal";
                        EnableMSROperationBtn(false);
                        t_OPOSConfig.SelectedIndex = 3;
                        break;
                    case "LineDisplay":
                        // No handlers are attached for the display; the result of each call is
                        // seen on the device itself.
                        lDisplay = (LineDisplay)pe.CreateInstance(di);
                        lbl_lDeviceLDN.Text = this.LDN;
                        btnCheckHealth.Text = "&CheckHealth Interactive";
                        EnableLineDisplayOperationBtn(false);
                        t_OPOSConfig.SelectedIndex = 4;
                        break;
                    default:
                        t_OPOSConfig.SelectedIndex = 0;
                        break;
                }

            }
            catch (Exception ex)
            {
                // Any failure in lookup or creation disposes the form, since no page can work
                // without its device object.
                MessageBox.Show(ex.Message, "FrmDeviceTest_Load");
                this.Dispose();
            }
            finally
            {
                // Runs on success and failure alike; the device objects already created stay
                // reachable through their own fields.
                pe = null;
                di = null;
                GC.Collect();
            }
        }

        /// <summary>
        ///
        /// 디바이스 정상 연결 여부 하드웨어 체크
        /// </summary> 
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCheckHealth_Click(object sender, EventArgs e)
        {
            try
            {
                // Uses the class kept by Load; MSR and LineDisplay reach default and nothing
                // happens for them.
                switch (this.DeviceClass)
                {
                    case "CashDrawer":
                        // This test uses DeviceName with a case-sensitive Contains, while the
                        // companion-printer step tests the upper-cased ServiceObjectName, so the
                        // two checks need not agree for one drawer.
                        if (cDrawer.DeviceName.Contains("BRABETRA") || cDrawer.DeviceName.Contains("TP") || cDrawer.DeviceName.Contains("VALVORIA"))
                        {
                            // CheckHealth returns a result text, shown as is; the button is only
                            // on while the DeviceEnabled box is checked.
                            MessageBox.Show(cDrawer.CheckHealth(HealthCheckLevel.Internal), this.DeviceClass);
                        }
                        else
                        {
                            MessageBox.Show(cDrawer.CheckHealth(HealthCheckLevel.Interactive), this.DeviceClass);
                        }

                        break;
                    case "POSPrinter":
                        // The printer always uses the Internal level, whatever text the button
                        // shows.
                        MessageBox.Show(pp.CheckHealth(HealthCheckLevel.Internal), this.DeviceClass);
                        break;
                    default:
                        break;
                }

            }
            catch (Exception ex)
            {
                // A failing CheckHealth, for any class, ends in this message box instead of
                // leaving the handler.
                MessageBox.Show(ex.Message, "btnCheckHealth_Click");
            }
        }

        /// <summary>
        /// 폼이 닫힐 경우 디바이스 관련 인스턴스 정리
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmDeviceTest_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // Each device is closed only if it was created, and the printer here also covers
                // the companion printer of a cash drawer. One exception ends the whole try, so
                // devices after a failing Close are not closed by this handler.
                if (pp != null)
                {
                    pp.Close();
                    pp = null;
                }
                if (cDrawer != null)
                {
                    cDrawer.Close();
                    cDrawer = null;
                }
                if (mMsr != null)
                {
                    mMsr.Close();
                    mMsr = null;
                }
                if (lDisplay != null)
                {
                    lDisplay.Close();
                    lDisplay = null;
                }
            }
            catch
            {
            }
            finally
            {
                GC.Collect();
            }
        }

        /// <summary>
        /// 프린터 바코드 테스트 검사 항목 바코드 콤보 박스 리스트 설정
        /// </summary>
        private void SetBarcodeList()
        {
            cb_pBarcodeList.Items.Clear();
            // Entries are the enum's own names, so each one parses back with Enum.Parse when Print
            // Barcode is pressed.
            cb_pBarcodeList.Items.AddRange(Enum.GetNames(typeof(BarCodeSymbology)));
            // The list uses the DropDownList style, so after this its text is always one of these
            // names and never empty.
            cb_pBarcodeList.SelectedIndex = 0;
        }

        /// <summary>
        /// 프린터 디바이스 사용가능 설정 체크박스 이벤트
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cb_DeviceEnabled_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // DeviceEnabled needs the printer claimed, and the box is only enabled after
                // Claim. If this set throws, the box stays checked but the buttons and label keep
                // their old state.
                pp.DeviceEnabled = cb_pDeviceEnabled.Checked;
                EnablePrinterOperationBtn(cb_pDeviceEnabled.Checked);

                if (cb_pDeviceEnabled.Checked)
                    lbl_pDeviceStatus.Text = "Claimed(Enabled)";
                else
                    lbl_pDeviceStatus.Text = "Claimed";
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "cb_DeviceEnabled_CheckedChanged");
            }
        }

        /// <summary>
        /// 프린터 테스트 화면 체크 박스 활성/비활성 설정
        /// </summary>
        /// <param name="IsEnable"></param>
        private void EnablePrinterCheckBox(Boolean IsEnable)
        {
            // Clearing Checked raises CheckedChanged only for boxes that were checked. Those
            // handlers send TransactionPrint Normal, set DeviceEnabled false and set AsyncMode
            // false. Release and Close call this first so those steps happen while the printer is
            // still claimed, and the transaction ends first, while the printer is still enabled.
            cb_pTransaction.Checked = false;
            cb_pDeviceEnabled.Checked = false;
            cb_pDeviceEnabled.Enabled = IsEnable;
            cb_pAsync.Checked = false;
            cb_pAsync.Enabled = IsEnable;
            cb_pTransaction.Enabled = IsEnable;
        }

        /// <summary>
        /// 프린터 테스트 화면 버튼 활성/비활성 설정
        /// </summary>
        /// <param name="IsEnable"></param>
        private void EnablePrinterOperationBtn(Boolean IsEnable)
        {
            // btnCheckHealth is shared by every page, so each page's enable helper switches it
            // along with that page's own controls.
            btnCheckHealth.Enabled = IsEnable;
            txt_pPrintText.Enabled = IsEnable;
            btn_pPrintImmediate.Enabled = IsEnable;
            btn_pPrintNormal.Enabled = IsEnable;
            btn_pCutPaperMethod.Enabled = IsEnable;
            btn_pFeedCut.Enabled = IsEnable;
            btn_pPrintBarcode.Enabled = IsEnable;
            btn_pPrintImage.Enabled = IsEnable;
            cb_pBarcodeList.Enabled = IsEnable;
        }

        /// <summary>
        /// 프린터 해당 디바이스 Async 사용 유무 체크박스 이벤트
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cb_Async_CheckedChanged(object sender, EventArgs e)
        {
            // Runs on every change of Checked, including the clearing done by
            // EnablePrinterCheckBox. There is no try/catch, so an exception from this set is not
            // caught in this class.
            pp.AsyncMode = cb_pAsync.Checked;
        }

        /// <summary>
        /// 프린터 해당 디바이스 Transaction 기능 사용 유무 체크박스 이벤트
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cb_Transaction_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Checking sends Transaction and unchecking sends Normal, both on CurrentStation;
                // print calls made while the box is checked belong to that transaction.
                if (cb_pTransaction.Checked)
                    pp.TransactionPrint(CurrentStation, PrinterTransactionControl.Transaction);
                else
                    pp.TransactionPrint(CurrentStation, PrinterTransactionControl.Normal);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "cb_Transaction_CheckedChanged");
            }
        }

        /// <summary>
        /// 해당 디바이스 Open 버튼 처리
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_pOpenDevice_Click(object sender, EventArgs e)
        {
            try
            {

                // Only opens the printer; printing also needs Claim and DeviceEnabled.
                pp.Open();
                // Claim is offered only after Open succeeds; a failing Open leaves the buttons as
                // they were.
                btn_pOpenDevice.Enabled = false;
                btn_pClaimDevice.Enabled = true;
                lbl_pDeviceStatus.Text = "Opened";
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "btn_pOpenDevice_Click");
            }
        }

        /// <summary>
        /// 해당 디바이스 Claim 버튼 처리
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_pClaimDevice_Click(object sender, EventArgs e)
        {
            try
            {

                // Waits up to 1000 ms for exclusive access; a timeout throws and the page stays at
                // Opened.
                pp.Claim(1000);
                // The Async box is unchecked at this point, so the printer is put in the matching
                // synchronous mode directly, since clearing an already clear box raises no event.
                pp.AsyncMode = false;
                // The three boxes come back unchecked, so the printer is claimed but still
                // disabled until DeviceEnabled is checked.
                EnablePrinterCheckBox(true);
                btn_pClaimDevice.Enabled = false;
                btn_pReleaseDevice.Enabled = true;
                btn_pCloseDevice.Enabled = true;
                lbl_pDeviceStatus.Text = "Claimed";
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "btn_pClaimDevice_Click");
            }


        }

        /// <summary>
        /// 해당 디바이스 Release 버튼 처리
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_pReleaseDevice_Click(object sender, EventArgs e)
        {
            try
            {
                EnablePrinterCheckBox(false);
                pp.Release();
                btn_pReleaseDevice.Enabled = false;
                btn_pClaimDevice.Enabled = true;
                EnablePrinterOperationBtn(false);

                lbl_pDeviceStatus.Text = "Released";
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "btn_pReleaseDevice_Click");
            }

        }

        /// <summary>
        /// 해당 디바이스 Close 버튼 처리
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_pCloseDevice_Click(object sender, EventArgs e)
        {
            try
            {
                EnablePrinterCheckBox(false);
                // Close is called without Release first; the buttons return to the state before
                // Open, and Open can be pressed again on the same object.
                pp.Close();
                btn_pCloseDevice.Enabled = false;
                btn_pReleaseDevice.Enabled = false;
                btn_pClaimDevice.Enabled = false;
                btn_pOpenDevice.Enabled = true;
                EnablePrinterOperationBtn(false);

                lbl_pDeviceStatus.Text = "Closed";
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "btn_pCloseDevice_Click");
            }
        }

        /// <summary>
        /// 해당 디바이스 PrintImmedeiate 버튼 처리
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_PrintImmediate_Click(object sender, EventArgs e)
        {
            try
            {
                // Unlike PrintNormal, this is not queued by async mode or a transaction. A newline
                // is appended so each press ends its own line.
                pp.PrintImmediate(CurrentStation, txt_pPrintText.Text + "\n");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "btn_PrintImmediate_Click");
            }
        }

        /// <summary>
        /// 해당 디바이스 PrintNormal 버튼 처리
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_PrintNormal_Click(object sender, EventArgs e)
        {
            try
            {
                // Follows AsyncMode and any open transaction, so the output may be held back; in
                // async mode its completion arrives as OutputCompleteEvent.
                pp.PrintNormal(CurrentStation, txt_pPrintText.Text + "\n");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "btn_PrintNormal_Click");
            }
        }

        /// <summary>
        /// FrmDeviceTest OK 버튼 처리
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_OK_Click(object sender, EventArgs e)
        {
            // Close raises FormClosing, which closes the devices; Dispose alone would not.
            this.Close();
            this.Dispose();
        }

        /// <summary>
        /// 해당 디바이스 CutPaper 버튼 처리
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_CutPaperMethod_Click(object sender, EventArgs e)
        {
            try
            {
                // Passes the fixed value 95 to CutPaper; nothing from the form is read.
                pp.CutPaper(95);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "btn_CutPaperMethod_Click");
            }
        }

        /// <summary>
        /// 해당 디바이스 FeedCut 버튼 처리
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_FeedCut_Click(object sender, EventArgs e)
        {

            try
            {
                // The five bytes are sent through PrintNormal on the current station, so they
                // follow async mode and an open transaction like printed text.
                byte[] bCutData = new byte[5];
                bCutData[0] = 0x1B;
                bCutData[1] = 0x7C;
                bCutData[2] = 0x33;
                bCutData[3] = 0x66;
                bCutData[4] = 0x50;
                // PrintNormal takes a string, so the bytes are turned into characters through
                // UTF8Encoding first.
                System.Text.UTF8Encoding encoding = new System.Text.UTF8Encoding();
                pp.PrintNormal(CurrentStation, encoding.GetString(bCutData));

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "btn_FeedCut_Click");
            }

        }

        /// <summary>
        /// 해당 디바이스 PrintBarcode 버튼 처리
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_PrintBarcode_Click(object sender, EventArgs e)
        {

            try
            {
                // The symbology comes from parsing the list text, and the data is the same text
                // box used for printing text. The next three arguments are fixed, and
                // BarCodeTextPosition.None prints no text with the bars. Data the symbology
                // rejects raises an exception, shown below.
                pp.PrintBarCode(CurrentStation, txt_pPrintText.Text, (BarCodeSymbology)Enum.Parse(typeof(BarCodeSymbology), cb_pBarcodeList.Text), 50, 100, -2, BarCodeTextPosition.None);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "btn_PrintBarcode_Click");
            }


        }
        /// <summary>
        /// 해당 디바이스 PrintImage 버튼 처리
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_PrintImage_Click(object sender, EventArgs e)
        {
            OpenFileDialog dFile = null;
            try
            {
                dFile = new OpenFileDialog();
                // Only these three extensions are offered; the chosen path goes to PrintBitmap
                // unchanged.
                dFile.Filter = "Image files|*.bmp;*.gif;*.jpg";
                // Cancelling the dialog leaves the printer untouched.
                if (dFile.ShowDialog() == DialogResult.OK)
                {
                    // Width and alignment are fixed arguments; the file is read from the given
                    // path by the service object.
                    pp.PrintBitmap(CurrentStation, dFile.FileName, -11, -2);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "btn_PrintImage_Click");
            }
            finally
            {
                dFile = null;
                GC.Collect();
            }

        }

        /// <summary>
        /// 해당 디바이스 상태이벤트 처리 Cover Open, Paper Out 등
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pp_StatusUpdateEvent(object sender, StatusUpdateEventArgs e)
        {
            try
            {
                // The handled case values pair with the message texts next to them; any other
                // status is shown as its number. Each event opens a modal message box.
                switch (e.Status)
                {
                    case 11:
                        MessageBox.Show("Cover Opened", "Event");
                        break;
                    case 12:
                        MessageBox.Show("Cover Closed", "Event");
                        break;
                    case 24:
                        MessageBox.Show("No Paper", "Event");
                        break;
                    case 25:
                        MessageBox.Show("Paper is low", "Event");
                        break;
                    case 26:
                        MessageBox.Show("Paper Contained", "Event");
                        break;
                    default:
                        MessageBox.Show(e.Status.ToString(), "Event");
                        break;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "pp_StatusUpdateEvent");
            }

        }


        /// <summary>
        /// 해당 디바이스 Output 처리 완료 이벤트 처리
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pp_OutputCompleteEvent(object sender, OutputCompleteEventArgs e)
        {
            try
            {
                // Shows the id of finished queued output, replacing whatever status the label
                // held, such as Claimed(Enabled). Exceptions here are ignored.
                lbl_pDeviceStatus.Text = "OutputId: " + e.OutputId.ToString();
            }
            catch
            {
            }
         }

        /// <summary>
        /// cash drawer 사용 가능 /비활성 체크박스 이벤트
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cb_cDeviceEnable_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Same rule as the printer page: the box is usable only after Claim, and a failing
                // set leaves the controls unchanged.
                cDrawer.DeviceEnabled = cb_cDeviceEnabled.Checked;
                EnableCashDrawerOperationBtn(cb_cDeviceEnabled.Checked);

                if (cb_cDeviceEnabled.Checked)
                    lbl_cDeviceStatus.Text = "Claimed(Enabled)";
                else
                    lbl_cDeviceStatus.Text = "Claimed";
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "cb_cDeviceEnable_CheckedChanged");
            }

        }

        /// <summary>
        /// cash drawer 체크 박스 컨트롤 활성/비활성
        /// </summary>
        /// <param name="IsEnable"></param>
        private void EnableCashDrawerCheckBox(Boolean IsEnable)
        {
            // Unchecking fires cb_cDeviceEnable_CheckedChanged when the box was checked, which
            // disables the drawer and its operation controls.
            cb_cDeviceEnabled.Checked = false;
            cb_cDeviceEnabled.Enabled = IsEnable;
        }

        /// <summary>
        /// cash drawer 버튼 컨트롤 활성/비활성
        /// </summary>
        /// <param name="IsEnable"></param>
        private void EnableCashDrawerOperationBtn(Boolean IsEnable)
        {
            // Shared CheckHealth button is switched with the drawer controls, as on the other
            // pages.
            btnCheckHealth.Enabled = IsEnable;
            txt_cBeepTime.Enabled = IsEnable;
            txt_cBeepFrequency.Enabled = IsEnable;
            txt_cBeepDuration.Enabled = IsEnable;
            txt_cBeepDelay.Enabled = IsEnable;
            btn_cOpenDrawerBoth.Enabled = IsEnable;
            btn_cWaitForDrawer.Enabled = IsEnable;

        }

        /// <summary>
        /// cash drawer 해당 디바이스 Open
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_cOpenDevice_Click(object sender, EventArgs e)
        {
            try
            {
                cDrawer.Open();
                btn_cOpenDevice.Enabled = false;
                btn_cClaimDevice.Enabled = true;
                lbl_cDeviceStatus.Text = "Opened";
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "btn_cOpenDevice_Click");
            }
        }

        /// <summary>
        /// cash drawer 해당 디바이스 Claim
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_cClaimDevice_Click(object sender, EventArgs e)
        {
            try
            {

                cDrawer.Claim(1000);
                EnableCashDrawerCheckBox(true);
                btn_cClaimDevice.Enabled = false;
                btn_cReleaseDevice.Enabled = true;
                btn_cCloseDevice.Enabled = true;
                lbl_cDeviceStatus.Text = "Claimed";
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "btn_cClaimDevice_Click");
            }


        }

        /// <summary>
        /// cash drawer 해당 디바이스 Release
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_cReleaseDevice_Click(object sender, EventArgs e)
        {
            try
            {
                EnableCashDrawerCheckBox(false);
                // Set directly as well, so the drawer is disabled before Release even when the box
                // was already clear or the handler's set failed.
                cDrawer.DeviceEnabled = false;
                cDrawer.Release();
                btn_cReleaseDevice.Enabled = false;
                btn_cClaimDevice.Enabled = true;
                EnableCashDrawerOperationBtn(false);

                lbl_cDeviceStatus.Text = "Released";
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "btn_cReleaseDevice_Click");
            }

        }

        /// <summary>
        /// cash drawer 해당 디바이스 Close
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_cCloseDevice_Click(object sender, EventArgs e)
        {
            try
            {
                // Clearing the box first disables a claimed and enabled drawer before Close runs.
                EnableCashDrawerCheckBox(false);
                cDrawer.Close();
                btn_cCloseDevice.Enabled = false;
                btn_cReleaseDevice.Enabled = false;
                btn_cClaimDevice.Enabled = false;
                btn_cOpenDevice.Enabled = true;
                EnableCashDrawerOperationBtn(false);

                lbl_cDeviceStatus.Text = "Closed";
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "btn_cCloseDevice_Click");
            }
        }

        /// <summary>
        /// OpenDrawer
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_cOpenDrawerBoth_Click(object sender, EventArgs e)
        {
            try
            {
                // The button is only on while DeviceEnabled is checked; the resulting open and
                // close are reported later as status events.
                cDrawer.OpenDrawer();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "btn_cOpenDrawerBoth_Click");
            }
        }

        /// <summary>
        /// WaitForDrawerClose
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_cWaitForDrawer_Click(object sender, EventArgs e)
        {
            try
            {
                // Arguments come from the four boxes in the order timeout, frequency, duration,
                // delay, each 1000 by default. Text that is not a whole number, an empty box
                // included, throws FormatException before the call. The call is synchronous, so
                // the UI thread waits until it returns.
                cDrawer.WaitForDrawerClose(Convert.ToInt32(txt_cBeepTime.Text), Convert.ToInt32(txt_cBeepFrequency.Text), Convert.ToInt32(txt_cBeepDuration.Text), Convert.ToInt32(txt_cBeepDelay.Text));
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "btn_cWaitForDrawer_Click");
            }
        }

        /// <summary>
        /// BrabetraCashControl 해당 Cash드로우의 경우 Printer와 CashDrawer 의 OpenDevice가 모두 필요하므로
        /// Cash 드로우의 Open 시 프린터의 Open을 수행해 준다.
        /// 또한, Printer 상태 체크해야 CashDrawer 작동을 할 수 있다.
        /// </summary>
        /// <returns></returns>
        private Boolean LoadBRABETRAPrinterForELLIXCD()
        {
            try
            {
                // For drawers whose service object name contains one of the listed fragments, in
                // any case, a companion printer is also opened, claimed and enabled. It is held in pp, so
                // closing the form closes it too. Returns false when no printer list comes back, no
                // printer matches or an exception occurs. Otherwise returns true, including when no
                // companion printer is needed.
                ClsRegControl RegControl = new ClsRegControl();
                String PrinterDeviceName = String.Empty;
                // ToUpper makes the match case-insensitive. The two-letter fragment matches any
                // service object name that merely contains those letters in a row.
                if (di.ServiceObjectName.ToUpper().Contains("BRABETRA") || di.ServiceObjectName.ToUpper().Contains("VALVORIA") || di.ServiceObjectName.ToUpper().Contains("TP"))
                {
                    btnCheckHealth.Text = "&CheckHealth Internal";
                    // Lists every installed printer; the loop below picks one by service object
                    // name.
                    DeviceCollection printers = pe.GetDevices("PosPrinter");

                    if (printers == null)
                        return false;

                    // The printer's service object name comes from a registry value named
                    // PrnDeviceName, under a key built from the OPOS path, the device class and
                    // the drawer's service object name joined by backslashes.
                    PrinterDeviceName = RegControl.GetLocalMachineRegValue(Program.REG_PATH_OPOS + "\\" + DeviceClass + "\\" + di.ServiceObjectName, "PrnDeviceName");
                    // di is left null when no printer matches, and then there is no companion
                    // printer, as when no printer list comes back.
                    di = null;
                    foreach (DeviceInfo rd in printers)
                    {
                        // CompareTo is case-sensitive, so the registry value must match the
                        // printer's service object name exactly. Printers with no logical name are
                        // skipped; the first match wins and its first logical name is used.
                        if ((rd.ServiceObjectName.CompareTo(PrinterDeviceName) == 0) && rd.LogicalNames.Length > 0)
                        {
                            di = pe.GetDevice("PosPrinter", rd.LogicalNames[0]);
                            break;
                        }
                    }

                    if (di == null)
                        return false;

                    // Opened, claimed for up to 1000 ms and enabled in one go, so the printer is
                    // ready for the drawer without any step on the printer page. A failure partway
                    // leaves pp set, and FormClosing still closes it.
                    pp = (PosPrinter)pe.CreateInstance(di);
                    pp.Open();
                    pp.Claim(1000);
                    pp.DeviceEnabled = true;
                }


                return true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "LoadBRABETRAPrinterForOXHOOCD");
                return false;
            }
        }

        /// <summary>
        /// cash drawer 상태이벤트 처리
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cDrawer_StatusUpdateEvent(object sender, StatusUpdateEventArgs e)
        {
            try
            {
                // Status 0 and 1 are shown with the texts next to them; any other value appears as
                // its number.
                switch (e.Status)
                {
                    case 0:
                        MessageBox.Show("Cash Drawer Closed", "Event");
                        break;
                    case 1:
                        MessageBox.Show("Cash Drawer Opened", "Event");
                        break;
                    default:
                        MessageBox.Show(e.Status.ToString(), "Event");
                        break;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "cDrawer_StatusUpdateEvent");
            }

        }

        /// <summary>
        /// MSR 사용 가능 /비활성 체크박스 이벤트
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cb_mDeviceEnable_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // DataEventEnabled is switched together with DeviceEnabled, so checking the box
                // both enables the reader and lets card reads raise DataEvent.
                mMsr.DeviceEnabled = cb_mDeviceEnabled.Checked;
                mMsr.DataEventEnabled = cb_mDeviceEnabled.Checked;
                EnableMSROperationBtn(cb_mDeviceEnabled.Checked);

                if (cb_mDeviceEnabled.Checked)
                    lbl_mDeviceStatus.Text = "Claimed(Enabled)";
                else
                    lbl_mDeviceStatus.Text = "Claimed";
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "cb_mDeviceEnable_CheckedChanged");
            }


        }

        /// <summary>
        /// MSR 체크 박스 컨트롤 활성/비활성
        /// </summary>
        /// <param name="IsEnable"></param>
        private void EnableMSRCheckBox(Boolean IsEnable)
        {
            // Unchecking fires the handler when the box was checked, which turns off data events
            // and the device.
            cb_mDeviceEnabled.Checked = false;
            cb_mDeviceEnabled.Enabled = IsEnable;
        }

        /// <summary>
        /// MSR 버튼 컨트롤 활성/비활성
        /// </summary>
        /// <param name="IsEnable"></param>
        private void EnableMSROperationBtn(Boolean IsEnable)
        {
            // Only the three option boxes depend on enabling; the track and name boxes are
            // read-only and filled by DataEvent.
            btnCheckHealth.Enabled = IsEnable;
            cb_mTransmitSentinels.Enabled = IsEnable;
            cb_mDecodeData.Enabled = IsEnable;
            cb_mParseDecodeData.Enabled = IsEnable;
        }

        /// <summary>
        /// MSR을 통해 데이터 리드 시 텍스트 상자 모두 클리어
        /// </summary>
        private void SetDefaultMSRText()
        {
            // Clears every output box, so a field missing from a new read does not keep the value
            // of an earlier card.
            txt_mTrack1.Text = string.Empty;
            txt_mTrack2.Text = string.Empty;
            txt_mTrack3.Text = string.Empty;
            txt_mAccountNo.Text = string.Empty;
            txt_mExpirationDate.Text = string.Empty;
            txt_mFirstName.Text = string.Empty;
            txt_mSurname.Text = string.Empty;
        }
        /// <summary>
        /// MSR Open
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_mOpenDevice_Click(object sender, EventArgs e)
        {
            try
            {
                mMsr.Open();
                btn_mOpenDevice.Enabled = false;
                btn_mClaimDevice.Enabled = true;
                lbl_mDeviceStatus.Text = "Opened";
                // Setting Checked fires each option box's handler even though the boxes are
                // disabled, and each handler writes the same value back to the reader.
                cb_mTransmitSentinels.Checked = mMsr.TransmitSentinels;
                cb_mDecodeData.Checked = mMsr.DecodeData;
                cb_mParseDecodeData.Checked = mMsr.ParseDecodeData;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "btn_mOpenDevice_Click");
            }
        }

        /// <summary>
        /// MSR Claim
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_mClaimDevice_Click(object sender, EventArgs e)
        {
            try
            {

                // Waits up to 1000 ms for exclusive access; the option boxes stay off until
                // DeviceEnabled is checked.
                mMsr.Claim(1000);
                EnableMSRCheckBox(true);
                btn_mClaimDevice.Enabled = false;
                btn_mReleaseDevice.Enabled = true;
                btn_mCloseDevice.Enabled = true;
                lbl_mDeviceStatus.Text = "Claimed";
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "btn_mClaimDevice_Click");
            }


        }

        /// <summary>
        /// MSR Release
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_mReleaseDevice_Click(object sender, EventArgs e)
        {
            try
            {
                // Output boxes are cleared before releasing so no card data remains on screen;
                // Close does not clear them.
                SetDefaultMSRText();
                EnableMSRCheckBox(false);
                // Set directly too, as on the drawer page, for the case where the box was already
                // clear.
                mMsr.DeviceEnabled = false;
                mMsr.Release();
                btn_mReleaseDevice.Enabled = false;
                btn_mClaimDevice.Enabled = true;
                EnableMSROperationBtn(false);

                lbl_mDeviceStatus.Text = "Released";
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "btn_mReleaseDevice_Click");
            }

        }

        /// <summary>
        /// MSR Close
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_mCloseDevice_Click(object sender, EventArgs e)
        {
            try
            {
                EnableMSRCheckBox(false);
                mMsr.Close();
                btn_mCloseDevice.Enabled = false;
                btn_mReleaseDevice.Enabled = false;
                btn_mClaimDevice.Enabled = false;
                btn_mOpenDevice.Enabled = true;
                EnableMSROperationBtn(false);

                lbl_mDeviceStatus.Text = "Closed";
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "btn_mCloseDevice_Click");
            }
        }

        /// <summary>
        /// MSR 해당 디바이스 MSR리드/ DataEvent 처리 리드 결과 데이터 출력
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void mMsr_DataEvent(object sender, DataEventArgs e)
        {
            // Clears first, then fills from the reader's properties; which parsed fields are set
            // depends on the DecodeData and ParseDecodeData settings. There is no try/catch in
            // this handler.
            SetDefaultMSRText();
            // Each track array is turned into text one byte per character by ByteArrayToString.
            txt_mTrack1.Text = ByteArrayToString(mMsr.Track1Data);
            txt_mTrack2.Text = ByteArrayToString(mMsr.Track2Data);
            txt_mTrack3.Text = ByteArrayToString(mMsr.Track3Data);
            txt_mAccountNo.Text = mMsr.AccountNumber;
            txt_mExpirationDate.Text = mMsr.ExpirationDate;
            // Removes every ^ and trims the ends, e.g. ^ABC followed by two spaces becomes ABC.
            txt_mFirstName.Text = mMsr.FirstName.Replace("^", "").Trim();
            txt_mSurname.Text = mMsr.Surname.Replace("^", "").Trim();
            //incomplete data 나오는 경우가 있는 경우 다시 DataEehbledL을 true로 설정
            mMsr.DataEventEnabled = true;
        }
        /// <summary>
        /// MSR-OPOS 오류 처리
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void mMsr_ErrorEvent(object sender, DeviceErrorEventArgs e)
        {
            // Concatenating with an empty string turns the error code into its text form.
            MessageBox.Show("" + e.ErrorCode, "mMsr_ErrorEvent");
        }

        /// <summary>
        /// MSR-ByteArray -> String 변환
        /// </summary>
        /// <param name="Data"></param>
        /// <returns></returns>
        private string ByteArrayToString(byte[] Data)
        {
            String DataText = String.Empty;
            try
            { 
                // Each byte becomes the char with the same code, so values 0 to 255 map one to
                // one; e.g. bytes 49, 50, 51 give 123. An empty array gives an empty string, and a
                // null array throws inside the try, shows its message and also returns an empty
                // string.
                foreach (byte b in Data)
                {
                    DataText = DataText + Convert.ToChar(b).ToString();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "ByteArrayToString");
            }
            return DataText;
         }

        /// <summary>
        /// MSR TransmitSentinels
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cb_mTransmitSentinels_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Writes to the reader whenever the box changes, including when Open copies the
                // reader's own value into the box.
                mMsr.TransmitSentinels = cb_mTransmitSentinels.Checked;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "cb_mTransmitSentinels_CheckedChanged");
            }
        }

        /// <summary>
        /// MSR DecodeData
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cb_bDecodeData_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Same pattern as TransmitSentinels: the box value is written straight to the
                // reader, and a rejected value is only reported.
                mMsr.DecodeData = cb_mDecodeData.Checked;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "cb_bDecodeData_CheckedChanged");
            }
        }

        /// <summary>
        /// MSR ParseDecodeData
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cb_bParseDecodeData_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Same pattern again for ParseDecodeData; the result shows in the parsed fields of
                // the next DataEvent.
                mMsr.ParseDecodeData = cb_mParseDecodeData.Checked;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "cb_bParseDecodeData_CheckedChanged");
            }
        }


        /// <summary>
        /// Unlike the other pages, this box is checked before Claim. Open enables this box,
        /// checking it enables Claim, and unchecking it releases a held claim and disables Claim
        /// and Release. The display itself, an exclusive device, is enabled only while claimed:
        /// here once claimed, else by Claim.
        /// </summary>
        private void cb_lDeviceEnabled_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (lDisplay.Claimed)
                    lDisplay.DeviceEnabled = cb_lDeviceEnabled.Checked;                

                if (cb_lDeviceEnabled.Checked)
                {
                    btn_lClaimDevice.Enabled = true;
                    lbl_lDeviceStatus.Text = "Device Enabled";
                }
                else
                {
                    // Releasing here takes the display back to Opened when the box is cleared;
                    // Close relies on this through EnableLineDisplayCheckBox.
                    if (lDisplay.Claimed)
                        lDisplay.Release();

                    btn_lClaimDevice.Enabled = false;
                    btn_lReleaseDevice.Enabled = false;
                    lbl_lDeviceStatus.Text = "Device Disabled";
                    EnableLineDisplayOperationBtn(false);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "cb_lDeviceEnable_CheckedChanged");
            }


        }

        /// <summary>
        /// LineDisplay 체크 박스 컨트롤 활성/비활성
        /// </summary>
        /// <param name="IsEnable"></param>
        private void EnableLineDisplayCheckBox(Boolean IsEnable)
        {
            // Unchecking fires the handler when the box was checked, which releases a held claim
            // before Close is called.
            cb_lDeviceEnabled.Checked = false;
            cb_lDeviceEnabled.Enabled = IsEnable;
        }

        /// <summary>
        /// LineDisplay 버튼 컨트롤 활성/비활성 
        /// </summary>
        /// <param name="IsEnable"></param>
        private void EnableLineDisplayOperationBtn(Boolean IsEnable)
        {
            // Shared CheckHealth button follows the display controls; for this class its click
            // does nothing.
            btnCheckHealth.Enabled = IsEnable;
            txt_lDisplayText.Enabled = IsEnable;
            btn_lDisplayText.Enabled = IsEnable;
            btn_lDisplayTextAt.Enabled = IsEnable;

            btn_lClearText.Enabled = IsEnable;

        }

        /// <summary>
        /// LineDisplay 해당 디바이스 Open
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_lOpenDevice_Click(object sender, EventArgs e)
        {
            try
            {
                lDisplay.Open();
                btn_lOpenDevice.Enabled = false;
                EnableLineDisplayCheckBox(true);
                lbl_lDeviceStatus.Text = "Opened";
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "btn_lOpenDevice_Click");
            }
        }

        /// <summary>
        /// LineDisplay 해당 디바이스 Claim
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_lClaimDevice_Click(object sender, EventArgs e)
        {
            try
            {

                lDisplay.Claim(1000);
                // Claim is only reachable while the box is checked, so this enables the display,
                // and the operation controls follow the same value.
                lDisplay.DeviceEnabled = cb_lDeviceEnabled.Checked;
                btn_lClaimDevice.Enabled = false;
                btn_lReleaseDevice.Enabled = true;
                btn_lCloseDevice.Enabled = true;
                lbl_lDeviceStatus.Text = "Claimed";
                EnableLineDisplayOperationBtn(cb_lDeviceEnabled.Checked);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "btn_lClaimDevice_Click");
            }


        }

        /// <summary>
        /// LineDisplay 해당 디바이스 Release
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_lReleaseDevice_Click(object sender, EventArgs e)
        {
            try
            {
                // Release does not clear the box, so Claim can be pressed again at once and
                // enables the display again.
                lDisplay.Release();
                btn_lReleaseDevice.Enabled = false;
                btn_lClaimDevice.Enabled = true;
                EnableLineDisplayOperationBtn(false);

                lbl_lDeviceStatus.Text = "Released";
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "btn_lReleaseDevice_Click");
            }

        }


        /// <summary>
        /// Closes the display from any opened state; Claim and Release turn off and Open becomes
        /// available again on the same object.
        /// </summary>
        private void btn_lCloseDevice_Click(object sender, EventArgs e)
        {
            try
            {
                // Clearing the box first releases a held claim through its handler, then Close
                // runs.
                EnableLineDisplayCheckBox(false);

                lDisplay.Close();
                btn_lCloseDevice.Enabled = false;
                btn_lReleaseDevice.Enabled = false;
                btn_lClaimDevice.Enabled = false;
                btn_lOpenDevice.Enabled = true;
                EnableLineDisplayOperationBtn(false);

                lbl_lDeviceStatus.Text = "Closed";
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "btn_lCloseDevice_Click");
            }
        }

        /// <summary>
        /// LineDisplay 사용자 입력 text 출력
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_lDisplayText_Click(object sender, EventArgs e)
        {

            // Clears first so the text starts on an empty screen. No try/catch here, so a failing
            // call is not caught in this class.
            lDisplay.ClearText();
            lDisplay.DisplayText(txt_lDisplayText.Text);
        }

        /// <summary>
        /// 커서 포인터 지정 후 text 출력
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_lDisplayTextAt_Click(object sender, EventArgs e)
        {
            lDisplay.ClearText();
            // Writes a caption at row 0 column 0, then the user text from row 1 column 4, matching
            // the (1,4) in the caption.
            lDisplay.DisplayTextAt(0, 0, "DisplayTextAt (1,4):");
            lDisplay.DisplayTextAt(1, 4, txt_lDisplayText.Text);
        }

        /// <summary>
        /// LineDisplay 출력 text 내용 Clear
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_lClearText_Click(object sender, EventArgs e)
        {
            // Blanks the display; the button is only on while the display is claimed and enabled.
            lDisplay.ClearText();
        }


        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스가 삭제해야 하는 경우 사실, 그렇지 않으면 거짓.</param>
        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit Dispose and when it exists;
            // the base call runs in every case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 폼 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmDeviceTest));
            this.pn_Bottom = new System.Windows.Forms.Panel();
            this.btnCheckHealth = new System.Windows.Forms.Button();
            this.btn_OK = new System.Windows.Forms.Button();
            this.tab_Default = new System.Windows.Forms.TabPage();
            this.gb_dDefault = new System.Windows.Forms.GroupBox();
            this.lbl_dDefaultTitle = new System.Windows.Forms.Label();
            this.t_OPOSConfig = new System.Windows.Forms.TabControl();
            this.tab_CashDrawer = new System.Windows.Forms.TabPage();
            this.gb_cDrawerTest = new System.Windows.Forms.GroupBox();
            this.gb_cOperation = new System.Windows.Forms.GroupBox();
            this.lbl_cBeepDelayTitle = new System.Windows.Forms.Label();
            this.txt_cBeepDelay = new System.Windows.Forms.TextBox();
            this.lbl_cBeepFrequencyTitle = new System.Windows.Forms.Label();
            this.txt_cBeepFrequency = new System.Windows.Forms.TextBox();
            this.lbl_cBeepDurationTitle = new System.Windows.Forms.Label();
            this.txt_cBeepDuration = new System.Windows.Forms.TextBox();
            this.lbl_cBeepTimeoutTitle = new System.Windows.Forms.Label();
            this.txt_cBeepTime = new System.Windows.Forms.TextBox();
            this.btn_cWaitForDrawer = new System.Windows.Forms.Button();
            this.btn_cOpenDrawerBoth = new System.Windows.Forms.Button();
            this.btn_cCloseDevice = new System.Windows.Forms.Button();
            this.btn_cReleaseDevice = new System.Windows.Forms.Button();
            this.cb_cDeviceEnabled = new System.Windows.Forms.CheckBox();
            this.btn_cOpenDevice = new System.Windows.Forms.Button();
            this.btn_cClaimDevice = new System.Windows.Forms.Button();
            this.gb_cDeviceInfo = new System.Windows.Forms.GroupBox();
            this.lbl_cDeviceStatus = new System.Windows.Forms.Label();
            this.lbl_cDeviceStatusTitle = new System.Windows.Forms.Label();
            this.lbl_cDeviceLDN = new System.Windows.Forms.Label();
            this.lbl_cDeviceLDNTitle = new System.Windows.Forms.Label();
            this.lbl_cDrawerTitle = new System.Windows.Forms.Label();
            this.tab_PosPrinter = new System.Windows.Forms.TabPage();
            this.gb_pPrintTest = new System.Windows.Forms.GroupBox();
            this.gb_pOperation = new System.Windows.Forms.GroupBox();
            this.cb_pBarcodeList = new System.Windows.Forms.ComboBox();
            this.btn_pPrintBarcode = new System.Windows.Forms.Button();
            this.btn_pPrintImage = new System.Windows.Forms.Button();
            this.lbl_PrintTextTitle = new System.Windows.Forms.Label();
            this.btn_pFeedCut = new System.Windows.Forms.Button();
            this.btn_pCutPaperMethod = new System.Windows.Forms.Button();
            this.btn_pPrintImmediate = new System.Windows.Forms.Button();
            this.btn_pPrintNormal = new System.Windows.Forms.Button();
            this.txt_pPrintText = new System.Windows.Forms.TextBox();
            this.cb_pTransaction = new System.Windows.Forms.CheckBox();
            this.cb_pAsync = new System.Windows.Forms.CheckBox();
            this.btn_pCloseDevice = new System.Windows.Forms.Button();
            this.btn_pReleaseDevice = new System.Windows.Forms.Button();
            this.cb_pDeviceEnabled = new System.Windows.Forms.CheckBox();
            this.btn_pOpenDevice = new System.Windows.Forms.Button();
            this.btn_pClaimDevice = new System.Windows.Forms.Button();
            this.gb_pDeviceInfo = new System.Windows.Forms.GroupBox();
            this.lbl_pDeviceStatus = new System.Windows.Forms.Label();
            this.lbl_pDeviceStatusTitle = new System.Windows.Forms.Label();
            this.lbl_pDeviceLDN = new System.Windows.Forms.Label();
            this.lbl_pDeviceLDNTitle = new System.Windows.Forms.Label();
            this.lbl_pPrinterTitle = new System.Windows.Forms.Label();
            this.tab_MSR = new System.Windows.Forms.TabPage();
            this.gb_mMSRTest = new System.Windows.Forms.GroupBox();
            this.gb_mOperation = new System.Windows.Forms.GroupBox();
            this.cb_mParseDecodeData = new System.Windows.Forms.CheckBox();
            this.cb_mDecodeData = new System.Windows.Forms.CheckBox();
            this.cb_mTransmitSentinels = new System.Windows.Forms.CheckBox();
            this.lbl_mSurnameTitle = new System.Windows.Forms.Label();
            this.txt_mSurname = new System.Windows.Forms.TextBox();
            this.lbl_mFirstNameTitle = new System.Windows.Forms.Label();
            this.txt_mFirstName = new System.Windows.Forms.TextBox();
            this.lbl_mExpirationDateTitle = new System.Windows.Forms.Label();
            this.txt_mExpirationDate = new System.Windows.Forms.TextBox();
            this.lbl_mAccountNoTitle = new System.Windows.Forms.Label();
            this.txt_mAccountNo = new System.Windows.Forms.TextBox();
            this.lbl_mTrack3Title = new System.Windows.Forms.Label();
            this.txt_mTrack3 = new System.Windows.Forms.TextBox();
            this.lbl_mTrack2Title = new System.Windows.Forms.Label();
            this.txt_mTrack2 = new System.Windows.Forms.TextBox();
            this.lbl_mTrack1Title = new System.Windows.Forms.Label();
            this.txt_mTrack1 = new System.Windows.Forms.TextBox();
            this.btn_mCloseDevice = new System.Windows.Forms.Button();
            this.btn_mReleaseDevice = new System.Windows.Forms.Button();
            this.cb_mDeviceEnabled = new System.Windows.Forms.CheckBox();
            this.btn_mOpenDevice = new System.Windows.Forms.Button();
            this.btn_mClaimDevice = new System.Windows.Forms.Button();
            this.gb_mDeviceInfo = new System.Windows.Forms.GroupBox();
            this.lbl_mDeviceStatus = new System.Windows.Forms.Label();
            this.lbl_mDeviceStatusTitle = new System.Windows.Forms.Label();
            this.lbl_mDeviceLDN = new System.Windows.Forms.Label();
            this.lbl_mDeviceLDNTitle = new System.Windows.Forms.Label();
            this.lbl_mMSRTitle = new System.Windows.Forms.Label();
            this.tab_LineDisplay = new System.Windows.Forms.TabPage();
            this.gb_lLineDisplayTest = new System.Windows.Forms.GroupBox();
            this.gb_lOperation = new System.Windows.Forms.GroupBox();
            this.btn_lClearText = new System.Windows.Forms.Button();
            this.btn_lDisplayTextAt = new System.Windows.Forms.Button();
            this.lbl_lDisplayTextTitle = new System.Windows.Forms.Label();
            this.btn_lDisplayText = new System.Windows.Forms.Button();
            this.txt_lDisplayText = new System.Windows.Forms.TextBox();
            this.btn_lCloseDevice = new System.Windows.Forms.Button();
            this.btn_lReleaseDevice = new System.Windows.Forms.Button();
            this.cb_lDeviceEnabled = new System.Windows.Forms.CheckBox();
            this.btn_lOpenDevice = new System.Windows.Forms.Button();
            this.btn_lClaimDevice = new System.Windows.Forms.Button();
            this.gb_lDeviceInfo = new System.Windows.Forms.GroupBox();
            this.lbl_lDeviceStatus = new System.Windows.Forms.Label();
            this.lbl_lDeviceStatusTitle = new System.Windows.Forms.Label();
            this.lbl_lDeviceLDN = new System.Windows.Forms.Label();
            this.lbl_lDeviceLDNTitle = new System.Windows.Forms.Label();
            this.lbl_lLineDisplayTitle = new System.Windows.Forms.Label();
            this.pn_Left = new System.Windows.Forms.Panel();
            this.pb_GALLALIA = new System.Windows.Forms.PictureBox();
            this.pn_InstallMain = new System.Windows.Forms.Panel();
            this.pn_Bottom.SuspendLayout();
            this.tab_Default.SuspendLayout();
            this.gb_dDefault.SuspendLayout();
            this.t_OPOSConfig.SuspendLayout();
            this.tab_CashDrawer.SuspendLayout();
            this.gb_cDrawerTest.SuspendLayout();
            this.gb_cOperation.SuspendLayout();
            this.gb_cDeviceInfo.SuspendLayout();
            this.tab_PosPrinter.SuspendLayout();
            this.gb_pPrintTest.SuspendLayout();
            this.gb_pOperation.SuspendLayout();
            this.gb_pDeviceInfo.SuspendLayout();
            this.tab_MSR.SuspendLayout();
            this.gb_mMSRTest.SuspendLayout();
            this.gb_mOperation.SuspendLayout();
            this.gb_mDeviceInfo.SuspendLayout();
            this.tab_LineDisplay.SuspendLayout();
            this.gb_lLineDisplayTest.SuspendLayout();
            this.gb_lOperation.SuspendLayout();
            this.gb_lDeviceInfo.SuspendLayout();
            this.pn_Left.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_GALLALIA)).BeginInit();
            this.pn_InstallMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // pn_Bottom
            // 
            this.pn_Bottom.BackColor = System.Drawing.Color.OldLace;
            this.pn_Bottom.Controls.Add(this.btnCheckHealth);
            this.pn_Bottom.Controls.Add(this.btn_OK);
            this.pn_Bottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pn_Bottom.Location = new System.Drawing.Point(0, 299);
            this.pn_Bottom.Name = "pn_Bottom";
            this.pn_Bottom.Size = new System.Drawing.Size(652, 47);
            this.pn_Bottom.TabIndex = 15;
            // 
            // btnCheckHealth
            // 
            this.btnCheckHealth.Location = new System.Drawing.Point(12, 9);
            this.btnCheckHealth.Name = "btnCheckHealth";
            this.btnCheckHealth.Size = new System.Drawing.Size(202, 30);
            this.btnCheckHealth.TabIndex = 18;
            this.btnCheckHealth.Text = "&CheckHealth Interactive";
            this.btnCheckHealth.UseVisualStyleBackColor = true;
            this.btnCheckHealth.Click += new System.EventHandler(this.btnCheckHealth_Click);
            // 
            // btn_OK
            // 
            this.btn_OK.Location = new System.Drawing.Point(536, 9);
            this.btn_OK.Name = "btn_OK";
            this.btn_OK.Size = new System.Drawing.Size(97, 30);
            this.btn_OK.TabIndex = 0;
            this.btn_OK.Text = "OK";
            this.btn_OK.UseVisualStyleBackColor = true;
            this.btn_OK.Click += new System.EventHandler(this.btn_OK_Click);
            // 
            // tab_Default
            // 
            this.tab_Default.BackColor = System.Drawing.Color.White;
            this.tab_Default.Controls.Add(this.gb_dDefault);
            this.tab_Default.Location = new System.Drawing.Point(4, 22);
            this.tab_Default.Name = "tab_Default";
            this.tab_Default.Size = new System.Drawing.Size(519, 299);
            this.tab_Default.TabIndex = 3;
            this.tab_Default.Text = "Default";
            // 
            // gb_dDefault
            // 
            this.gb_dDefault.Controls.Add(this.lbl_dDefaultTitle);
            this.gb_dDefault.Location = new System.Drawing.Point(24, 17);
            this.gb_dDefault.Name = "gb_dDefault";
            this.gb_dDefault.Size = new System.Drawing.Size(471, 266);
            this.gb_dDefault.TabIndex = 8;
            this.gb_dDefault.TabStop = false;
            // 
            // lbl_dDefaultTitle
            // 
            this.lbl_dDefaultTitle.AutoSize = true;
            this.lbl_dDefaultTitle.Font = new System.Drawing.Font("Times New Roman", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_dDefaultTitle.Location = new System.Drawing.Point(86, 121);
            this.lbl_dDefaultTitle.Name = "lbl_dDefaultTitle";
            this.lbl_dDefaultTitle.Size = new System.Drawing.Size(288, 26);
            this.lbl_dDefaultTitle.TabIndex = 5;
            this.lbl_dDefaultTitle.Text = "UNABLE TO TEST OPOS";
            // 
            // t_OPOSConfig
            // 
            this.t_OPOSConfig.Controls.Add(this.tab_Default);
            this.t_OPOSConfig.Controls.Add(this.tab_CashDrawer);
            this.t_OPOSConfig.Controls.Add(this.tab_PosPrinter);
            this.t_OPOSConfig.Controls.Add(this.tab_MSR);
            this.t_OPOSConfig.Controls.Add(this.tab_LineDisplay);
            this.t_OPOSConfig.Location = new System.Drawing.Point(-1, -23);
            this.t_OPOSConfig.Name = "t_OPOSConfig";
            this.t_OPOSConfig.SelectedIndex = 0;
            this.t_OPOSConfig.Size = new System.Drawing.Size(527, 325);
            this.t_OPOSConfig.TabIndex = 0;
            // 
            // tab_CashDrawer
            // 
            this.tab_CashDrawer.BackColor = System.Drawing.Color.White;
            this.tab_CashDrawer.Controls.Add(this.gb_cDrawerTest);
            this.tab_CashDrawer.Location = new System.Drawing.Point(4, 22);
            this.tab_CashDrawer.Name = "tab_CashDrawer";
            this.tab_CashDrawer.Padding = new System.Windows.Forms.Padding(3);
            this.tab_CashDrawer.Size = new System.Drawing.Size(519, 299);
            this.tab_CashDrawer.TabIndex = 0;
            this.tab_CashDrawer.Text = "CashDrawer";
            // 
            // gb_cDrawerTest
            // 
            this.gb_cDrawerTest.Controls.Add(this.gb_cOperation);
            this.gb_cDrawerTest.Controls.Add(this.btn_cCloseDevice);
            this.gb_cDrawerTest.Controls.Add(this.btn_cReleaseDevice);
            this.gb_cDrawerTest.Controls.Add(this.cb_cDeviceEnabled);
            this.gb_cDrawerTest.Controls.Add(this.btn_cOpenDevice);
            this.gb_cDrawerTest.Controls.Add(this.btn_cClaimDevice);
            this.gb_cDrawerTest.Controls.Add(this.gb_cDeviceInfo);
            this.gb_cDrawerTest.Controls.Add(this.lbl_cDrawerTitle);
            this.gb_cDrawerTest.Location = new System.Drawing.Point(24, 17);
            this.gb_cDrawerTest.Name = "gb_cDrawerTest";
            this.gb_cDrawerTest.Size = new System.Drawing.Size(471, 266);
            this.gb_cDrawerTest.TabIndex = 5;
            this.gb_cDrawerTest.TabStop = false;
            // 
            // gb_cOperation
            // 
            this.gb_cOperation.Controls.Add(this.lbl_cBeepDelayTitle);
            this.gb_cOperation.Controls.Add(this.txt_cBeepDelay);
            this.gb_cOperation.Controls.Add(this.lbl_cBeepFrequencyTitle);
            this.gb_cOperation.Controls.Add(this.txt_cBeepFrequency);
            this.gb_cOperation.Controls.Add(this.lbl_cBeepDurationTitle);
            this.gb_cOperation.Controls.Add(this.txt_cBeepDuration);
            this.gb_cOperation.Controls.Add(this.lbl_cBeepTimeoutTitle);
            this.gb_cOperation.Controls.Add(this.txt_cBeepTime);
            this.gb_cOperation.Controls.Add(this.btn_cWaitForDrawer);
            this.gb_cOperation.Controls.Add(this.btn_cOpenDrawerBoth);
            this.gb_cOperation.Location = new System.Drawing.Point(7, 137);
            this.gb_cOperation.Name = "gb_cOperation";
            this.gb_cOperation.Size = new System.Drawing.Size(456, 119);
            this.gb_cOperation.TabIndex = 33;
            this.gb_cOperation.TabStop = false;
            // 
            // lbl_cBeepDelayTitle
            // 
            this.lbl_cBeepDelayTitle.AutoSize = true;
            this.lbl_cBeepDelayTitle.Location = new System.Drawing.Point(302, 51);
            this.lbl_cBeepDelayTitle.Name = "lbl_cBeepDelayTitle";
            this.lbl_cBeepDelayTitle.Size = new System.Drawing.Size(70, 12);
            this.lbl_cBeepDelayTitle.TabIndex = 65;
            this.lbl_cBeepDelayTitle.Text = "Beep Delay";
            // 
            // txt_cBeepDelay
            // 
            this.txt_cBeepDelay.Location = new System.Drawing.Point(304, 65);
            this.txt_cBeepDelay.Name = "txt_cBeepDelay";
            this.txt_cBeepDelay.Size = new System.Drawing.Size(120, 21);
            this.txt_cBeepDelay.TabIndex = 64;
            this.txt_cBeepDelay.Text = "1000";
            // 
            // lbl_cBeepFrequencyTitle
            // 
            this.lbl_cBeepFrequencyTitle.AutoSize = true;
            this.lbl_cBeepFrequencyTitle.Location = new System.Drawing.Point(302, 11);
            this.lbl_cBeepFrequencyTitle.Name = "lbl_cBeepFrequencyTitle";
            this.lbl_cBeepFrequencyTitle.Size = new System.Drawing.Size(98, 12);
            this.lbl_cBeepFrequencyTitle.TabIndex = 63;
            this.lbl_cBeepFrequencyTitle.Text = "Beep Frequency";
            // 
            // txt_cBeepFrequency
            // 
            this.txt_cBeepFrequency.Location = new System.Drawing.Point(304, 26);
            this.txt_cBeepFrequency.Name = "txt_cBeepFrequency";
            this.txt_cBeepFrequency.Size = new System.Drawing.Size(120, 21);
            this.txt_cBeepFrequency.TabIndex = 62;
            this.txt_cBeepFrequency.Text = "1000";
            // 
            // lbl_cBeepDurationTitle
            // 
            this.lbl_cBeepDurationTitle.AutoSize = true;
            this.lbl_cBeepDurationTitle.Location = new System.Drawing.Point(175, 51);
            this.lbl_cBeepDurationTitle.Name = "lbl_cBeepDurationTitle";
            this.lbl_cBeepDurationTitle.Size = new System.Drawing.Size(84, 12);
            this.lbl_cBeepDurationTitle.TabIndex = 61;
            this.lbl_cBeepDurationTitle.Text = "Beep Duration";
            // 
            // txt_cBeepDuration
            // 
            this.txt_cBeepDuration.Location = new System.Drawing.Point(177, 65);
            this.txt_cBeepDuration.Name = "txt_cBeepDuration";
            this.txt_cBeepDuration.Size = new System.Drawing.Size(120, 21);
            this.txt_cBeepDuration.TabIndex = 60;
            this.txt_cBeepDuration.Text = "1000";
            // 
            // lbl_cBeepTimeoutTitle
            // 
            this.lbl_cBeepTimeoutTitle.AutoSize = true;
            this.lbl_cBeepTimeoutTitle.Location = new System.Drawing.Point(175, 11);
            this.lbl_cBeepTimeoutTitle.Name = "lbl_cBeepTimeoutTitle";
            this.lbl_cBeepTimeoutTitle.Size = new System.Drawing.Size(84, 12);
            this.lbl_cBeepTimeoutTitle.TabIndex = 59;
            this.lbl_cBeepTimeoutTitle.Text = "Beep Timeout";
            // 
            // txt_cBeepTime
            // 
            this.txt_cBeepTime.Location = new System.Drawing.Point(177, 26);
            this.txt_cBeepTime.Name = "txt_cBeepTime";
            this.txt_cBeepTime.Size = new System.Drawing.Size(120, 21);
            this.txt_cBeepTime.TabIndex = 58;
            this.txt_cBeepTime.Text = "1000";
            // 
            // btn_cWaitForDrawer
            // 
            this.btn_cWaitForDrawer.Location = new System.Drawing.Point(177, 91);
            this.btn_cWaitForDrawer.Name = "btn_cWaitForDrawer";
            this.btn_cWaitForDrawer.Size = new System.Drawing.Size(247, 22);
            this.btn_cWaitForDrawer.TabIndex = 57;
            this.btn_cWaitForDrawer.Text = "Wait For Drawer Close";
            this.btn_cWaitForDrawer.Click += new System.EventHandler(this.btn_cWaitForDrawer_Click);
            // 
            // btn_cOpenDrawerBoth
            // 
            this.btn_cOpenDrawerBoth.Location = new System.Drawing.Point(24, 26);
            this.btn_cOpenDrawerBoth.Name = "btn_cOpenDrawerBoth";
            this.btn_cOpenDrawerBoth.Size = new System.Drawing.Size(114, 79);
            this.btn_cOpenDrawerBoth.TabIndex = 55;
            this.btn_cOpenDrawerBoth.Text = "Open Drawer";
            this.btn_cOpenDrawerBoth.Click += new System.EventHandler(this.btn_cOpenDrawerBoth_Click);
            // 
            // btn_cCloseDevice
            // 
            this.btn_cCloseDevice.Enabled = false;
            this.btn_cCloseDevice.Location = new System.Drawing.Point(357, 78);
            this.btn_cCloseDevice.Name = "btn_cCloseDevice";
            this.btn_cCloseDevice.Size = new System.Drawing.Size(100, 38);
            this.btn_cCloseDevice.TabIndex = 29;
            this.btn_cCloseDevice.Text = "Close";
            this.btn_cCloseDevice.Click += new System.EventHandler(this.btn_cCloseDevice_Click);
            // 
            // btn_cReleaseDevice
            // 
            this.btn_cReleaseDevice.Enabled = false;
            this.btn_cReleaseDevice.Location = new System.Drawing.Point(241, 78);
            this.btn_cReleaseDevice.Name = "btn_cReleaseDevice";
            this.btn_cReleaseDevice.Size = new System.Drawing.Size(100, 38);
            this.btn_cReleaseDevice.TabIndex = 30;
            this.btn_cReleaseDevice.Text = "Release";
            this.btn_cReleaseDevice.Click += new System.EventHandler(this.btn_cReleaseDevice_Click);
            // 
            // cb_cDeviceEnabled
            // 
            this.cb_cDeviceEnabled.Enabled = false;
            this.cb_cDeviceEnabled.Location = new System.Drawing.Point(19, 118);
            this.cb_cDeviceEnabled.Name = "cb_cDeviceEnabled";
            this.cb_cDeviceEnabled.Size = new System.Drawing.Size(111, 25);
            this.cb_cDeviceEnabled.TabIndex = 28;
            this.cb_cDeviceEnabled.Text = "DeviceEnabled";
            this.cb_cDeviceEnabled.CheckedChanged += new System.EventHandler(this.cb_cDeviceEnable_CheckedChanged);
            // 
            // btn_cOpenDevice
            // 
            this.btn_cOpenDevice.Location = new System.Drawing.Point(13, 78);
            this.btn_cOpenDevice.Name = "btn_cOpenDevice";
            this.btn_cOpenDevice.Size = new System.Drawing.Size(100, 38);
            this.btn_cOpenDevice.TabIndex = 27;
            this.btn_cOpenDevice.Text = "Open";
            this.btn_cOpenDevice.Click += new System.EventHandler(this.btn_cOpenDevice_Click);
            // 
            // btn_cClaimDevice
            // 
            this.btn_cClaimDevice.Enabled = false;
            this.btn_cClaimDevice.Location = new System.Drawing.Point(127, 78);
            this.btn_cClaimDevice.Name = "btn_cClaimDevice";
            this.btn_cClaimDevice.Size = new System.Drawing.Size(100, 38);
            this.btn_cClaimDevice.TabIndex = 26;
            this.btn_cClaimDevice.Text = "Claim";
            this.btn_cClaimDevice.Click += new System.EventHandler(this.btn_cClaimDevice_Click);
            // 
            // gb_cDeviceInfo
            // 
            this.gb_cDeviceInfo.Controls.Add(this.lbl_cDeviceStatus);
            this.gb_cDeviceInfo.Controls.Add(this.lbl_cDeviceStatusTitle);
            this.gb_cDeviceInfo.Controls.Add(this.lbl_cDeviceLDN);
            this.gb_cDeviceInfo.Controls.Add(this.lbl_cDeviceLDNTitle);
            this.gb_cDeviceInfo.Location = new System.Drawing.Point(209, 8);
            this.gb_cDeviceInfo.Name = "gb_cDeviceInfo";
            this.gb_cDeviceInfo.Size = new System.Drawing.Size(254, 58);
            this.gb_cDeviceInfo.TabIndex = 12;
            this.gb_cDeviceInfo.TabStop = false;
            // 
            // lbl_cDeviceStatus
            // 
            this.lbl_cDeviceStatus.AutoSize = true;
            this.lbl_cDeviceStatus.Location = new System.Drawing.Point(131, 38);
            this.lbl_cDeviceStatus.Name = "lbl_cDeviceStatus";
            this.lbl_cDeviceStatus.Size = new System.Drawing.Size(0, 12);
            this.lbl_cDeviceStatus.TabIndex = 20;
            // 
            // lbl_cDeviceStatusTitle
            // 
            this.lbl_cDeviceStatusTitle.AutoSize = true;
            this.lbl_cDeviceStatusTitle.Location = new System.Drawing.Point(14, 38);
            this.lbl_cDeviceStatusTitle.Name = "lbl_cDeviceStatusTitle";
            this.lbl_cDeviceStatusTitle.Size = new System.Drawing.Size(101, 12);
            this.lbl_cDeviceStatusTitle.TabIndex = 19;
            this.lbl_cDeviceStatusTitle.Text = "DEVICE STATUS";
            // 
            // lbl_cDeviceLDN
            // 
            this.lbl_cDeviceLDN.AutoSize = true;
            this.lbl_cDeviceLDN.Location = new System.Drawing.Point(131, 19);
            this.lbl_cDeviceLDN.Name = "lbl_cDeviceLDN";
            this.lbl_cDeviceLDN.Size = new System.Drawing.Size(0, 12);
            this.lbl_cDeviceLDN.TabIndex = 18;
            // 
            // lbl_cDeviceLDNTitle
            // 
            this.lbl_cDeviceLDNTitle.AutoSize = true;
            this.lbl_cDeviceLDNTitle.Location = new System.Drawing.Point(14, 19);
            this.lbl_cDeviceLDNTitle.Name = "lbl_cDeviceLDNTitle";
            this.lbl_cDeviceLDNTitle.Size = new System.Drawing.Size(77, 12);
            this.lbl_cDeviceLDNTitle.TabIndex = 17;
            this.lbl_cDeviceLDNTitle.Text = "DEVICE LDN";
            // 
            // lbl_cDrawerTitle
            // 
            this.lbl_cDrawerTitle.AutoSize = true;
            this.lbl_cDrawerTitle.Font = new System.Drawing.Font("Times New Roman", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_cDrawerTitle.Location = new System.Drawing.Point(11, 27);
            this.lbl_cDrawerTitle.Name = "lbl_cDrawerTitle";
            this.lbl_cDrawerTitle.Size = new System.Drawing.Size(195, 26);
            this.lbl_cDrawerTitle.TabIndex = 5;
            this.lbl_cDrawerTitle.Text = "Cash Drawer Test";
            // 
            // tab_PosPrinter
            // 
            this.tab_PosPrinter.BackColor = System.Drawing.Color.White;
            this.tab_PosPrinter.Controls.Add(this.gb_pPrintTest);
            this.tab_PosPrinter.Location = new System.Drawing.Point(4, 22);
            this.tab_PosPrinter.Name = "tab_PosPrinter";
            this.tab_PosPrinter.Padding = new System.Windows.Forms.Padding(3);
            this.tab_PosPrinter.Size = new System.Drawing.Size(519, 299);
            this.tab_PosPrinter.TabIndex = 1;
            this.tab_PosPrinter.Text = "PosPrinter";
            // 
            // gb_pPrintTest
            // 
            this.gb_pPrintTest.Controls.Add(this.gb_pOperation);
            this.gb_pPrintTest.Controls.Add(this.cb_pTransaction);
            this.gb_pPrintTest.Controls.Add(this.cb_pAsync);
            this.gb_pPrintTest.Controls.Add(this.btn_pCloseDevice);
            this.gb_pPrintTest.Controls.Add(this.btn_pReleaseDevice);
            this.gb_pPrintTest.Controls.Add(this.cb_pDeviceEnabled);
            this.gb_pPrintTest.Controls.Add(this.btn_pOpenDevice);
            this.gb_pPrintTest.Controls.Add(this.btn_pClaimDevice);
            this.gb_pPrintTest.Controls.Add(this.gb_pDeviceInfo);
            this.gb_pPrintTest.Controls.Add(this.lbl_pPrinterTitle);
            this.gb_pPrintTest.Location = new System.Drawing.Point(24, 17);
            this.gb_pPrintTest.Name = "gb_pPrintTest";
            this.gb_pPrintTest.Size = new System.Drawing.Size(471, 266);
            this.gb_pPrintTest.TabIndex = 4;
            this.gb_pPrintTest.TabStop = false;
            // 
            // gb_pOperation
            // 
            this.gb_pOperation.Controls.Add(this.cb_pBarcodeList);
            this.gb_pOperation.Controls.Add(this.btn_pPrintBarcode);
            this.gb_pOperation.Controls.Add(this.btn_pPrintImage);
            this.gb_pOperation.Controls.Add(this.lbl_PrintTextTitle);
            this.gb_pOperation.Controls.Add(this.btn_pFeedCut);
            this.gb_pOperation.Controls.Add(this.btn_pCutPaperMethod);
            this.gb_pOperation.Controls.Add(this.btn_pPrintImmediate);
            this.gb_pOperation.Controls.Add(this.btn_pPrintNormal);
            this.gb_pOperation.Controls.Add(this.txt_pPrintText);
            this.gb_pOperation.Location = new System.Drawing.Point(7, 149);
            this.gb_pOperation.Name = "gb_pOperation";
            this.gb_pOperation.Size = new System.Drawing.Size(456, 107);
            this.gb_pOperation.TabIndex = 33;
            this.gb_pOperation.TabStop = false;
            // 
            // cb_pBarcodeList
            // 
            this.cb_pBarcodeList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_pBarcodeList.FormattingEnabled = true;
            this.cb_pBarcodeList.Location = new System.Drawing.Point(317, 18);
            this.cb_pBarcodeList.Name = "cb_pBarcodeList";
            this.cb_pBarcodeList.Size = new System.Drawing.Size(129, 20);
            this.cb_pBarcodeList.TabIndex = 57;
            // 
            // btn_pPrintBarcode
            // 
            this.btn_pPrintBarcode.Location = new System.Drawing.Point(317, 46);
            this.btn_pPrintBarcode.Name = "btn_pPrintBarcode";
            this.btn_pPrintBarcode.Size = new System.Drawing.Size(129, 24);
            this.btn_pPrintBarcode.TabIndex = 56;
            this.btn_pPrintBarcode.Text = "Print Barcode";
            this.btn_pPrintBarcode.Click += new System.EventHandler(this.btn_PrintBarcode_Click);
            // 
            // btn_pPrintImage
            // 
            this.btn_pPrintImage.Location = new System.Drawing.Point(317, 74);
            this.btn_pPrintImage.Name = "btn_pPrintImage";
            this.btn_pPrintImage.Size = new System.Drawing.Size(129, 24);
            this.btn_pPrintImage.TabIndex = 55;
            this.btn_pPrintImage.Text = "Print Image";
            this.btn_pPrintImage.Click += new System.EventHandler(this.btn_PrintImage_Click);
            // 
            // lbl_PrintTextTitle
            // 
            this.lbl_PrintTextTitle.AutoSize = true;
            this.lbl_PrintTextTitle.Location = new System.Drawing.Point(14, 22);
            this.lbl_PrintTextTitle.Name = "lbl_PrintTextTitle";
            this.lbl_PrintTextTitle.Size = new System.Drawing.Size(59, 12);
            this.lbl_PrintTextTitle.TabIndex = 54;
            this.lbl_PrintTextTitle.Text = "Print Text";
            // 
            // btn_pFeedCut
            // 
            this.btn_pFeedCut.Location = new System.Drawing.Point(163, 74);
            this.btn_pFeedCut.Name = "btn_pFeedCut";
            this.btn_pFeedCut.Size = new System.Drawing.Size(129, 24);
            this.btn_pFeedCut.TabIndex = 53;
            this.btn_pFeedCut.Text = "Feed and Cut";
            this.btn_pFeedCut.Click += new System.EventHandler(this.btn_FeedCut_Click);
            // 
            // btn_pCutPaperMethod
            // 
            this.btn_pCutPaperMethod.Location = new System.Drawing.Point(163, 46);
            this.btn_pCutPaperMethod.Name = "btn_pCutPaperMethod";
            this.btn_pCutPaperMethod.Size = new System.Drawing.Size(129, 24);
            this.btn_pCutPaperMethod.TabIndex = 51;
            this.btn_pCutPaperMethod.Text = "Cut Paper";
            this.btn_pCutPaperMethod.Click += new System.EventHandler(this.btn_CutPaperMethod_Click);
            // 
            // btn_pPrintImmediate
            // 
            this.btn_pPrintImmediate.Location = new System.Drawing.Point(8, 46);
            this.btn_pPrintImmediate.Name = "btn_pPrintImmediate";
            this.btn_pPrintImmediate.Size = new System.Drawing.Size(129, 24);
            this.btn_pPrintImmediate.TabIndex = 50;
            this.btn_pPrintImmediate.Text = "Print Immediate";
            this.btn_pPrintImmediate.Click += new System.EventHandler(this.btn_PrintImmediate_Click);
            // 
            // btn_pPrintNormal
            // 
            this.btn_pPrintNormal.Location = new System.Drawing.Point(8, 74);
            this.btn_pPrintNormal.Name = "btn_pPrintNormal";
            this.btn_pPrintNormal.Size = new System.Drawing.Size(129, 24);
            this.btn_pPrintNormal.TabIndex = 49;
            this.btn_pPrintNormal.Text = "Print Normal";
            this.btn_pPrintNormal.Click += new System.EventHandler(this.btn_PrintNormal_Click);
            // 
            // txt_pPrintText
            // 
            this.txt_pPrintText.Location = new System.Drawing.Point(80, 17);
            this.txt_pPrintText.Name = "txt_pPrintText";
            this.txt_pPrintText.Size = new System.Drawing.Size(212, 21);
            this.txt_pPrintText.TabIndex = 48;
            // 
            // cb_pTransaction
            // 
            this.cb_pTransaction.Enabled = false;
            this.cb_pTransaction.Location = new System.Drawing.Point(256, 122);
            this.cb_pTransaction.Name = "cb_pTransaction";
            this.cb_pTransaction.Size = new System.Drawing.Size(110, 26);
            this.cb_pTransaction.TabIndex = 32;
            this.cb_pTransaction.Text = "Transaction";
            this.cb_pTransaction.CheckedChanged += new System.EventHandler(this.cb_Transaction_CheckedChanged);
            // 
            // cb_pAsync
            // 
            this.cb_pAsync.Enabled = false;
            this.cb_pAsync.Location = new System.Drawing.Point(140, 122);
            this.cb_pAsync.Name = "cb_pAsync";
            this.cb_pAsync.Size = new System.Drawing.Size(110, 26);
            this.cb_pAsync.TabIndex = 31;
            this.cb_pAsync.Text = "Async Mode";
            this.cb_pAsync.CheckedChanged += new System.EventHandler(this.cb_Async_CheckedChanged);
            // 
            // btn_pCloseDevice
            // 
            this.btn_pCloseDevice.Enabled = false;
            this.btn_pCloseDevice.Location = new System.Drawing.Point(357, 78);
            this.btn_pCloseDevice.Name = "btn_pCloseDevice";
            this.btn_pCloseDevice.Size = new System.Drawing.Size(100, 38);
            this.btn_pCloseDevice.TabIndex = 29;
            this.btn_pCloseDevice.Text = "Close";
            this.btn_pCloseDevice.Click += new System.EventHandler(this.btn_pCloseDevice_Click);
            // 
            // btn_pReleaseDevice
            // 
            this.btn_pReleaseDevice.Enabled = false;
            this.btn_pReleaseDevice.Location = new System.Drawing.Point(241, 78);
            this.btn_pReleaseDevice.Name = "btn_pReleaseDevice";
            this.btn_pReleaseDevice.Size = new System.Drawing.Size(100, 38);
            this.btn_pReleaseDevice.TabIndex = 30;
            this.btn_pReleaseDevice.Text = "Release";
            this.btn_pReleaseDevice.Click += new System.EventHandler(this.btn_pReleaseDevice_Click);
            // 
            // cb_pDeviceEnabled
            // 
            this.cb_pDeviceEnabled.Enabled = false;
            this.cb_pDeviceEnabled.Location = new System.Drawing.Point(19, 123);
            this.cb_pDeviceEnabled.Name = "cb_pDeviceEnabled";
            this.cb_pDeviceEnabled.Size = new System.Drawing.Size(111, 25);
            this.cb_pDeviceEnabled.TabIndex = 28;
            this.cb_pDeviceEnabled.Text = "DeviceEnabled";
            this.cb_pDeviceEnabled.CheckedChanged += new System.EventHandler(this.cb_DeviceEnabled_CheckedChanged);
            // 
            // btn_pOpenDevice
            // 
            this.btn_pOpenDevice.Location = new System.Drawing.Point(13, 78);
            this.btn_pOpenDevice.Name = "btn_pOpenDevice";
            this.btn_pOpenDevice.Size = new System.Drawing.Size(100, 38);
            this.btn_pOpenDevice.TabIndex = 27;
            this.btn_pOpenDevice.Text = "Open";
            this.btn_pOpenDevice.Click += new System.EventHandler(this.btn_pOpenDevice_Click);
            // 
            // btn_pClaimDevice
            // 
            this.btn_pClaimDevice.Enabled = false;
            this.btn_pClaimDevice.Location = new System.Drawing.Point(127, 78);
            this.btn_pClaimDevice.Name = "btn_pClaimDevice";
            this.btn_pClaimDevice.Size = new System.Drawing.Size(100, 38);
            this.btn_pClaimDevice.TabIndex = 26;
            this.btn_pClaimDevice.Text = "Claim";
            this.btn_pClaimDevice.Click += new System.EventHandler(this.btn_pClaimDevice_Click);
            // 
            // gb_pDeviceInfo
            // 
            this.gb_pDeviceInfo.Controls.Add(this.lbl_pDeviceStatus);
            this.gb_pDeviceInfo.Controls.Add(this.lbl_pDeviceStatusTitle);
            this.gb_pDeviceInfo.Controls.Add(this.lbl_pDeviceLDN);
            this.gb_pDeviceInfo.Controls.Add(this.lbl_pDeviceLDNTitle);
            this.gb_pDeviceInfo.Location = new System.Drawing.Point(209, 8);
            this.gb_pDeviceInfo.Name = "gb_pDeviceInfo";
            this.gb_pDeviceInfo.Size = new System.Drawing.Size(254, 58);
            this.gb_pDeviceInfo.TabIndex = 12;
            this.gb_pDeviceInfo.TabStop = false;
            // 
            // lbl_pDeviceStatus
            // 
            this.lbl_pDeviceStatus.AutoSize = true;
            this.lbl_pDeviceStatus.Location = new System.Drawing.Point(131, 38);
            this.lbl_pDeviceStatus.Name = "lbl_pDeviceStatus";
            this.lbl_pDeviceStatus.Size = new System.Drawing.Size(0, 12);
            this.lbl_pDeviceStatus.TabIndex = 20;
            // 
            // lbl_pDeviceStatusTitle
            // 
            this.lbl_pDeviceStatusTitle.AutoSize = true;
            this.lbl_pDeviceStatusTitle.Location = new System.Drawing.Point(14, 38);
            this.lbl_pDeviceStatusTitle.Name = "lbl_pDeviceStatusTitle";
            this.lbl_pDeviceStatusTitle.Size = new System.Drawing.Size(101, 12);
            this.lbl_pDeviceStatusTitle.TabIndex = 19;
            this.lbl_pDeviceStatusTitle.Text = "DEVICE STATUS";
            // 
            // lbl_pDeviceLDN
            // 
            this.lbl_pDeviceLDN.AutoSize = true;
            this.lbl_pDeviceLDN.Location = new System.Drawing.Point(131, 19);
            this.lbl_pDeviceLDN.Name = "lbl_pDeviceLDN";
            this.lbl_pDeviceLDN.Size = new System.Drawing.Size(0, 12);
            this.lbl_pDeviceLDN.TabIndex = 18;
            // 
            // lbl_pDeviceLDNTitle
            // 
            this.lbl_pDeviceLDNTitle.AutoSize = true;
            this.lbl_pDeviceLDNTitle.Location = new System.Drawing.Point(14, 19);
            this.lbl_pDeviceLDNTitle.Name = "lbl_pDeviceLDNTitle";
            this.lbl_pDeviceLDNTitle.Size = new System.Drawing.Size(77, 12);
            this.lbl_pDeviceLDNTitle.TabIndex = 17;
            this.lbl_pDeviceLDNTitle.Text = "DEVICE LDN";
            // 
            // lbl_pPrinterTitle
            // 
            this.lbl_pPrinterTitle.AutoSize = true;
            this.lbl_pPrinterTitle.Font = new System.Drawing.Font("Times New Roman", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_pPrinterTitle.Location = new System.Drawing.Point(11, 27);
            this.lbl_pPrinterTitle.Name = "lbl_pPrinterTitle";
            this.lbl_pPrinterTitle.Size = new System.Drawing.Size(188, 26);
            this.lbl_pPrinterTitle.TabIndex = 5;
            this.lbl_pPrinterTitle.Text = "POS Printer Test";
            // 
            // tab_MSR
            // 
            this.tab_MSR.BackColor = System.Drawing.Color.White;
            this.tab_MSR.Controls.Add(this.gb_mMSRTest);
            this.tab_MSR.Location = new System.Drawing.Point(4, 22);
            this.tab_MSR.Name = "tab_MSR";
            this.tab_MSR.Size = new System.Drawing.Size(519, 299);
            this.tab_MSR.TabIndex = 2;
            this.tab_MSR.Text = "MSR";
            // 
            // gb_mMSRTest
            // 
            this.gb_mMSRTest.Controls.Add(this.gb_mOperation);
            this.gb_mMSRTest.Controls.Add(this.btn_mCloseDevice);
            this.gb_mMSRTest.Controls.Add(this.btn_mReleaseDevice);
            this.gb_mMSRTest.Controls.Add(this.cb_mDeviceEnabled);
            this.gb_mMSRTest.Controls.Add(this.btn_mOpenDevice);
            this.gb_mMSRTest.Controls.Add(this.btn_mClaimDevice);
            this.gb_mMSRTest.Controls.Add(this.gb_mDeviceInfo);
            this.gb_mMSRTest.Controls.Add(this.lbl_mMSRTitle);
            this.gb_mMSRTest.Location = new System.Drawing.Point(17, 15);
            this.gb_mMSRTest.Name = "gb_mMSRTest";
            this.gb_mMSRTest.Size = new System.Drawing.Size(486, 266);
            this.gb_mMSRTest.TabIndex = 6;
            this.gb_mMSRTest.TabStop = false;
            // 
            // gb_mOperation
            // 
            this.gb_mOperation.Controls.Add(this.cb_mParseDecodeData);
            this.gb_mOperation.Controls.Add(this.cb_mDecodeData);
            this.gb_mOperation.Controls.Add(this.cb_mTransmitSentinels);
            this.gb_mOperation.Controls.Add(this.lbl_mSurnameTitle);
            this.gb_mOperation.Controls.Add(this.txt_mSurname);
            this.gb_mOperation.Controls.Add(this.lbl_mFirstNameTitle);
            this.gb_mOperation.Controls.Add(this.txt_mFirstName);
            this.gb_mOperation.Controls.Add(this.lbl_mExpirationDateTitle);
            this.gb_mOperation.Controls.Add(this.txt_mExpirationDate);
            this.gb_mOperation.Controls.Add(this.lbl_mAccountNoTitle);
            this.gb_mOperation.Controls.Add(this.txt_mAccountNo);
            this.gb_mOperation.Controls.Add(this.lbl_mTrack3Title);
            this.gb_mOperation.Controls.Add(this.txt_mTrack3);
            this.gb_mOperation.Controls.Add(this.lbl_mTrack2Title);
            this.gb_mOperation.Controls.Add(this.txt_mTrack2);
            this.gb_mOperation.Controls.Add(this.lbl_mTrack1Title);
            this.gb_mOperation.Controls.Add(this.txt_mTrack1);
            this.gb_mOperation.Location = new System.Drawing.Point(6, 136);
            this.gb_mOperation.Name = "gb_mOperation";
            this.gb_mOperation.Size = new System.Drawing.Size(474, 123);
            this.gb_mOperation.TabIndex = 33;
            this.gb_mOperation.TabStop = false;
            // 
            // cb_mParseDecodeData
            // 
            this.cb_mParseDecodeData.Enabled = false;
            this.cb_mParseDecodeData.Location = new System.Drawing.Point(181, 89);
            this.cb_mParseDecodeData.Name = "cb_mParseDecodeData";
            this.cb_mParseDecodeData.Size = new System.Drawing.Size(103, 33);
            this.cb_mParseDecodeData.TabIndex = 71;
            this.cb_mParseDecodeData.Text = "Parse decode Data";
            this.cb_mParseDecodeData.CheckedChanged += new System.EventHandler(this.cb_bParseDecodeData_CheckedChanged);
            // 
            // cb_mDecodeData
            // 
            this.cb_mDecodeData.Enabled = false;
            this.cb_mDecodeData.Location = new System.Drawing.Point(98, 89);
            this.cb_mDecodeData.Name = "cb_mDecodeData";
            this.cb_mDecodeData.Size = new System.Drawing.Size(69, 33);
            this.cb_mDecodeData.TabIndex = 70;
            this.cb_mDecodeData.Text = "Decode Data";
            this.cb_mDecodeData.CheckedChanged += new System.EventHandler(this.cb_bDecodeData_CheckedChanged);
            // 
            // cb_mTransmitSentinels
            // 
            this.cb_mTransmitSentinels.Enabled = false;
            this.cb_mTransmitSentinels.Location = new System.Drawing.Point(4, 90);
            this.cb_mTransmitSentinels.Name = "cb_mTransmitSentinels";
            this.cb_mTransmitSentinels.Size = new System.Drawing.Size(111, 32);
            this.cb_mTransmitSentinels.TabIndex = 69;
            this.cb_mTransmitSentinels.Text = "Transmit Sentinels";
            this.cb_mTransmitSentinels.CheckedChanged += new System.EventHandler(this.cb_mTransmitSentinels_CheckedChanged);
            // 
            // lbl_mSurnameTitle
            // 
            this.lbl_mSurnameTitle.AutoSize = true;
            this.lbl_mSurnameTitle.Location = new System.Drawing.Point(286, 94);
            this.lbl_mSurnameTitle.Name = "lbl_mSurnameTitle";
            this.lbl_mSurnameTitle.Size = new System.Drawing.Size(56, 12);
            this.lbl_mSurnameTitle.TabIndex = 68;
            this.lbl_mSurnameTitle.Text = "Surname";
            // 
            // txt_mSurname
            // 
            this.txt_mSurname.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txt_mSurname.Location = new System.Drawing.Point(363, 92);
            this.txt_mSurname.Name = "txt_mSurname";
            this.txt_mSurname.ReadOnly = true;
            this.txt_mSurname.Size = new System.Drawing.Size(105, 20);
            this.txt_mSurname.TabIndex = 67;
            // 
            // lbl_mFirstNameTitle
            // 
            this.lbl_mFirstNameTitle.AutoSize = true;
            this.lbl_mFirstNameTitle.Location = new System.Drawing.Point(286, 68);
            this.lbl_mFirstNameTitle.Name = "lbl_mFirstNameTitle";
            this.lbl_mFirstNameTitle.Size = new System.Drawing.Size(67, 12);
            this.lbl_mFirstNameTitle.TabIndex = 66;
            this.lbl_mFirstNameTitle.Text = "First Name";
            // 
            // txt_mFirstName
            // 
            this.txt_mFirstName.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txt_mFirstName.Location = new System.Drawing.Point(363, 66);
            this.txt_mFirstName.Name = "txt_mFirstName";
            this.txt_mFirstName.ReadOnly = true;
            this.txt_mFirstName.Size = new System.Drawing.Size(105, 20);
            this.txt_mFirstName.TabIndex = 65;
            // 
            // lbl_mExpirationDateTitle
            // 
            this.lbl_mExpirationDateTitle.AutoSize = true;
            this.lbl_mExpirationDateTitle.Location = new System.Drawing.Point(286, 42);
            this.lbl_mExpirationDateTitle.Name = "lbl_mExpirationDateTitle";
            this.lbl_mExpirationDateTitle.Size = new System.Drawing.Size(70, 12);
            this.lbl_mExpirationDateTitle.TabIndex = 64;
            this.lbl_mExpirationDateTitle.Text = "Expire Date";
            // 
            // txt_mExpirationDate
            // 
            this.txt_mExpirationDate.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txt_mExpirationDate.Location = new System.Drawing.Point(363, 40);
            this.txt_mExpirationDate.Name = "txt_mExpirationDate";
            this.txt_mExpirationDate.ReadOnly = true;
            this.txt_mExpirationDate.Size = new System.Drawing.Size(105, 20);
            this.txt_mExpirationDate.TabIndex = 63;
            // 
            // lbl_mAccountNoTitle
            // 
            this.lbl_mAccountNoTitle.AutoSize = true;
            this.lbl_mAccountNoTitle.Location = new System.Drawing.Point(286, 17);
            this.lbl_mAccountNoTitle.Name = "lbl_mAccountNoTitle";
            this.lbl_mAccountNoTitle.Size = new System.Drawing.Size(77, 12);
            this.lbl_mAccountNoTitle.TabIndex = 62;
            this.lbl_mAccountNoTitle.Text = "Account NO.";
            // 
            // txt_mAccountNo
            // 
            this.txt_mAccountNo.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txt_mAccountNo.Location = new System.Drawing.Point(363, 14);
            this.txt_mAccountNo.Name = "txt_mAccountNo";
            this.txt_mAccountNo.ReadOnly = true;
            this.txt_mAccountNo.Size = new System.Drawing.Size(105, 20);
            this.txt_mAccountNo.TabIndex = 61;
            // 
            // lbl_mTrack3Title
            // 
            this.lbl_mTrack3Title.AutoSize = true;
            this.lbl_mTrack3Title.Location = new System.Drawing.Point(1, 69);
            this.lbl_mTrack3Title.Name = "lbl_mTrack3Title";
            this.lbl_mTrack3Title.Size = new System.Drawing.Size(43, 12);
            this.lbl_mTrack3Title.TabIndex = 60;
            this.lbl_mTrack3Title.Text = "Track3";
            // 
            // txt_mTrack3
            // 
            this.txt_mTrack3.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txt_mTrack3.Location = new System.Drawing.Point(44, 65);
            this.txt_mTrack3.Name = "txt_mTrack3";
            this.txt_mTrack3.ReadOnly = true;
            this.txt_mTrack3.Size = new System.Drawing.Size(238, 20);
            this.txt_mTrack3.TabIndex = 59;
            // 
            // lbl_mTrack2Title
            // 
            this.lbl_mTrack2Title.AutoSize = true;
            this.lbl_mTrack2Title.Location = new System.Drawing.Point(1, 43);
            this.lbl_mTrack2Title.Name = "lbl_mTrack2Title";
            this.lbl_mTrack2Title.Size = new System.Drawing.Size(43, 12);
            this.lbl_mTrack2Title.TabIndex = 58;
            this.lbl_mTrack2Title.Text = "Track2";
            // 
            // txt_mTrack2
            // 
            this.txt_mTrack2.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txt_mTrack2.Location = new System.Drawing.Point(44, 39);
            this.txt_mTrack2.Name = "txt_mTrack2";
            this.txt_mTrack2.ReadOnly = true;
            this.txt_mTrack2.Size = new System.Drawing.Size(238, 20);
            this.txt_mTrack2.TabIndex = 57;
            // 
            // lbl_mTrack1Title
            // 
            this.lbl_mTrack1Title.AutoSize = true;
            this.lbl_mTrack1Title.Location = new System.Drawing.Point(1, 18);
            this.lbl_mTrack1Title.Name = "lbl_mTrack1Title";
            this.lbl_mTrack1Title.Size = new System.Drawing.Size(43, 12);
            this.lbl_mTrack1Title.TabIndex = 56;
            this.lbl_mTrack1Title.Text = "Track1";
            // 
            // txt_mTrack1
            // 
            this.txt_mTrack1.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txt_mTrack1.Location = new System.Drawing.Point(44, 14);
            this.txt_mTrack1.Name = "txt_mTrack1";
            this.txt_mTrack1.ReadOnly = true;
            this.txt_mTrack1.Size = new System.Drawing.Size(238, 20);
            this.txt_mTrack1.TabIndex = 55;
            // 
            // btn_mCloseDevice
            // 
            this.btn_mCloseDevice.Enabled = false;
            this.btn_mCloseDevice.Location = new System.Drawing.Point(366, 78);
            this.btn_mCloseDevice.Name = "btn_mCloseDevice";
            this.btn_mCloseDevice.Size = new System.Drawing.Size(100, 38);
            this.btn_mCloseDevice.TabIndex = 29;
            this.btn_mCloseDevice.Text = "Close";
            this.btn_mCloseDevice.Click += new System.EventHandler(this.btn_mCloseDevice_Click);
            // 
            // btn_mReleaseDevice
            // 
            this.btn_mReleaseDevice.Enabled = false;
            this.btn_mReleaseDevice.Location = new System.Drawing.Point(250, 78);
            this.btn_mReleaseDevice.Name = "btn_mReleaseDevice";
            this.btn_mReleaseDevice.Size = new System.Drawing.Size(100, 38);
            this.btn_mReleaseDevice.TabIndex = 30;
            this.btn_mReleaseDevice.Text = "Release";
            this.btn_mReleaseDevice.Click += new System.EventHandler(this.btn_mReleaseDevice_Click);
            // 
            // cb_mDeviceEnabled
            // 
            this.cb_mDeviceEnabled.Enabled = false;
            this.cb_mDeviceEnabled.Location = new System.Drawing.Point(22, 116);
            this.cb_mDeviceEnabled.Name = "cb_mDeviceEnabled";
            this.cb_mDeviceEnabled.Size = new System.Drawing.Size(111, 25);
            this.cb_mDeviceEnabled.TabIndex = 28;
            this.cb_mDeviceEnabled.Text = "DeviceEnabled";
            this.cb_mDeviceEnabled.CheckedChanged += new System.EventHandler(this.cb_mDeviceEnable_CheckedChanged);
            // 
            // btn_mOpenDevice
            // 
            this.btn_mOpenDevice.Location = new System.Drawing.Point(22, 78);
            this.btn_mOpenDevice.Name = "btn_mOpenDevice";
            this.btn_mOpenDevice.Size = new System.Drawing.Size(100, 38);
            this.btn_mOpenDevice.TabIndex = 27;
            this.btn_mOpenDevice.Text = "Open";
            this.btn_mOpenDevice.Click += new System.EventHandler(this.btn_mOpenDevice_Click);
            // 
            // btn_mClaimDevice
            // 
            this.btn_mClaimDevice.Enabled = false;
            this.btn_mClaimDevice.Location = new System.Drawing.Point(136, 78);
            this.btn_mClaimDevice.Name = "btn_mClaimDevice";
            this.btn_mClaimDevice.Size = new System.Drawing.Size(100, 38);
            this.btn_mClaimDevice.TabIndex = 26;
            this.btn_mClaimDevice.Text = "Claim";
            this.btn_mClaimDevice.Click += new System.EventHandler(this.btn_mClaimDevice_Click);
            // 
            // gb_mDeviceInfo
            // 
            this.gb_mDeviceInfo.Controls.Add(this.lbl_mDeviceStatus);
            this.gb_mDeviceInfo.Controls.Add(this.lbl_mDeviceStatusTitle);
            this.gb_mDeviceInfo.Controls.Add(this.lbl_mDeviceLDN);
            this.gb_mDeviceInfo.Controls.Add(this.lbl_mDeviceLDNTitle);
            this.gb_mDeviceInfo.Location = new System.Drawing.Point(223, 8);
            this.gb_mDeviceInfo.Name = "gb_mDeviceInfo";
            this.gb_mDeviceInfo.Size = new System.Drawing.Size(254, 58);
            this.gb_mDeviceInfo.TabIndex = 12;
            this.gb_mDeviceInfo.TabStop = false;
            // 
            // lbl_mDeviceStatus
            // 
            this.lbl_mDeviceStatus.AutoSize = true;
            this.lbl_mDeviceStatus.Location = new System.Drawing.Point(131, 38);
            this.lbl_mDeviceStatus.Name = "lbl_mDeviceStatus";
            this.lbl_mDeviceStatus.Size = new System.Drawing.Size(0, 12);
            this.lbl_mDeviceStatus.TabIndex = 20;
            // 
            // lbl_mDeviceStatusTitle
            // 
            this.lbl_mDeviceStatusTitle.AutoSize = true;
            this.lbl_mDeviceStatusTitle.Location = new System.Drawing.Point(14, 38);
            this.lbl_mDeviceStatusTitle.Name = "lbl_mDeviceStatusTitle";
            this.lbl_mDeviceStatusTitle.Size = new System.Drawing.Size(101, 12);
            this.lbl_mDeviceStatusTitle.TabIndex = 19;
            this.lbl_mDeviceStatusTitle.Text = "DEVICE STATUS";
            // 
            // lbl_mDeviceLDN
            // 
            this.lbl_mDeviceLDN.AutoSize = true;
            this.lbl_mDeviceLDN.Location = new System.Drawing.Point(131, 19);
            this.lbl_mDeviceLDN.Name = "lbl_mDeviceLDN";
            this.lbl_mDeviceLDN.Size = new System.Drawing.Size(0, 12);
            this.lbl_mDeviceLDN.TabIndex = 18;
            // 
            // lbl_mDeviceLDNTitle
            // 
            this.lbl_mDeviceLDNTitle.AutoSize = true;
            this.lbl_mDeviceLDNTitle.Location = new System.Drawing.Point(14, 19);
            this.lbl_mDeviceLDNTitle.Name = "lbl_mDeviceLDNTitle";
            this.lbl_mDeviceLDNTitle.Size = new System.Drawing.Size(77, 12);
            this.lbl_mDeviceLDNTitle.TabIndex = 17;
            this.lbl_mDeviceLDNTitle.Text = "DEVICE LDN";
            // 
            // lbl_mMSRTitle
            // 
            this.lbl_mMSRTitle.AutoSize = true;
            this.lbl_mMSRTitle.Font = new System.Drawing.Font("Times New Roman", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_mMSRTitle.Location = new System.Drawing.Point(17, 27);
            this.lbl_mMSRTitle.Name = "lbl_mMSRTitle";
            this.lbl_mMSRTitle.Size = new System.Drawing.Size(112, 26);
            this.lbl_mMSRTitle.TabIndex = 5;
            this.lbl_mMSRTitle.Text = "MSR Test";
            // 
            // tab_LineDisplay
            // 
            this.tab_LineDisplay.BackColor = System.Drawing.Color.White;
            this.tab_LineDisplay.Controls.Add(this.gb_lLineDisplayTest);
            this.tab_LineDisplay.Location = new System.Drawing.Point(4, 22);
            this.tab_LineDisplay.Name = "tab_LineDisplay";
            this.tab_LineDisplay.Size = new System.Drawing.Size(519, 299);
            this.tab_LineDisplay.TabIndex = 4;
            this.tab_LineDisplay.Text = "LineDisplay";
            // 
            // gb_lLineDisplayTest
            // 
            this.gb_lLineDisplayTest.Controls.Add(this.gb_lOperation);
            this.gb_lLineDisplayTest.Controls.Add(this.btn_lCloseDevice);
            this.gb_lLineDisplayTest.Controls.Add(this.btn_lReleaseDevice);
            this.gb_lLineDisplayTest.Controls.Add(this.cb_lDeviceEnabled);
            this.gb_lLineDisplayTest.Controls.Add(this.btn_lOpenDevice);
            this.gb_lLineDisplayTest.Controls.Add(this.btn_lClaimDevice);
            this.gb_lLineDisplayTest.Controls.Add(this.gb_lDeviceInfo);
            this.gb_lLineDisplayTest.Controls.Add(this.lbl_lLineDisplayTitle);
            this.gb_lLineDisplayTest.Location = new System.Drawing.Point(24, 17);
            this.gb_lLineDisplayTest.Name = "gb_lLineDisplayTest";
            this.gb_lLineDisplayTest.Size = new System.Drawing.Size(471, 266);
            this.gb_lLineDisplayTest.TabIndex = 6;
            this.gb_lLineDisplayTest.TabStop = false;
            // 
            // gb_lOperation
            // 
            this.gb_lOperation.Controls.Add(this.btn_lClearText);
            this.gb_lOperation.Controls.Add(this.btn_lDisplayTextAt);
            this.gb_lOperation.Controls.Add(this.lbl_lDisplayTextTitle);
            this.gb_lOperation.Controls.Add(this.btn_lDisplayText);
            this.gb_lOperation.Controls.Add(this.txt_lDisplayText);
            this.gb_lOperation.Location = new System.Drawing.Point(7, 137);
            this.gb_lOperation.Name = "gb_lOperation";
            this.gb_lOperation.Size = new System.Drawing.Size(456, 119);
            this.gb_lOperation.TabIndex = 33;
            this.gb_lOperation.TabStop = false;
            // 
            // btn_lClearText
            // 
            this.btn_lClearText.Location = new System.Drawing.Point(311, 54);
            this.btn_lClearText.Name = "btn_lClearText";
            this.btn_lClearText.Size = new System.Drawing.Size(128, 54);
            this.btn_lClearText.TabIndex = 61;
            this.btn_lClearText.Text = "Clear Text";
            this.btn_lClearText.Click += new System.EventHandler(this.btn_lClearText_Click);
            // 
            // btn_lDisplayTextAt
            // 
            this.btn_lDisplayTextAt.Location = new System.Drawing.Point(161, 54);
            this.btn_lDisplayTextAt.Name = "btn_lDisplayTextAt";
            this.btn_lDisplayTextAt.Size = new System.Drawing.Size(128, 54);
            this.btn_lDisplayTextAt.TabIndex = 60;
            this.btn_lDisplayTextAt.Text = "Display Text At";
            this.btn_lDisplayTextAt.Click += new System.EventHandler(this.btn_lDisplayTextAt_Click);
            // 
            // lbl_lDisplayTextTitle
            // 
            this.lbl_lDisplayTextTitle.AutoSize = true;
            this.lbl_lDisplayTextTitle.Location = new System.Drawing.Point(52, 27);
            this.lbl_lDisplayTextTitle.Name = "lbl_lDisplayTextTitle";
            this.lbl_lDisplayTextTitle.Size = new System.Drawing.Size(76, 12);
            this.lbl_lDisplayTextTitle.TabIndex = 59;
            this.lbl_lDisplayTextTitle.Text = "Display Text";
            // 
            // btn_lDisplayText
            // 
            this.btn_lDisplayText.Location = new System.Drawing.Point(12, 54);
            this.btn_lDisplayText.Name = "btn_lDisplayText";
            this.btn_lDisplayText.Size = new System.Drawing.Size(128, 54);
            this.btn_lDisplayText.TabIndex = 58;
            this.btn_lDisplayText.Text = "Display Text";
            this.btn_lDisplayText.Click += new System.EventHandler(this.btn_lDisplayText_Click);
            // 
            // txt_lDisplayText
            // 
            this.txt_lDisplayText.Location = new System.Drawing.Point(134, 22);
            this.txt_lDisplayText.Name = "txt_lDisplayText";
            this.txt_lDisplayText.Size = new System.Drawing.Size(244, 21);
            this.txt_lDisplayText.TabIndex = 55;
            // 
            // btn_lCloseDevice
            // 
            this.btn_lCloseDevice.Enabled = false;
            this.btn_lCloseDevice.Location = new System.Drawing.Point(357, 78);
            this.btn_lCloseDevice.Name = "btn_lCloseDevice";
            this.btn_lCloseDevice.Size = new System.Drawing.Size(100, 38);
            this.btn_lCloseDevice.TabIndex = 29;
            this.btn_lCloseDevice.Text = "Close";
            this.btn_lCloseDevice.Click += new System.EventHandler(this.btn_lCloseDevice_Click);
            // 
            // btn_lReleaseDevice
            // 
            this.btn_lReleaseDevice.Enabled = false;
            this.btn_lReleaseDevice.Location = new System.Drawing.Point(241, 78);
            this.btn_lReleaseDevice.Name = "btn_lReleaseDevice";
            this.btn_lReleaseDevice.Size = new System.Drawing.Size(100, 38);
            this.btn_lReleaseDevice.TabIndex = 30;
            this.btn_lReleaseDevice.Text = "Release";
            this.btn_lReleaseDevice.Click += new System.EventHandler(this.btn_lReleaseDevice_Click);
            // 
            // cb_lDeviceEnabled
            // 
            this.cb_lDeviceEnabled.Enabled = false;
            this.cb_lDeviceEnabled.Location = new System.Drawing.Point(19, 118);
            this.cb_lDeviceEnabled.Name = "cb_lDeviceEnabled";
            this.cb_lDeviceEnabled.Size = new System.Drawing.Size(111, 25);
            this.cb_lDeviceEnabled.TabIndex = 28;
            this.cb_lDeviceEnabled.Text = "DeviceEnabled";
            this.cb_lDeviceEnabled.CheckedChanged += new System.EventHandler(this.cb_lDeviceEnabled_CheckedChanged);
            // 
            // btn_lOpenDevice
            // 
            this.btn_lOpenDevice.Location = new System.Drawing.Point(13, 78);
            this.btn_lOpenDevice.Name = "btn_lOpenDevice";
            this.btn_lOpenDevice.Size = new System.Drawing.Size(100, 38);
            this.btn_lOpenDevice.TabIndex = 27;
            this.btn_lOpenDevice.Text = "Open";
            this.btn_lOpenDevice.Click += new System.EventHandler(this.btn_lOpenDevice_Click);
            // 
            // btn_lClaimDevice
            // 
            this.btn_lClaimDevice.Enabled = false;
            this.btn_lClaimDevice.Location = new System.Drawing.Point(127, 78);
            this.btn_lClaimDevice.Name = "btn_lClaimDevice";
            this.btn_lClaimDevice.Size = new System.Drawing.Size(100, 38);
            this.btn_lClaimDevice.TabIndex = 26;
            this.btn_lClaimDevice.Text = "Claim";
            this.btn_lClaimDevice.Click += new System.EventHandler(this.btn_lClaimDevice_Click);
            // 
            // gb_lDeviceInfo
            // 
            this.gb_lDeviceInfo.Controls.Add(this.lbl_lDeviceStatus);
            this.gb_lDeviceInfo.Controls.Add(this.lbl_lDeviceStatusTitle);
            this.gb_lDeviceInfo.Controls.Add(this.lbl_lDeviceLDN);
            this.gb_lDeviceInfo.Controls.Add(this.lbl_lDeviceLDNTitle);
            this.gb_lDeviceInfo.Location = new System.Drawing.Point(209, 8);
            this.gb_lDeviceInfo.Name = "gb_lDeviceInfo";
            this.gb_lDeviceInfo.Size = new System.Drawing.Size(254, 58);
            this.gb_lDeviceInfo.TabIndex = 12;
            this.gb_lDeviceInfo.TabStop = false;
            // 
            // lbl_lDeviceStatus
            // 
            this.lbl_lDeviceStatus.AutoSize = true;
            this.lbl_lDeviceStatus.Location = new System.Drawing.Point(131, 38);
            this.lbl_lDeviceStatus.Name = "lbl_lDeviceStatus";
            this.lbl_lDeviceStatus.Size = new System.Drawing.Size(0, 12);
            this.lbl_lDeviceStatus.TabIndex = 20;
            // 
            // lbl_lDeviceStatusTitle
            // 
            this.lbl_lDeviceStatusTitle.AutoSize = true;
            this.lbl_lDeviceStatusTitle.Location = new System.Drawing.Point(14, 38);
            this.lbl_lDeviceStatusTitle.Name = "lbl_lDeviceStatusTitle";
            this.lbl_lDeviceStatusTitle.Size = new System.Drawing.Size(101, 12);
            this.lbl_lDeviceStatusTitle.TabIndex = 19;
            this.lbl_lDeviceStatusTitle.Text = "DEVICE STATUS";
            // 
            // lbl_lDeviceLDN
            // 
            this.lbl_lDeviceLDN.AutoSize = true;
            this.lbl_lDeviceLDN.Location = new System.Drawing.Point(131, 19);
            this.lbl_lDeviceLDN.Name = "lbl_lDeviceLDN";
            this.lbl_lDeviceLDN.Size = new System.Drawing.Size(0, 12);
            this.lbl_lDeviceLDN.TabIndex = 18;
            // 
            // lbl_lDeviceLDNTitle
            // 
            this.lbl_lDeviceLDNTitle.AutoSize = true;
            this.lbl_lDeviceLDNTitle.Location = new System.Drawing.Point(14, 19);
            this.lbl_lDeviceLDNTitle.Name = "lbl_lDeviceLDNTitle";
            this.lbl_lDeviceLDNTitle.Size = new System.Drawing.Size(77, 12);
            this.lbl_lDeviceLDNTitle.TabIndex = 17;
            this.lbl_lDeviceLDNTitle.Text = "DEVICE LDN";
            // 
            // lbl_lLineDisplayTitle
            // 
            this.lbl_lLineDisplayTitle.AutoSize = true;
            this.lbl_lLineDisplayTitle.Font = new System.Drawing.Font("Times New Roman", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_lLineDisplayTitle.Location = new System.Drawing.Point(11, 27);
            this.lbl_lLineDisplayTitle.Name = "lbl_lLineDisplayTitle";
            this.lbl_lLineDisplayTitle.Size = new System.Drawing.Size(189, 26);
            this.lbl_lLineDisplayTitle.TabIndex = 5;
            this.lbl_lLineDisplayTitle.Text = "Line Display Test";
            // 
            // pn_Left
            // 
            this.pn_Left.BackColor = System.Drawing.Color.White;
            this.pn_Left.Controls.Add(this.pb_GALLALIA);
            this.pn_Left.Location = new System.Drawing.Point(-1, 0);
            this.pn_Left.Name = "pn_Left";
            this.pn_Left.Size = new System.Drawing.Size(130, 302);
            this.pn_Left.TabIndex = 14;
            // 
            // pb_GALLALIA
            // 
            this.pb_GALLALIA.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pb_GALLALIA.Image = global::OPOSSet.Properties.Resources.VALVORIALogo;
            this.pb_GALLALIA.Location = new System.Drawing.Point(10, 22);
            this.pb_GALLALIA.Name = "pb_GALLALIA";
            this.pb_GALLALIA.Size = new System.Drawing.Size(111, 32);
            this.pb_GALLALIA.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pb_GALLALIA.TabIndex = 1;
            this.pb_GALLALIA.TabStop = false;
            // 
            // pn_InstallMain
            // 
            this.pn_InstallMain.Controls.Add(this.t_OPOSConfig);
            this.pn_InstallMain.Location = new System.Drawing.Point(129, 0);
            this.pn_InstallMain.Name = "pn_InstallMain";
            this.pn_InstallMain.Size = new System.Drawing.Size(525, 302);
            this.pn_InstallMain.TabIndex = 16;
            // 
            // FrmDeviceTest
            //
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(652, 346);
            this.Controls.Add(this.pn_Bottom);
            this.Controls.Add(this.pn_Left);
            this.Controls.Add(this.pn_InstallMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmDeviceTest";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Test Device";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmDeviceTest_FormClosing);
            this.Load += new System.EventHandler(this.FrmDeviceTest_Load);
            this.pn_Bottom.ResumeLayout(false);
            this.tab_Default.ResumeLayout(false);
            this.gb_dDefault.ResumeLayout(false);
            this.gb_dDefault.PerformLayout();
            this.t_OPOSConfig.ResumeLayout(false);
            this.tab_CashDrawer.ResumeLayout(false);
            this.gb_cDrawerTest.ResumeLayout(false);
            this.gb_cDrawerTest.PerformLayout();
            this.gb_cOperation.ResumeLayout(false);
            this.gb_cOperation.PerformLayout();
            this.gb_cDeviceInfo.ResumeLayout(false);
            this.gb_cDeviceInfo.PerformLayout();
            this.tab_PosPrinter.ResumeLayout(false);
            this.gb_pPrintTest.ResumeLayout(false);
            this.gb_pPrintTest.PerformLayout();
            this.gb_pOperation.ResumeLayout(false);
            this.gb_pOperation.PerformLayout();
            this.gb_pDeviceInfo.ResumeLayout(false);
            this.gb_pDeviceInfo.PerformLayout();
            this.tab_MSR.ResumeLayout(false);
            this.gb_mMSRTest.ResumeLayout(false);
            this.gb_mMSRTest.PerformLayout();
            this.gb_mOperation.ResumeLayout(false);
            this.gb_mOperation.PerformLayout();
            this.gb_mDeviceInfo.ResumeLayout(false);
            this.gb_mDeviceInfo.PerformLayout();
            this.tab_LineDisplay.ResumeLayout(false);
            this.gb_lLineDisplayTest.ResumeLayout(false);
            this.gb_lLineDisplayTest.PerformLayout();
            this.gb_lOperation.ResumeLayout(false);
            this.gb_lOperation.PerformLayout();
            this.gb_lDeviceInfo.ResumeLayout(false);
            this.gb_lDeviceInfo.PerformLayout();
            this.pn_Left.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pb_GALLALIA)).EndInit();
            this.pn_InstallMain.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion


    }
}
