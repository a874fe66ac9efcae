// Stand-in for the controller's bootloader, the target of 001_ZB16Bootloader, on the serial bridge:
//   socat pty,raw,echo=0,link=/dev/ttyUSB1 EXEC:'mono BootTarget.exe <outdir>'
// It reads Intel-HEX records ending in \r, checks each one's checksum and answers with one line ending
// in \r: "OK" when it takes the record, "ERR <reason>" when it refuses it. Select (08) takes the processor
// (1 main, 2 and 3 safety) from the address; select 0 and end-of-file (01) deselect and get no answer.
// Erase (06) empties the selected processor's file, data (00) is appended to it:
// <outdir>/main.hex, safety1.hex, safety2.hex hold exactly the data records each processor received.
using System;
using System.Globalization;
using System.IO;
using System.Text;

namespace BootTarget {
    static class Program {
        static string[] Files = { null, "main.hex", "safety1.hex", "safety2.hex" };
        static string Dir;
        static int Sel = 0;

        static void Main(string[] args) {
            Dir = args[0];
            Directory.CreateDirectory(Dir);
            Stream In = Console.OpenStandardInput();
            Stream Out = Console.OpenStandardOutput();
            StringBuilder Record = new StringBuilder();
            int c;
            while ((c = In.ReadByte()) >= 0) {
                if (c != '\r') {
                    if (c != '\n') {
                        Record.Append((char)c);
                    }
                    continue;
                }
                string Answer = answer(Record.ToString());
                Record.Clear();
                if (Answer != null) {
                    byte[] Bytes = Encoding.ASCII.GetBytes(Answer + "\r");
                    Out.Write(Bytes, 0, Bytes.Length);
                    Out.Flush();
                }
            }
        }

        static string answer(string Line) {
            if (Line.Length < 11 || Line[0] != ':' || Line.Length % 2 == 0) {
                return "ERR format";
            }
            byte[] B = new byte[Line.Length / 2];
            int Sum = 0;
            for (int i = 0; i < B.Length; i++) {
                if (!byte.TryParse(Line.Substring(1 + 2 * i, 2), NumberStyles.HexNumber, null, out B[i])) {
                    return "ERR format";
                }
                Sum += B[i];
            }
            if (B[0] + 5 != B.Length) {
                return "ERR length";
            }
            if ((Sum & 0xFF) != 0) {
                return "ERR checksum";
            }
            int Address = B[1] << 8 | B[2];
            switch (B[3]) {
                case 0x08:
                    if (Address > 3) {
                        return "ERR no such processor";
                    }
                    Sel = Address;
                    return Sel == 0 ? null : "OK";
                case 0x01:
                    Sel = 0;
                    return null;
            }
            if (Sel == 0) {
                return "ERR no processor selected";
            }
            string FileName = Path.Combine(Dir, Files[Sel]);
            if (B[3] == 0x06) {
                File.WriteAllText(FileName, "");
            } else if (B[3] == 0x00) {
                File.AppendAllText(FileName, Line + "\n");
            }
            return "OK";
        }
    }
}
