/*
 * Collects facts about the running Windows system: major version, UI language, system and INF
 * folders, spooler driver and print processor folders, and available serial and parallel ports.
 * The two spooler folders come from winspool.drv through P/Invoke into a fixed 255-character
 * buffer. Parallel ports come from the registry through ClsRegControl. Lookups wrapped in try
 * blocks return an empty string or null rather than throwing.
 */
using System;
using System.Text;
using System.Globalization;
using System.Runtime.InteropServices;

namespace OPOSSet
{
    class ClsOSInfo
    {
        /// <summary>
        /// With no CharSet given, strings are marshaled as ANSI and the entry point resolves to the
        /// ANSI export, matching the A suffix of the managed name.
        /// </summary>
        [DllImport("winspool.drv", EntryPoint = "GetPrinterDriverDirectory")]
        public static extern int GetPrinterDriverDirectoryA(
           string pName,
           string pEnviroment,
           uint level,
           StringBuilder pDriverDirectory,
           uint cdBuf,
           out uint pcdNeeded
           );

        [DllImport("winspool.drv", EntryPoint = "GetPrintProcessorDirectory")]
        public static extern int GetPrintProcessorDirectoryA(
           string pName,
           string pEnviroment,
           uint level,
           StringBuilder pDriverDirectory,
           uint cdBuf,
           out uint pcdNeeded
           );

        public int GetOSVersion()
        {
            // Only the major number is returned; for example, version 10.0 gives 10.
            return Environment.OSVersion.Version.Major;
        }

        public string GetOSLanguage()
        {
            try
            {
                CultureInfo ci = System.Globalization.CultureInfo.CurrentUICulture;

                // Returns the two-letter ISO code of the UI culture in upper case, such as EN. Any
                // exception yields an empty string.
                return ci.TwoLetterISOLanguageName.ToUpper();
            }
            catch
            {
                return string.Empty;
            }
        }

        public string GetOSSystemPath()
        {
            return System.Environment.SystemDirectory;
        }

        public string GetOSInfPath()
        {
            // For example, C:\Windows\system32 becomes C:\Windows\inf. String.Replace is
            // case-sensitive, so only a lowercase \system32 segment is rewritten.
            return System.Environment.SystemDirectory.Replace("\\system32","\\inf");
        }

        public string GetOSPrinterDriverPath()
        {

            try
            {
                uint Size = 255;
                uint SizeRequired = 82;

                StringBuilder pext = new StringBuilder(Convert.ToInt32(Size));

                // The return code and required size are not used. The method returns whatever text
                // the builder holds after the call, and returns empty only if the call throws.
                GetPrinterDriverDirectoryA(string.Empty, string.Empty, 1, pext, Size, out SizeRequired);

                return pext.ToString();
            }
            catch
            {
                return string.Empty;
            }
            finally
            {
                GC.Collect();
            }
        }

        public string GetOSPrintProcessorPath()
        {

            try
            {
                uint Size = 255;
                uint SizeRequired = 82;

                StringBuilder pext = new StringBuilder(Convert.ToInt32(Size));

                GetPrintProcessorDirectoryA(string.Empty, string.Empty, 1, pext, Size, out SizeRequired);

                return pext.ToString();
            }
            catch
            {
                return string.Empty;
            }
            finally
            {
                GC.Collect();
            }
        }

        public string[] GetAvailableSerialPort()
        {
            try
            {
                return System.IO.Ports.SerialPort.GetPortNames();
            }
            catch
            {
                return null;
            }
        }

        public string[] GetAvailableParallelPort()
        {
            ClsRegControl cReg;

            try
            {
                cReg = new ClsRegControl();

                // GetParallelRegValues already returns null on its own failures, and this catch
                // covers the rest, including the constructor.
                return cReg.GetParallelRegValues();
            }
            catch
            {
                return null;
            }
        }

        public string GetPrinterName()
        {
            return string.Empty;
        }

        public string GetPrintDriverName()
        {
            return string.Empty;
        }
    }
}
