// Stand-in for the enums, event arguments and event handlers of POS for .NET
// (Microsoft.PointOfService) that OPOSSet's Device Test names.
using System;

namespace Microsoft.PointOfService
{
    public enum HealthCheckLevel
    {
        Internal,
        Interactive
    }

    public enum PrinterStation
    {
        Receipt
    }

    public enum PrinterTransactionControl
    {
        Transaction,
        Normal
    }

    /// <summary>
    /// The symbologies of a receipt printer; PosPrinter.PrintBarCode says which data each encodes.
    /// </summary>
    public enum BarCodeSymbology
    {
        Upca,
        Upce,
        EanJan8,
        EanJan13,
        Itf,
        Codabar,
        Code39,
        Code93,
        Code128
    }

    public enum BarCodeTextPosition
    {
        None
    }

    public delegate void StatusUpdateEventHandler(object sender, StatusUpdateEventArgs e);

    public delegate void OutputCompleteEventHandler(object sender, OutputCompleteEventArgs e);

    public delegate void DataEventHandler(object sender, DataEventArgs e);

    public delegate void DeviceErrorEventHandler(object sender, DeviceErrorEventArgs e);

    public class StatusUpdateEventArgs : EventArgs
    {
        public StatusUpdateEventArgs(int Status)
        {
            this.Status = Status;
        }

        public int Status { get; private set; }
    }

    public class OutputCompleteEventArgs : EventArgs
    {
        public OutputCompleteEventArgs(int OutputId)
        {
            this.OutputId = OutputId;
        }

        public int OutputId { get; private set; }
    }

    public class DataEventArgs : EventArgs
    {
    }

    public class DeviceErrorEventArgs : EventArgs
    {
        public DeviceErrorEventArgs(string ErrorCode)
        {
            this.ErrorCode = ErrorCode;
        }

        /// <summary>
        /// What went wrong, in words.
        /// </summary>
        public string ErrorCode { get; private set; }
    }
}
