// Stand-in for POS for .NET's Msr (Microsoft.PointOfService), the magnetic stripe reader. There is
// no reader: each line on the program's standard input is one swipe, as a reader sends it, e.g.
// %B4111111111111111^DOE/JOHN^2512101?;4111111111111111=2512101?
using System;
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;

namespace Microsoft.PointOfService
{
    /// <summary>
    /// Every open reader is kept in OpenReaders, whose lock also guards Reader, and the first
    /// enable starts one background thread that passes each input line to all open readers through
    /// Raise. Read matches the tracks and keeps or strips their sentinels. With DecodeData and
    /// ParseDecodeData set, it takes account, names and expiry from track 1, else from track 2,
    /// then clears DataEventEnabled and raises DataEvent. When input ends the thread clears Reader,
    /// so a later enable starts another.
    /// </summary>
    public class Msr : PosCommon
    {
        /// <summary>
        /// Track 1 ('%', format code, data, '?'), then tracks 2 and 3 (';', data, '?'), each optional.
        /// </summary>
        private static readonly Regex Swipe = new Regex(@"^(%[A-Z][^?]*\?)?(;[^?]*\?)?(;[^?]*\?)?$");

        private static readonly List<Msr> OpenReaders = new List<Msr>();
        private static Thread Reader;

        internal Msr(DeviceInfo Device) : base(Device)
        {
            Track1Data = Track2Data = Track3Data = new byte[0];
            AccountNumber = ExpirationDate = FirstName = Surname = string.Empty;
        }

        public event DataEventHandler DataEvent;

        public event DeviceErrorEventHandler ErrorEvent;

        public bool TransmitSentinels { get; set; }

        public bool DecodeData { get; set; }

        public bool ParseDecodeData { get; set; }

        public bool DataEventEnabled { get; set; }

        public byte[] Track1Data { get; private set; }

        public byte[] Track2Data { get; private set; }

        public byte[] Track3Data { get; private set; }

        public string AccountNumber { get; private set; }

        public string ExpirationDate { get; private set; }

        public string FirstName { get; private set; }

        public string Surname { get; private set; }

        /// <summary>
        /// Enabling starts reading swipes from standard input, if no one reads it yet.
        /// </summary>
        public override bool DeviceEnabled
        {
            set
            {
                base.DeviceEnabled = value;

                lock (OpenReaders)
                {
                    if (value && Reader == null)
                    {
                        Reader = new Thread(ReadSwipes);
                        Reader.IsBackground = true;
                        Reader.Start();
                    }
                }
            }
        }

        public override void Open()
        {
            base.Open();

            lock (OpenReaders)
            {
                OpenReaders.Add(this);
            }
        }

        public override void Close()
        {
            base.Close();

            lock (OpenReaders)
            {
                OpenReaders.Remove(this);
            }
        }

        private static void ReadSwipes()
        {
            string Line;

            while ((Line = Console.In.ReadLine()) != null)
            {
                string Swiped = Line;

                lock (OpenReaders)
                {
                    foreach (Msr Device in OpenReaders)
                    {
                        Device.Raise(() => Device.Read(Swiped));
                    }
                }
            }

            lock (OpenReaders)
            {
                Reader = null;
            }
        }

        /// <summary>
        /// Runs on the thread that created the device. A swipe is taken only while the device is
        /// enabled with DataEventEnabled set; a swipe it cannot read raises ErrorEvent.
        /// </summary>
        private void Read(string Line)
        {
            if (!DeviceEnabled || !DataEventEnabled)
            {
                return;
            }

            Match Tracks = Swipe.Match(Line.Trim());

            if (!Tracks.Success || Tracks.Length == 0)
            {
                ErrorEvent?.Invoke(this, new DeviceErrorEventArgs("The swipe cannot be read"));
                return;
            }

            string Track1 = Tracks.Groups[1].Value;
            string Track2 = Tracks.Groups[2].Value;

            Track1Data = TrackData(Track1);
            Track2Data = TrackData(Track2);
            Track3Data = TrackData(Tracks.Groups[3].Value);
            AccountNumber = ExpirationDate = FirstName = Surname = string.Empty;

            if (DecodeData && ParseDecodeData)
            {
                Parse(Track1, Track2);
            }

            DataEventEnabled = false;
            DataEvent?.Invoke(this, new DataEventArgs());
        }

        private byte[] TrackData(string Track)
        {
            return Encoding.ASCII.GetBytes(TransmitSentinels || Track == string.Empty ? Track : Track.Substring(1, Track.Length - 2));
        }

        /// <summary>
        /// Track 1 holds account^SURNAME/FIRST NAME^YYMM...; track 2 holds account=YYMM...
        /// </summary>
        private void Parse(string Track1, string Track2)
        {
            if (Track1 != string.Empty)
            {
                string[] Fields = Track1.Substring(2, Track1.Length - 3).Split('^');
                AccountNumber = Fields[0];

                if (Fields.Length > 1)
                {
                    string[] Name = Fields[1].Split('/');
                    Surname = Name[0];
                    FirstName = Name.Length > 1 ? Name[1] : string.Empty;
                }

                if (Fields.Length > 2 && Fields[2].Length >= 4)
                {
                    ExpirationDate = Fields[2].Substring(0, 4);
                }
            }
            else if (Track2 != string.Empty)
            {
                string[] Fields = Track2.Substring(1, Track2.Length - 2).Split('=');
                AccountNumber = Fields[0];

                if (Fields.Length > 1 && Fields[1].Length >= 4)
                {
                    ExpirationDate = Fields[1].Substring(0, 4);
                }
            }
        }
    }
}
