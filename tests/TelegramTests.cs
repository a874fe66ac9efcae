/*
 * Unit tests pin down how the protocol classes parse and decode telegrams: first the text form
 * with its CRC and the inputs it refuses, then the field decoding of DMU, DMUreduced, LogEntry,
 * PXDSettings and exGuard.Settings. The decoding tests build telegrams from plain word values
 * through tg and compare tuples of properties, so one Assert checks several fields at once.
 */
using System;
using System.Linq;
using PLOG4;
using Xunit;

namespace Tests
{
    public class TelegramTests
    {
        /// <summary>
        /// Turns int words into the ushort data of a telegram built with 1 and 16 as its first two
        /// arguments; the unchecked cast keeps only the low 16 bits, so test words stay within
        /// 0..0xFFFF.
        /// </summary>
        private static Telegram tg(params int[] Words)
        {
            return new Telegram(1, 16, Words.Select(w => (ushort)w).ToArray());
        }

        [Fact]
        public void TextFormParseAndRefusals()
        {
            // CRC-16/MODBUS of the bytes 12 10 02 00 05 12 34 is 0x274F (worked out apart from the class).
            Telegram T = new Telegram(0x12, 0x10, 5, 0x1234);
            T.updateTelegramCRC16();
            // The expected text is a colon, address 12, command 10, word count 02, each data word
            // as four hex digits, the CRC, then a carriage return.
            Assert.Equal(":12100200051234274F\r", T.ToString());
            // Parsing accepts the string without the trailing carriage return, and ToString adds
            // it back, so both forms compare equal below.
            Telegram P = new Telegram(":12100200051234274F");
            Assert.Equal(0x12, P.DeviceAdr);
            Assert.Equal(0x10, P.CmdCode);
            // Compared only up to PayloadLength, so the test does not depend on how long Data
            // itself is.
            Assert.Equal(new ushort[] { 5, 0x1234 }, P.Data.Take(P.PayloadLength));
            Assert.Equal(T.ToString(), P.ToString());
            // Each refusal changes one thing in the valid string; Assert.Throws needs exactly
            // Exception here, not a derived type.
            Assert.Throws<Exception>(() => new Telegram(":12100200051234274E\r"));  // CRC
            Assert.Throws<Exception>(() => new Telegram("12100200051234274F"));     // start
            Assert.Throws<Exception>(() => new Telegram(":12100300051234274F"));    // length
            Assert.Throws<Exception>(() => new Telegram(":1210020005123G274F"));    // hex
        }

        [Fact]
        public void DmuDecodingRules()
        {
            // Lock error beats the lock bit; with a sensor error beats warning; a switch counts DF_PRESS only.
            DMU D = new DMU(tg(7, 299, 0x0A02, 3, 1250, 0, 1000, 23, 0, 85));
            Assert.Equal((EnumLockStatus.Error, EnumPressureType.Switch, EnumPressureState.Error), (D.LockStat, D.PSens_Type, D.PressureState));
            Assert.Equal((12.5, 14.0, 2.3, 8.5, EnumMainState.Locked), (D.UCap1, D.ULine, D.RIgn1, D.PSensor, D.MainState));
            D = new DMU(tg(7, 300, 0x0702, 0, 0, 0, 1000));
            Assert.Equal((EnumLockStatus.Closed, EnumPressureState.Error, 10.0), (D.LockStat, D.PressureState, D.ULine));
            // The status word is 0x0301 with 0x0040 ORed in, and CommErr is expected true
            // alongside Open, Sensor and Warning.
            DMUreduced R = new DMUreduced(tg(7, 300, 0x0301 | 0x0040));
            Assert.Equal((EnumLockStatus.Open, EnumPressureType.Sensor, EnumPressureState.Warning, true), (R.LockStat, R.PSens_Type, R.PressureState, R.CommErr));
        }

        [Fact]
        public void LogEntryDecodingRules()
        {
            LogEntry E = new LogEntry(tg(3, 0, 0x0318, 0x090C, 0x112A, 50, 0x0203, 0x0001, 0x0F02, 0x0800, 0x0100, 0x0031, 0x0040));
            // The expected time lines up with the bytes of the first words: 0x18 is 24, 0x0C is
            // 12, 0x2A is 42, 0x11 is 17, and the word 50 matches 500 ms.
            Assert.Equal(new DateTime(2024, 3, 12, 9, 42, 17, 500), E.Timestamp);
            Assert.Equal((eMainState.FIRED, eSensState.ALARM, eSensState.READY, eBusState.WARNING), (E.MainState, E.SensStateA, E.SensStateB, E.BusState));
            Assert.Equal(("------4321", "SENS", true, "P,I1,I2", "", "ComF"), (E.BusDeviceMask, E.Error, E.Redundant, E.D1, E.D2, E.D3));
            // Capacitor flags are hidden while DISARMED; a bad date gives DateTime 0.
            E = new LogEntry(tg(4, 0, 0x0018, 0, 0, 0, 0, 0, 0, 0x0500, 0, 0x0D0D));
            Assert.Equal((new DateTime(0), "STACK,CRC", "P", "P"), (E.Timestamp, E.Error, E.D1, E.D2));
            E = new LogEntry(tg(0xFFFF, 0xFFFF, 0x0318));
            // DateTime.MinValue equals new DateTime(0), so this case and the one above expect the
            // same timestamp; D1 here is null, not empty.
            Assert.Equal((DateTime.MinValue, (string)null), (E.Timestamp, E.D1));
        }

        [Fact]
        public void PxdAndGuardSettingsDecodingRules()
        {
            PXDSettings L = new PXDSettings(tg(0, 1, 0x2345, 150, 3, 120, 50, 60, 3, 1, 2, 0xFFFF));
            // SN joins two words: 1 and 0x2345 make 0x12345, which is 74565.
            Assert.Equal((74565u, "2.0 ms", "100 ms", "120 mbar", "n/a", "60 mbar", 0xFFFF), (L.SN, L.BaseClock, L.Tdyn, L.Pdyn, L.PBase, L.Pstat, L.Inc4));
            PXDSettings N = new PXDSettings(tg(0, 0, 9, 215, 2, 0x0803, 400, 80));
            Assert.Equal(("# invalid", "medium (187 mbar/s)", "normal (2 bar/s)", "400", "n/a", "n/a"), (N.BaseClock, N.PBase, N.PPeak, N.Integral, N.Tdyn, N.Pdyn));
            N = new PXDSettings(tg(0, 0, 9, 215, 0, 0xFF07));
            Assert.Equal(("0.5 ms", "# invalid", "extreme (64 bar/s)"), (N.BaseClock, N.PBase, N.PPeak));
            // Crossfire and RemoteEnable come as 10-bit halves.
            exGuard.Settings S = new exGuard.Settings(tg(3, 1, 1, 0, 3, 4, 1, 0x0F, 5, 3, 1023, 1, 2, 3, 4, 5, 1, 1));
            // 3077 is 3 × 1024 + 5 and 2047 is 1 × 1024 + 1023, the high half shifted left by ten
            // bits.
            Assert.Equal((3077u, 2047u, exGuard.Settings.eSensorType.PXD, exGuard.Settings.eSensorType.NC, exGuard.Settings.eSensorConfig.AandB_or_C),
                (S.Crossfire, S.RemoteEnable, S.SensorTypeA, S.SensorTypeC, S.SensorConfig));
            Assert.Equal((exGuard.eDMUType.DMU3, (ushort)15, exGuard.Settings.eTimeSyncType.receiver, exGuard.Settings.eOffOn.on, 1),
                (S.ActuatorBusType, S.ActuatorBusAllocation, S.TimeSyncType, S.ExtTimeSyncInput, S.LanguageIndex));
        }
    }
}
