// Stand-in for POS for .NET's PosPrinter (Microsoft.PointOfService). There is no printer: what it
// prints goes to standard output as lines that name the device and the station.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading.Tasks;

namespace Microsoft.PointOfService
{
    public class PosPrinter : PosCommon
    {
        /// <summary>
        /// The status that the printer reports when it is enabled: its paper roll never runs out.
        /// </summary>
        private const int PaperOk = 26;

        /// <summary>
        /// The data each symbology can encode.
        /// </summary>
        private static readonly Dictionary<BarCodeSymbology, Regex> BarCodeData = new Dictionary<BarCodeSymbology, Regex>
        {
            { BarCodeSymbology.Upca, new Regex(@"^\d{11,12}$") },
            { BarCodeSymbology.Upce, new Regex(@"^\d{6,8}$") },
            { BarCodeSymbology.EanJan8, new Regex(@"^\d{7,8}$") },
            { BarCodeSymbology.EanJan13, new Regex(@"^\d{12,13}$") },
            { BarCodeSymbology.Itf, new Regex(@"^(\d\d)+$") },
            { BarCodeSymbology.Codabar, new Regex(@"^[A-D][0-9$:/.+-]+[A-D]$") },
            { BarCodeSymbology.Code39, new Regex(@"^[0-9A-Z .$/+%-]+$") },
            { BarCodeSymbology.Code93, new Regex(@"^[0-9A-Z .$/+%-]+$") },
            { BarCodeSymbology.Code128, new Regex(@"^[\x00-\x7F]+$") }
        };

        /// <summary>
        /// The escape sequence that feeds the given number of lines and cuts the paper.
        /// </summary>
        private static readonly Regex FeedCut = new Regex("\x1B\\|(\\d*)fP");

        private readonly StringBuilder TransactionData = new StringBuilder();
        private bool InTransaction;
        private int LastOutputId;
        private Task Pending = Task.FromResult(0);

        internal PosPrinter(DeviceInfo Device) : base(Device)
        {
        }

        public event OutputCompleteEventHandler OutputCompleteEvent;

        /// <summary>
        /// With AsyncMode, PrintNormal, CutPaper, PrintBarCode and PrintBitmap return at once and
        /// OutputCompleteEvent later brings the output id.
        /// </summary>
        public bool AsyncMode { get; set; }

        public override bool DeviceEnabled
        {
            set
            {
                base.DeviceEnabled = value;

                if (value)
                {
                    RaiseStatusUpdateEvent(PaperOk);
                }
            }
        }

        public void PrintNormal(PrinterStation Station, string Data)
        {
            RequireReady();
            Print(Station, Render(Data));
        }

        /// <summary>
        /// Prints at once, outside any transaction and whatever AsyncMode says.
        /// </summary>
        public void PrintImmediate(PrinterStation Station, string Data)
        {
            RequireReady();
            Write(Render(Data), Station.ToString());
        }

        /// <summary>
        /// Transaction holds the output of the calls that follow; Normal prints what it held.
        /// </summary>
        public void TransactionPrint(PrinterStation Station, PrinterTransactionControl Control)
        {
            RequireReady();
            InTransaction = Control == PrinterTransactionControl.Transaction;

            if (!InTransaction && TransactionData.Length > 0)
            {
                Output(Station, TransactionData.ToString());
                TransactionData.Clear();
            }
        }

        public void CutPaper(int Percentage)
        {
            RequireReady();
            Print(PrinterStation.Receipt, "--- cut " + Percentage + "% ---");
        }

        /// <summary>
        /// Data that the symbology cannot encode throws.
        /// </summary>
        public void PrintBarCode(PrinterStation Station, string Data, BarCodeSymbology Symbology, int Height, int Width, int Alignment, BarCodeTextPosition TextPosition)
        {
            RequireReady();

            if (!BarCodeData[Symbology].IsMatch(Data))
            {
                throw new ArgumentException("\"" + Data + "\" cannot be encoded as " + Symbology);
            }

            Print(Station, "barcode " + Symbology + " (height " + Height + ", width " + Width + "): " + Data);
        }

        /// <summary>
        /// Prints the picture as rows of '#' for its dark dots. A missing or unreadable file throws.
        /// </summary>
        public void PrintBitmap(PrinterStation Station, string FileName, int Width, int Alignment)
        {
            RequireReady();
            StringBuilder Picture = new StringBuilder();

            using (Bitmap Image = new Bitmap(FileName))
            {
                int Columns = Math.Min(40, Image.Width);
                int Rows = Math.Max(1, Image.Height * Columns / Image.Width / 2);

                for (int Row = 0; Row < Rows; Row++)
                {
                    for (int Column = 0; Column < Columns; Column++)
                    {
                        Color Dot = Image.GetPixel(Column * Image.Width / Columns, Row * Image.Height / Rows);
                        Picture.Append(Dot.A > 127 && Dot.GetBrightness() < 0.5 ? '#' : ' ');
                    }

                    Picture.Append('\n');
                }
            }

            Print(Station, Picture.ToString());
        }

        private static string Render(string Data)
        {
            return FeedCut.Replace(Data, Sequence => "--- feed " + Sequence.Groups[1].Value + " lines and cut ---").Replace("\x1B", "ESC");
        }

        private void Print(PrinterStation Station, string Text)
        {
            if (InTransaction)
            {
                TransactionData.Append(Text.TrimEnd('\n') + "\n");
            }
            else
            {
                Output(Station, Text);
            }
        }

        private void Output(PrinterStation Station, string Text)
        {
            if (!AsyncMode)
            {
                Write(Text, Station.ToString());
                return;
            }

            int OutputId = ++LastOutputId;

            Pending = Pending.ContinueWith(Previous =>
            {
                Write(Text, Station.ToString());
                Raise(() => OutputCompleteEvent?.Invoke(this, new OutputCompleteEventArgs(OutputId)));
            });
        }
    }
}
