using System;
using System.Text;

namespace PLOG4
{
    /// <summary>
    /// One telegram of the controller's serial protocol. Text form, one line:
    /// ":" AA CC LL, 4 hex digits per data word, KKKK, "\r" (upper-case hex); KKKK is the
    /// CRC-16/MODBUS over the bytes AA, CC, LL and each word high byte first.
    /// </summary>
    public class Telegram
    {
        public const int MaxWords = 64;

        public byte DeviceAdr;
        public byte CmdCode;
        public int PayloadLength;
        public ushort[] Data = new ushort[MaxWords];
        public ushort CRC;

        public Telegram()
        {
        }

        public Telegram(byte Adr, byte Cmd)
        {
            DeviceAdr = Adr;
            CmdCode = Cmd;
        }

        public Telegram(byte Adr, byte Cmd, ushort D0) : this(Adr, Cmd, new ushort[] { D0 })
        {
        }

        public Telegram(byte Adr, byte Cmd, ushort D0, ushort D1) : this(Adr, Cmd, new ushort[] { D0, D1 })
        {
        }

        public Telegram(byte Adr, byte Cmd, ushort[] Words) : this(Adr, Cmd)
        {
            PayloadLength = Words.Length;
            Array.Copy(Words, Data, Words.Length);
        }

        /// <summary>
        /// D0 followed by the parameters, each cut to 16 bits.
        /// </summary>
        public Telegram(byte Adr, byte Cmd, ushort D0, int[] Param) : this(Adr, Cmd, D0)
        {
            for (int i = 0; i < Param.Length; i++) Data[1 + i] = (ushort)Param[i];
            PayloadLength = 1 + Param.Length;
        }

        /// <summary>
        /// Parses one line, with or without its "\r"; throws on a bad start, hex, length or CRC.
        /// </summary>
        public Telegram(string Line)
        {
            string s = Line.TrimEnd('\r');
            if (s.Length < 11 || s[0] != ':') throw new Exception("Telegram: bad start");
            DeviceAdr = (byte)parseHex(s, 1, 2);
            CmdCode = (byte)parseHex(s, 3, 2);
            PayloadLength = parseHex(s, 5, 2);
            if (PayloadLength > MaxWords || s.Length != 11 + 4 * PayloadLength) throw new Exception("Telegram: bad length");
            for (int i = 0; i < PayloadLength; i++) Data[i] = (ushort)parseHex(s, 7 + 4 * i, 4);
            ushort Received = (ushort)parseHex(s, 7 + 4 * PayloadLength, 4);
            updateTelegramCRC16();
            if (CRC != Received) throw new Exception("Telegram: bad CRC");
        }

        private static int parseHex(string s, int Start, int Len)
        {
            int v = 0;
            for (int i = Start; i < Start + Len; i++)
            {
                int d = "0123456789ABCDEF".IndexOf(s[i]);
                if (d < 0) throw new Exception("Telegram: bad hex");
                v = v * 16 + d;
            }
            return v;
        }

        private static ushort crcByte(ushort Crc, byte b)
        {
            Crc ^= b;
            for (int k = 0; k < 8; k++) Crc = (ushort)((Crc & 1) != 0 ? (Crc >> 1) ^ 0xA001 : Crc >> 1);
            return Crc;
        }

        /// <summary>
        /// Stores the CRC of the current address, command and payload.
        /// </summary>
        public void updateTelegramCRC16()
        {
            ushort c = 0xFFFF;
            c = crcByte(c, DeviceAdr);
            c = crcByte(c, CmdCode);
            c = crcByte(c, (byte)PayloadLength);
            for (int i = 0; i < PayloadLength; i++)
            {
                c = crcByte(c, (byte)(Data[i] >> 8));
                c = crcByte(c, (byte)Data[i]);
            }
            CRC = c;
        }

        /// <summary>
        /// The line to send, ending in "\r", with the stored CRC.
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendFormat(":{0:X2}{1:X2}{2:X2}", DeviceAdr, CmdCode, PayloadLength);
            for (int i = 0; i < PayloadLength; i++) sb.AppendFormat("{0:X4}", Data[i]);
            sb.AppendFormat("{0:X4}\r", CRC);
            return sb.ToString();
        }
    }
}
