/*
 * Talks to a device over a serial line with request/reply telegrams, and turns the replies into
 * dates, settings, status objects and PXD measurement data. connect opens SerP and loads the
 * target address Adr from application settings. Each request method then builds a Telegram for
 * Adr, or for an address passed in, and hands it to one of two senders. sendRecTele retries and
 * parses the reply. sendTeleWaitAck makes a single attempt and checks for an acknowledge code.
 * Many PXD operations first switch the device's disarmed substate and pause between steps. All
 * methods share SerP and its ReadTimeout, so they expect an open port and run one exchange at a
 * time.
 */
using System;
using System.IO.Ports;
using System.Threading;
namespace PLOG4
{
    public class Device
    {
        /// <summary>
        /// sendRecTele writes these values into SerP.ReadTimeout and also sleeps for them after
        /// each failed attempt, so they set both the wait per read and the pause between retries.
        /// </summary>
        public const int TimeOutPxd = 2500; // Read timeout [ms]
        public const int TimeOutDMU = 1500; // Read timeout for forwarded DMU measurements [ms]
        public const int TimeOutNormal = 100; // Read timeout for any other reads
        public const int TimeOutDiscover = 50; // Read timeout for ExGuard in discovery mode

        /// <summary>
        /// Function codes sent in the telegram's command field. FKT_PXD_BASE plus a zero-based
        /// PxdIndex selects one PXD, so index 0 gives 90 and index 4 gives 94.
        /// </summary>
        private const byte FKT_INFO = 16;
        private const byte FKT_DT = 36;
        private const byte FKT_DISARMED_SUBSTATE = 64;
        private const byte FKT_SETTINGS = 240;
        private const byte FKT_EVENTLOG = 80;
        private const byte FKT_PXD_BASE = 90; // 90...94

        /// <summary>
        /// Values sent with FKT_DISARMED_SUBSTATE. startPXD and writePXDSettings send PxdIndex + 1
        /// instead, so PXD selections start at 1.
        /// </summary>
        private const ushort SUBSTATE_NONE = 0;
        private const ushort SUBSTATE_FWD_DMU = 4;
        private const ushort SUBSTATE_IGN_TEST = 0xAAAA;

        /// <summary>
        /// Sent by eraseLog with FKT_EVENTLOG, in the place where readLogEntry puts an entry index.
        /// </summary>
        private const ushort LOG_ERASE_KEY = 0xAA55;

        /// <summary>
        /// Target address for most requests; connect loads it from application settings.
        /// </summary>
        public byte Adr;
        /// <summary>
        /// The single port used by every request. Its ReadTimeout keeps whatever value the last
        /// sendRecTele call set, and sendTeleWaitAck reads with that value.
        /// </summary>
        public SerialPort SerP = new SerialPort();

        public void connect()
        {
            // Uses the port name stored in application settings.
            connect(global::PLOG4.Properties.Settings.Default.PortName);
        }
        public void connect(string PortName)
        {
            // The 500 ms timeout set here only lasts until the first sendRecTele call replaces it.
            SerP.BaudRate = 115200;
            SerP.DataBits = 8;
            SerP.StopBits = StopBits.One;
            SerP.PortName = PortName;
            SerP.ReadTimeout = 500;
            // ReadLine ends each reply at a carriage return, and sendCR sends a lone carriage
            // return.
            SerP.NewLine = "\r";
            SerP.Open();
            // Open runs first, so if it throws, Adr keeps its previous value and no carriage
            // return is sent.
            Adr = global::PLOG4.Properties.Settings.Default.DevAdr;
            sendCR();
        }
        public void disconnect()
        {
            SerP.Close();
        }


        // DMU Forwarding
        public bool forwardDMU(LegacyTele LT, out Telegram RecT)
        { 
            // Returns true with the reply in RecT, or false with RecT null when the single attempt
            // fails; no exception escapes.
            RecT = null;
            bool status = false;
            try
            {
                // Sends command 0x81 with the words from LT.getU16(). With one repetition and
                // TimeOutDMU, a failure costs about 1.5 s of read timeout plus a 1.5 s pause.
                Telegram W_T = new Telegram(Adr, 0x81, LT.getU16());
                sendRecTele(SerP, W_T, out RecT, TimeOutDMU, 1);
                status = true;
            }
            catch {  }
            return status;

        }

        // DL Communication
        private void sendRecTele(SerialPort SerP, Telegram SendT, out Telegram RecT, int ReadTimeOut, int Repetitions)
        {
            // Send telegram, receive answer, if communication problem repeat the communication up to Repetitions times 
            RecT = null;
            // The CRC is recomputed here, so fields a caller changed after constructing the
            // telegram are covered.
            SendT.updateTelegramCRC16();
            string T_Str = SendT.ToString();
            SerP.ReadTimeout = ReadTimeOut;
            string R_Str = "";
            // Each attempt flushes stale input, writes the telegram and waits for one line. Any
            // exception from the read or from parsing goes to the catch, which sends a carriage
            // return and sleeps ReadTimeOut before the next try. Example: with ReadTimeOut 100 and
            // three repetitions, a silent device blocks about 600 ms.
            for (int i = 0; i < Repetitions; i++)
            {
                try
                {
                    SerP.ReadExisting();
                    SerP.Write(T_Str);
                    R_Str = SerP.ReadLine();
                    RecT = new Telegram(R_Str);
                    break;
                }
                catch
                {
                    sendCR();
                    Thread.Sleep(ReadTimeOut);
                }
            }
            // If Repetitions is 0 or every attempt fails, RecT stays null and this throws, so a
            // caller that returns normally always has a reply.
            if (RecT == null) throw new Exception("Communication failed");
        }

      
        private void sendRecTele(SerialPort SerP, Telegram SendT, out Telegram RecT, int ReadTimeOut)
        {
            // Three attempts, used by every request method except forwardDMU.
            sendRecTele(SerP, SendT, out RecT, ReadTimeOut, 3);
        }

        public void sendCR() { SerP.WriteLine(""); }



        /// <summary>
        /// One attempt with no retry and no catch, so a read timeout or parse error reaches the
        /// caller. Returns true only when the reply's CmdCode is 0xfe. Most callers ignore the
        /// result; writeDateTime checks it.
        /// </summary>
        private bool sendTeleWaitAck(SerialPort SerP, Telegram SendT)
        {
            SendT.updateTelegramCRC16();
            SerP.ReadExisting();
            String T_Str = SendT.ToString();
            SerP.Write(T_Str);
            String R_Str = SerP.ReadLine();
            Telegram RecT = new Telegram(R_Str);
            return (RecT.CmdCode == 0xfe);
        }
        

        // System support
        public void startPXD(int PxdIndex)
        {
            // Resets the substate to SUBSTATE_NONE, then sets it to PxdIndex + 1, with a 1 s pause
            // after each. The casts keep only the low byte, so index 0 sends 1 and index 255 sends
            // 0.
            Telegram W_T = new Telegram(Adr, FKT_DISARMED_SUBSTATE, SUBSTATE_NONE);
            sendTeleWaitAck(SerP, W_T);
            Thread.Sleep(1000);
            W_T = new Telegram(Adr, FKT_DISARMED_SUBSTATE, (ushort)(byte)(PxdIndex + 1));
            sendTeleWaitAck(SerP, W_T);
            Thread.Sleep(1000);
            // The carriage return and a final 1 s wait close the sequence, so the method blocks
            // for about 3 s plus the two acknowledgements.
            sendCR();
            Thread.Sleep(1000);
        }
        /// <summary>
        /// stopPXD, stopForwardingDMU and endDMUIgnitorTest send the same SUBSTATE_NONE request and
        /// do not check the acknowledgement.
        /// </summary>
        public void stopPXD() { Telegram W_T = new Telegram(Adr, FKT_DISARMED_SUBSTATE, SUBSTATE_NONE); sendTeleWaitAck(SerP, W_T); }
        public void startForwardingDMU()
        {
            // Waits 1 s after the acknowledgement before returning.
            Telegram W_T = new Telegram(Adr, FKT_DISARMED_SUBSTATE, SUBSTATE_FWD_DMU); sendTeleWaitAck(SerP, W_T);
            Thread.Sleep(1000);
        }
        public void stopForwardingDMU() { Telegram W_T = new Telegram(Adr, FKT_DISARMED_SUBSTATE, SUBSTATE_NONE); sendTeleWaitAck(SerP, W_T); }
        public void testDMUIgnitors() { Telegram W_T = new Telegram(Adr, FKT_DISARMED_SUBSTATE, SUBSTATE_IGN_TEST); sendTeleWaitAck(SerP, W_T); }
        public void endDMUIgnitorTest() { Telegram W_T = new Telegram(Adr, FKT_DISARMED_SUBSTATE, SUBSTATE_NONE); sendTeleWaitAck(SerP, W_T); }
        public void writePXDSettings(int PxdIndex, int[] Param)
        {
            // Selects the PXD substate, writes Param under 0x5A40 to that PXD's function, then
            // resets the substate. If the write throws, the reset request is never sent.
            Telegram W_T = new Telegram(Adr, FKT_DISARMED_SUBSTATE, (ushort)(byte)(PxdIndex + 1));
            sendTeleWaitAck(SerP, W_T);
            Thread.Sleep(1000);
            W_T = new Telegram(Adr, (byte)(FKT_PXD_BASE + PxdIndex), 0x5A40, Param);
            Telegram R_T;
            sendRecTele(SerP, W_T, out R_T, TimeOutPxd);
            W_T = new Telegram(Adr, FKT_DISARMED_SUBSTATE, SUBSTATE_NONE);
            sendTeleWaitAck(SerP, W_T);
            return;
        }

        // Parameters
        public Telegram readPXDSettings(int PxdIndex)
        {
            // Sends up to three requests until a 12-word reply arrives, with a 1 s pause and an
            // input flush between them. The last reply is returned even if its length never
            // matched, and exceptions from sendRecTele propagate.
            Telegram R_T = new Telegram();
            Telegram T = new Telegram(Adr, (byte)(FKT_PXD_BASE + PxdIndex), 0x5A44);
            for (int k = 0; k < 3; k++)
            {
                sendRecTele(SerP, T, out R_T, TimeOutPxd);
                if (R_T.PayloadLength == 12) break;
                Thread.Sleep(1000);
                SerP.ReadExisting();
            }
            return R_T;
        }


        public int readPxdLowPassFilterValue(int PxdIndex)
        {
            Telegram R_T = new Telegram();
            // Same retry pattern as readPXDSettings, but waits for a 2-word reply and returns its
            // second data word.
            Telegram T = new Telegram(Adr, (byte)(FKT_PXD_BASE + PxdIndex), 0x5A42);
            for (int k = 0; k < 3; k++)
            {
                sendRecTele(SerP, T, out R_T, TimeOutPxd);
                if (R_T.PayloadLength == 2) break;
                Thread.Sleep(1000);
                SerP.ReadExisting();
            }
            return R_T.Data[1];
        }

        public Telegram readCalibration(int PxdIndex)
        {
            Telegram R_T = new Telegram();
            // Same retry pattern, waiting for a 2-word reply and returning it whole.
            Telegram T = new Telegram(Adr, (byte)(FKT_PXD_BASE + PxdIndex), 0x5A48);
            for (int k = 0; k < 3; k++)
            {
                sendRecTele(SerP, T, out R_T, TimeOutPxd);
                if (R_T.PayloadLength == 2) break;
                Thread.Sleep(1000);
                SerP.ReadExisting();
            }
            return R_T;
        }

        public void savePxdLowPassFilter(int PxdIndex, int Val)
        {
            Telegram R_T = new Telegram();
            // Val is truncated to 16 bits, so 70000 is sent as 4464.
            Telegram T = new Telegram(Adr, (byte)(FKT_PXD_BASE + PxdIndex), 0x5A41, (ushort)(Val));
            for (int k = 0; k < 3; k++)
            {
                sendRecTele(SerP, T, out R_T, TimeOutPxd);
                if (R_T.PayloadLength == 1) break;
                Thread.Sleep(1000);
                SerP.ReadExisting();
            }
            // Succeeds only when the reply is a single word echoing 0x5A41. Any other reply,
            // including after three wrong-length replies, throws.
            if (R_T.PayloadLength == 1 && R_T.Data[0] == 0x5A41) return;
            throw new Exception("Communication with PXD failed");
        }


        public Telegram eraseStoredPXDData(int PxdIndex)
        {
            Telegram R_T = new Telegram();
            // One request with no length check; the reply is returned as received.
            Telegram T = new Telegram(Adr, (byte)(FKT_PXD_BASE + PxdIndex), 0x5A45);
            sendRecTele(SerP, T, out R_T, TimeOutPxd);
            return R_T;
        }

        public double readBaseClock(int PXD, int Memory)
        {
            Telegram R_T = null;
            // Memory is sent as the parameter. The error message below reports PXD and Memory
            // 1-based, so PXD 0, Memory 2 appears as PXD 1 Memory 3.
            Telegram T = new Telegram(Adr, (byte)(FKT_PXD_BASE + PXD), 0x5A46, (ushort)Memory);
            sendRecTele(SerP, T, out R_T, TimeOutPxd);
            double Ta = 0;
            // Only the codes 0, 1, 3 and 7 in the third data word are accepted, mapping to 0.5, 1,
            // 2 and 4. A word of 3 returns 2.0, and a word of 2 throws.
            switch (R_T.Data[2])
            {
                case 0: Ta = 0.5; break;
                case 1: Ta = 1; break;
                case 3: Ta = 2; break;
                case 7: Ta = 4; break;
                default: throw new Exception(string.Format("Invalid base clock in PXD {0} Memory {1}", PXD + 1, Memory + 1));
            }
            return Ta;
        }
        public double[] readPXDSignalBlock(int PXD, int Memory, int Block)
        {
            Telegram TSend;
            Telegram TRec = null;
            double[] GraphArr = new double[32];
            // Blocks are numbered 32 per memory, so Memory 2, Block 5 sends 69.
            TSend = new Telegram(Adr, (byte)(FKT_PXD_BASE + PXD), 0x5A43, (ushort)(Block + Memory * 32));
            // Up to three requests with no pause or flush between them; each sendRecTele call may
            // itself try three times, so up to nine exchanges.
            for (int i = 0; i < 3; i++)
            {
                sendRecTele(SerP, TSend, out TRec, TimeOutPxd);
                if (TRec.PayloadLength == 33)
                {
                    // The first reply word is skipped and the next 32 become the samples.
                    for (int k = 0; k < 32; k++) GraphArr[k] = TRec.Data[k + 1];
                    return GraphArr;
                }
            }
            throw new Exception("Error reading PXD signal block");
        }


        /// <summary>
        /// Each data word carries two byte-sized fields, low byte first.
        /// </summary>
        private byte getLowByte(ushort Word) { return (byte)(Word & 0x00ff); }
        private byte getHighByte(ushort Word) { return (byte)(Word >> 8); }

        public DateTime readDateTime()
        {
            // 12 24
            // 16 b4 07 03 0c 01 1c 0b 01
            Telegram R_T;
            Telegram T = new Telegram(Adr, FKT_DT);
            sendRecTele(SerP, T, out R_T, TimeOutNormal);
            // The year is an offset from 2000 in one byte, so only 2000 to 2255 can be read. A
            // field out of range makes the DateTime constructor throw.
            int year = 2000 + getLowByte(R_T.Data[0]);
            int month = getHighByte(R_T.Data[0]);
            int day = getLowByte(R_T.Data[1]);
            int hour = getHighByte(R_T.Data[1]);
            int minute = getLowByte(R_T.Data[2]);
            int second = getHighByte(R_T.Data[2]);
            return new DateTime(year, month, day, hour, minute, second);
        }


        public void writeDateTime(DateTime DT)
        {
            ushort[] Param = new ushort[3];
            int year = DT.Year - 2000;
            // Packs each pair low byte first, mirroring readDateTime. For example, 2024-03-12
            // gives Param[0] = 24 + (3 << 8) = 0x0318.
            Param[0] = (ushort)(year + (DT.Month << 8));
            Param[1] = (ushort)(DT.Day + (DT.Hour << 8));
            Param[2] = (ushort)(DT.Minute + (DT.Second << 8));
            Telegram W_T = new Telegram(Adr, FKT_DT, Param);
            // A reply that is not an acknowledgement throws here. No reply at all throws from
            // ReadLine inside sendTeleWaitAck.
            if (!sendTeleWaitAck(SerP, W_T))
            {
                throw new Exception("No ACK after time set");
            }
        }


        public PXDValues readPXDValues(int PxdIndex)
        {
            // Answer: Thres min, Gain min, Thres mid, Gain mid, Thres Max, Gain Max
            PXDValues Vals = new PXDValues();
            Telegram R_T;
            Telegram T = new Telegram(Adr, (byte)(FKT_PXD_BASE + PxdIndex), 0x5A47);
            sendRecTele(SerP, T, out R_T, TimeOutPxd);
            // A reply of any other length sends a carriage return and returns a default PXDValues.
            // The first two words of a six-word reply are not passed on.
            if (R_T.PayloadLength == 6)
            {
                Vals = new PXDValues(R_T.Data[2], R_T.Data[3], R_T.Data[4], R_T.Data[5]);
            }
            else sendCR();
            return Vals;
        }

        public LogEntry readLogEntry(int Index)
        {
            LogEntry LE = null;
            // Indexes of 1000 and above return null with no traffic. A negative index passes the
            // check and wraps in the cast, so -1 requests entry 65535.
            if (Index < 1000)
            {
                Telegram R_T;
                Telegram T = new Telegram(Adr, FKT_EVENTLOG, (ushort)Index);
                sendRecTele(SerP, T, out R_T, TimeOutNormal);
                LE = new LogEntry(R_T);
            }
            return LE;
        }


        public void eraseLog()
        {
            //12 50 55 AA
            Telegram T = new Telegram(Adr, FKT_EVENTLOG, LOG_ERASE_KEY);
            Telegram R_T;
            // Uses a fixed 2000 ms timeout and discards the reply; a failure still throws from
            // sendRecTele.
            sendRecTele(SerP, T, out R_T, 2000);
        }

        private uint readU32(int Select)
        {
            Telegram R_T;
            // The reply is read low word first: Data[0] = 2 and Data[1] = 1 give 65538.
            Telegram T = new Telegram(Adr, FKT_INFO, (ushort)Select);
            sendRecTele(SerP, T, out R_T, TimeOutNormal);
            // 16 12 63 00 ED 07 
            return (uint)(R_T.Data[1] << 16) + (uint)(R_T.Data[0]);
        }

        public uint readSN()
        { // 12 10 02 63
          // 16 12 63 00 ED 07 
            return readU32(0x02);
        }

        public String readDUID()
        {
            // 12 10 05 B6 
            // 16 16 01 00 5F 71 99 65 61 f8 d3 ab 01 04 ff 47 23 45
            String DUID = "";
            Telegram R_T;
            Telegram T = new Telegram(Adr, FKT_INFO, (ushort)(5));
            sendRecTele(SerP, T, out R_T, TimeOutNormal);
            // Each data word becomes four uppercase hex digits, so 0x5F gives 005F. n words give
            // 4n characters, and an empty payload gives an empty string.
            for (int k = 0; k < R_T.PayloadLength; k++) DUID += String.Format("{0:X4}", R_T.Data[k]);
            return DUID;
        }

        public int readFirmwareVersion(int DevAdr)
        {
            // 12 10 06 00
            // 16 02 06 DA 1f
            Telegram R_T;
            // Sent to DevAdr instead of Adr; only the first data word is returned.
            Telegram T = new Telegram((byte)DevAdr, FKT_INFO, (ushort)6);
            sendRecTele(SerP, T, out R_T, TimeOutNormal);
            return R_T.Data[0];
        }

        public exGuard.Settings readExGuardSettings(int exGuardAdr)
        {
            Telegram R_T;
            // Can target any address; the parameterless overload uses Adr.
            Telegram T = new Telegram((byte)exGuardAdr, FKT_SETTINGS);
            sendRecTele(SerP, T, out R_T, TimeOutNormal);
            return new exGuard.Settings(R_T);
        }
        public exGuard.Settings readExGuardSettings()
        {
            return readExGuardSettings(Adr);
        }

        public void writeSettings(exGuard.Settings Set)
        {
            Telegram R_T;
            Telegram T = new Telegram(Adr, FKT_SETTINGS);
            // The payload length is 32 words, of which the lines below fill the first 18.
            T.PayloadLength = 32;
            T.Data[0] = (ushort)Set.Version;
            T.Data[1] = (ushort)Set.Address;
            T.Data[2] = (ushort)Set.SensorTypeA;
            T.Data[3] = (ushort)Set.SensorTypeB;
            T.Data[4] = (ushort)Set.SensorTypeC;
            T.Data[5] = (ushort)Set.SensorConfig;
            T.Data[6] = (ushort)Set.ActuatorBusType;
            T.Data[7] = Set.ActuatorBusAllocation;
            // Crossfire and RemoteEnable are split into their low 10 bits and the remaining bits,
            // so 3077 is sent as 5 and 3.
            T.Data[8] = (ushort)(Set.Crossfire % 1024);
            T.Data[9] = (ushort)(Set.Crossfire >> 10);
            T.Data[10] = (ushort)(Set.RemoteEnable % 1024);
            T.Data[11] = (ushort)(Set.RemoteEnable >> 10);
            T.Data[12] = (ushort)Set.TimeSyncType;
            T.Data[13] = Set.TimeSyncHour;
            T.Data[14] = Set.TimeSyncMinute;
            T.Data[15] = Set.TimeSyncSecond;
            T.Data[16] = (ushort)Set.ExtTimeSyncInput;
            T.Data[17] = (ushort)Set.LanguageIndex;
            sendRecTele(SerP, T, out R_T, TimeOutNormal);
        }


        public exGuard.Info getExGuardStatus(int DevAdr)
        {
            Telegram R_T;
            Telegram T = new Telegram((byte)DevAdr, FKT_INFO, (ushort)0);
            sendRecTele(SerP, T, out R_T, TimeOutNormal);
            // The serial number is low word first, as in readU32.
            int sn = (R_T.Data[0] + (R_T.Data[1] << 16));
            exGuard.Info Device = new exGuard.Info(DevAdr, sn);
            Device.MainState0 = (eMainState)R_T.Data[2];
            Device.MainState1 = (eMainState)R_T.Data[3];
            Device.SensAState = (eSensState)R_T.Data[4];
            Device.SensBState = (eSensState)R_T.Data[5];
            Device.SensCState = (eSensState)R_T.Data[6];
            // For each of ten DMUs: word 10+i holds the status in bits 0-14 and the error flag in
            // bit 15, so 0x8003 means status 3 with errors. Word 20+i holds the flags, bit i of
            // word 30 the enable state (0x0005 enables DMUs 0 and 2), and word 31 one bus type
            // shared by all ten.
            for (int i = 0; i < 10; i++)
            {
                Device.DMUOverview[i].Status = (exGuard.eDMUStatus)(R_T.Data[(10 + i)] & 0x7fff);
                Device.DMUOverview[i].ErrorsPresent = ((R_T.Data[(10 + i)] & 0x8000) > 0);
                Device.DMUOverview[i].Flags = R_T.Data[(20 + i)];
                Device.DMUOverview[i].Enabled = ((R_T.Data[30] & (1 << i)) > 0);
                Device.DMUOverview[i].DMUBusType = (exGuard.eDMUType)R_T.Data[31];
            }
            return Device;
        }

        /// <summary>
        /// Opens and closes the port itself, so it must not be called while connected; the port
        /// is closed again even when the read throws.
        /// </summary>
        public bool checkDisarmed()
        {
            connect();
            exGuard.Info Status;
            try
            {
                Status = getExGuardStatus(Adr);
            }
            finally
            {
                disconnect();
            }
            // True only when both main states are DISARMED. This line runs only after a successful
            // read, because an exception passes on after the finally block closes the port.
            return ((Status.MainState0 == eMainState.DISARMED) & (Status.MainState1 == eMainState.DISARMED));
        }


        public DMU getDMUDetails(int Address, int Index)
        {
            // 1F 10 01 02 00
            // 1F 14 01 02 00 09 0A 1A 2A 3A 4A 1D C5 00 00
            byte DevAdr = (byte)Address;
            Telegram R_T;
            Telegram T = new Telegram(DevAdr, FKT_INFO, (ushort)1, (ushort)Index);
            // Uses the short discovery timeout, so an address with no device fails after three
            // attempts of about 50 ms read plus 50 ms pause, roughly 300 ms.
            sendRecTele(SerP, T, out R_T, TimeOutDiscover);
            DMU D = new DMU(R_T);
            return D;
        }

        public DMUreduced getDMUreduced(int Address, int Index)
        {
            // 1F 10 01 02 00
            // 1F 14 01 02 00 09 0A 1A 2A 3A 4A 1D C5 00 00
            byte DevAdr = (byte)Address;
            Telegram R_T;
            Telegram T = new Telegram(DevAdr, FKT_INFO, (ushort)1, (ushort)Index);
            // Same request as getDMUDetails, parsed into DMUreduced instead.
            sendRecTele(SerP, T, out R_T, TimeOutDiscover);
            DMUreduced D = new DMUreduced(R_T);
            return D;
        }

        public void clearErrorCounters()
        {
            // Sends FKT_INFO with 4 and 12345 and does not check whether an acknowledgement came
            // back.
            Telegram W_T = new Telegram(Adr, FKT_INFO, (ushort)4, (ushort)12345);
            sendTeleWaitAck(SerP, W_T);
        }

        public ExComStatus readExComStatus(byte Adr, ushort SN)
        {
            ExComStatus S = new ExComStatus();
            Telegram T = new Telegram();
            // The Adr parameter hides the field. The target is 0x9F + Adr wrapped to a byte, so
            // Adr 1 gives 0xA0.
            T.DeviceAdr = (byte)(0x9F + Adr);
            T.CmdCode = 0x01;
            T.PayloadLength = 1;
            T.Data[0] = SN;
            T.updateTelegramCRC16();
            Telegram R;
            sendRecTele(SerP, T, out R, TimeOutNormal);
            // The shutting time is high word first, unlike readU32: Data[0] = 1 and Data[1] = 2
            // give 65538.
            S.ShuttingTime = R.Data[0];
            S.ShuttingTime = S.ShuttingTime << 16;
            S.ShuttingTime = S.ShuttingTime + R.Data[1];
            // State bits are 0x01 open, 0x02 closed, 0x04 CIP and 0x08 EnManOp, so 0x09 sets
            // ShutterOpen and EnManOp.
            ushort State = R.Data[2];
            S.ShutterOpen = ((State & 0x01) != 0);
            S.ShutterClosed = ((State & 0x02) != 0);
            S.CIP = ((State & 0x04) != 0);
            S.EnManOp = ((State & 0x08) != 0);
            S.SN = R.Data[3];
            S.AppVersion = R.Data[4];
            return S;
        }
    } // class Device
} // namespace PLOG4
