/*
 * Decodes one event-log telegram into display-ready properties. Each T.Data word packs two bytes,
 * which getLowByte and getHighByte split apart. When both ID words are 0xFFFF, every other
 * property keeps its default. Otherwise the constructor builds the timestamp, the states, the
 * bus-device mask, the error list and the per-device flag strings in that order. MainState must be
 * set before D1..D10, because showDMUErrFlags reads it.
 */
using System;

namespace PLOG4
{
    /// <summary>
    /// Class to convert received event log telegram and make it easy to represent the data.
    /// </summary>
    public class LogEntry
    {
        /// <summary>
        /// Entry i names bit i of the error mask, so only the ten lowest bits are reported.
        /// </summary>
        private string[] ErrText = new string[] { "STACK", "FLOW", "CRC", "SENS", "ACT", "ISUP", "BSUP", "SETT", "CPU", "CROSS" };
        #region properties
        public uint ID { get; set; }
        public string SiteID { get; set; }
        public int Adr { get; set; }
        public DateTime Timestamp { get; set; }

        public eMainState MainState { get; set; }

        public eSensState SensStateA { get; set; }
        public eSensState SensStateB { get; set; }
        public eSensState SensStateC { get; set; }

        public eBusState BusState { get; set; }

        public string BusDeviceMask { get; set; }
        public string Error { get; set; }
        public bool Redundant { get; set; }

        public string D1 { get; set; }
        public string D2 { get; set; }
        public string D3 { get; set; }
        public string D4 { get; set; }
        public string D5 { get; set; }
        public string D6 { get; set; }
        public string D7 { get; set; }
        public string D8 { get; set; }
        public string D9 { get; set; }
        public string D10 { get; set; }
        #endregion

        #region private helper methods

        /// <summary>
        /// Builds the string right to left, with bit 0 rightmost: a set bit shows its 1-based
        /// position and a clear bit shows "-". For example, Val 5 gives "-------3-1"; a set bit 9
        /// adds "10", so that string is one character longer.
        /// </summary>
        private string getBinaryString10(UInt16 Val)
        {
            string result = "";

            for (int i = 0; i < 10; i++)
            {
                if ((Val & (1 << i)) > 0)
                    result = (i + 1).ToString() + result;
                else
                    result = "-" + result;
            }

            return result;
        }

        /// <summary>
        /// Joins the names of the set bits with commas, in bit order; Flags 5 gives "STACK,CRC",
        /// and 0 gives an empty string.
        /// </summary>
        private string getErrorString(int Flags)
        {
            string result = "";
            int Mask;

            for (int i = 0; i < ErrText.Length; i++)
            {
                Mask = (1 << i);
                if ((Flags & Mask) > 0)
                {
                    if (result != "")
                        result += ",";
                    result += ErrText[i];
                }
            }

            return result;
        }

        /// <summary>
        /// Returns Description plus a trailing comma when any bit of Mask is set, and an empty
        /// string otherwise.
        /// </summary>
        private string convertFlagToString(byte Flags, byte Mask, string Description)
        {
            String result = "";

            if ((Flags & Mask) > 0)
                result = Description + ",";

            return result;
        }

        private string showDMUErrFlags(byte Flags)
        {
            string result = "";

            result += convertFlagToString(Flags, 1, "P");
            result += convertFlagToString(Flags, 2, "X");
            // The capacitor flags (masks 4 and 8) are not shown while the unit is DISARMED.
            if (MainState != eMainState.DISARMED)
                result += convertFlagToString(Flags, 4, "C1");
            if (MainState != eMainState.DISARMED)
                result += convertFlagToString(Flags, 8, "C2");
            result += convertFlagToString(Flags, 16, "I1");
            result += convertFlagToString(Flags, 32, "I2");
            result += convertFlagToString(Flags, 64, "ComF");
            result += convertFlagToString(Flags, 128, "IntF");

            // Drops the comma left by the last matching flag.
            result = result.TrimEnd(new char[] { ',' });

            return result;
        }
        #endregion

        public LogEntry(Telegram T)
        {
            // Data[1] is the high half; for example, Data[0]=3 and Data[1]=1 give 65539.
            ID = T.Data[0] + ((uint)T.Data[1] << 16);
            if (ID != UInt32.MaxValue)
            {
                // Each date word holds the earlier field in its low byte; the year is stored as an
                // offset from 2000.
                int Year = 2000 + getLowByte(T.Data[2]);
                int Month = getHighByte(T.Data[2]);

                int Day = getLowByte(T.Data[3]);
                int Hour = getHighByte(T.Data[3]);

                int Minute = getLowByte(T.Data[4]);
                int Second = getHighByte(T.Data[4]);

                // Data[5] counts hundredths of a second, so 25 becomes 250 ms.
                int Ten_Ms = T.Data[5];

                // DateTime throws on out-of-range fields such as month 0 or more than 999 ms; the
                // entry then gets tick 0 instead of failing.
                try
                {
                    Timestamp = new DateTime(Year, Month, Day, Hour, Minute, Second, Ten_Ms * 10);
                }
                catch
                {
                    Timestamp = new DateTime(0);
                }

                MainState = (eMainState)getLowByte(T.Data[6]);
                SensStateA = (eSensState)getHighByte(T.Data[6]);
                SensStateB = (eSensState)getLowByte(T.Data[7]);
                SensStateC = (eSensState)getHighByte(T.Data[7]);
                BusState = (eBusState)getLowByte(T.Data[8]);
                // The mask spans two words: the high byte of Data[8] gives bits 0-7, and the low
                // byte of Data[9] gives bits 8-15.
                UInt16 BusMask = (UInt16)(getHighByte(T.Data[8]) + (getLowByte(T.Data[9]) << 8));
                BusDeviceMask = getBinaryString10(BusMask);

                // Reuses the variable for the error mask, which has the same split layout one byte
                // further on.
                BusMask = (UInt16)(getHighByte(T.Data[9]) + (getLowByte(T.Data[10]) << 8));
                Error = getErrorString(BusMask);
                Redundant = getHighByte(T.Data[10]) > 0;

                // Each of Data[11..15] carries the flags of two devices, with the low byte first.
                D1 = showDMUErrFlags(getLowByte(T.Data[11]));
                D2 = showDMUErrFlags(getHighByte(T.Data[11]));

                D3 = showDMUErrFlags(getLowByte(T.Data[12]));
                D4 = showDMUErrFlags(getHighByte(T.Data[12]));

                D5 = showDMUErrFlags(getLowByte(T.Data[13]));
                D6 = showDMUErrFlags(getHighByte(T.Data[13]));

                D7 = showDMUErrFlags(getLowByte(T.Data[14]));
                D8 = showDMUErrFlags(getHighByte(T.Data[14]));

                D9 = showDMUErrFlags(getLowByte(T.Data[15]));
                D10 = showDMUErrFlags(getHighByte(T.Data[15]));
            }
        }

        private byte getLowByte(UInt16 Word)
        {
            return (byte)(Word & 0xff);
        }

        private byte getHighByte(UInt16 Word)
        {
            return (byte)((Word & 0xff00) >> 8);
        }

    }
}
