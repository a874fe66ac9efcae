/*
 * Checks Device calls against a simulated controller reached over a pty serial port. SimFixture
 * starts one SimBridge for the class and points the global PortName and DevAdr settings at it and
 * at unit 1. xunit builds a new DeviceTests for each test, so the constructor connects a fresh
 * Device and Dispose disconnects it. Several tests write to the controller (settings, counters,
 * DMU address, log). The single simulator process keeps those writes, so later tests in the class
 * see them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using PLOG4;
using Xunit;

namespace Tests
{
    /// <summary>One controller stand-in (stubs/ControllerSim/state.txt) for the whole class.</summary>
    public class SimFixture : IDisposable
    {
        /// <summary>
        /// One simulator process serves the whole class, and everything the tests write stays in
        /// its state until Dispose.
        /// </summary>
        public SimBridge Sim = new SimBridge();

        public SimFixture()
        {
            // Device reads the port and address from these global settings. That is why test
            // parallelization is switched off for the assembly.
            PLOG4.Properties.Settings.Default.PortName = Sim.Port;
            PLOG4.Properties.Settings.Default.DevAdr = 1;
        }

        public void Dispose() { Sim.Dispose(); }
    }

    public class DeviceTests : IClassFixture<SimFixture>, IDisposable
    {
        /// <summary>
        /// A new instance per test means a new Device each time, opened by the constructor and
        /// closed by Dispose.
        /// </summary>
        private readonly Device Dev = new Device();

        /// <summary>
        /// The class fixture is built before this runs, so the settings already point at the
        /// simulator when connect opens the port.
        /// </summary>
        public DeviceTests(SimFixture F) { Dev.connect(); }

        public void Dispose() { Dev.disconnect(); }

        [Fact]
        public void Status()
        {
            // The argument selects the unit: unit 1 is seeded disarmed and unit 2 armed, with DMU
            // 4 not communicating.
            exGuard.Info I = Dev.getExGuardStatus(1);
            Assert.Equal((100101, eMainState.DISARMED, eSensState.READY, eSensState.__), (I.SN, I.MainState0, I.SensAState, I.SensCState));
            Assert.Equal((true, exGuard.eDMUStatus.LOCKED, exGuard.eDMUType.DMU3), (I.DMUOverview[0].Enabled, I.DMUOverview[0].Status, I.DMUOverview[0].DMUBusType));
            // Unit 1 counts as all locked even though DMU 3 reports errors. For unit 2, the DMU
            // without communication makes the same check false.
            Assert.True(I.DMUOverview[3].ErrorsPresent && I.areAllDmuLocked());
            I = Dev.getExGuardStatus(2);
            Assert.Equal((eMainState.ARMED, exGuard.eDMUStatus.NO_COMMUNICATION, true), (I.MainState1, I.DMUOverview[4].Status, I.DMUOverview[4].Enabled));
            Assert.False(I.areAllDmuLocked());
        }

        [Fact]
        public void SettingsReadAndWrittenBack()
        {
            exGuard.Settings S = Dev.readExGuardSettings();
            Assert.Equal((exGuard.Settings.eSensorType.PXD, exGuard.Settings.eSensorType.none, 2u), (S.SensorTypeB, S.SensorTypeC, S.Crossfire));
            S.Crossfire = 1500;
            // Only Crossfire is changed. Reading unit 1 back shows the write reached the
            // controller, and the local object's Address and ActuatorBusAllocation stay as they
            // were read.
            Dev.writeSettings(S);
            Assert.Equal((1500u, 1, (ushort)0x0F), (Dev.readExGuardSettings(1).Crossfire, S.Address, S.ActuatorBusAllocation));
            // Unit 2 reports a different sensor B type, which shows the address argument selects
            // the unit.
            Assert.Equal(exGuard.Settings.eSensorType.NC, Dev.readExGuardSettings(2).SensorTypeB);
        }

        [Fact]
        public void DmuDetailsAndReduced()
        {
            // The arguments are unit address and DMU slot. Slot 1 of unit 1 carries a pressure
            // sensor reading 8.5.
            DMU D = Dev.getDMUDetails(1, 1);
            Assert.Equal((2102, 250, 24.0, EnumPressureType.Sensor, 8.5), (D.SN, D.FirmwareVersion, D.ULine, D.PSens_Type, D.PSensor));
            DMUreduced R = Dev.getDMUreduced(2, 2);
            Assert.Equal((true, 99.9, EnumLockStatus.Open), (R.Ign1_Err, R.RIgn1, R.LockStat));
            Assert.Equal(0, Dev.getDMUDetails(2, 4).SN);   // empty slot
        }

        [Fact]
        public void SerialNumberDuidFirmwareAndClearCounters()
        {
            Assert.Equal((100101u, "3A710C429E1577D00104FF471B2C0001", 205), (Dev.readSN(), Dev.readDUID(), Dev.readFirmwareVersion(2)));
            Assert.Equal(2, Dev.getDMUDetails(1, 3).CntInternalErr);
            // Clearing acts on the connected unit: the internal error count of slot 3 goes from 2
            // to 0.
            Dev.clearErrorCounters();
            Assert.Equal(0, Dev.getDMUDetails(1, 3).CntInternalErr);
        }

        [Fact]
        public void DateTimeWrittenAndRead()
        {
            DateTime T = new DateTime(2031, 5, 6, 7, 8, 9);
            Dev.writeDateTime(T);
            // The range gives the controller clock up to two seconds to run on between the write
            // and the read.
            Assert.InRange(Dev.readDateTime(), T, T.AddSeconds(2));
        }

        [Fact]
        public void SubstatesIgnitorTestAndForwarding()
        {
            Dev.testDMUIgnitors();
            DMU D = Dev.getDMUDetails(1, 0);
            // These voltages are read while the ignitor test runs; after endDMUIgnitorTest the
            // same capacitor reads lower.
            Assert.Equal((1.75, 1.82), (D.UCap1, D.UCap2));
            Assert.Equal(0.08, Dev.getDMUDetails(1, 6).UCap1);   // not enabled: not charged
            Dev.endDMUIgnitorTest();
            Assert.Equal(0.12, Dev.getDMUDetails(1, 0).UCap1);   // the end of the test releases the charge
            // Forwarding is started before any forwardDMU call and stopped at the end of the test.
            Dev.startForwardingDMU();
            Assert.True(Dev.forwardDMU(new LegacyTele(LegacyTele.DMU_BASE + 7, DMU_CMD.READ_INFO, 0), out Telegram A));
            // Only the first PayloadLength words of the answer count; the rest of Data is not
            // compared.
            Assert.Equal(new ushort[] { 0x8710, 7, 2107, 0 }, A.Data.Take(A.PayloadLength));
            LegacyTele Set = new LegacyTele(LegacyTele.BROADCAST, DMU_CMD.SET_ADR, 3);
            Set.Data = new ushort[] { 2107, 0, 8 };
            // After this broadcast the DMU no longer answers at DMU_BASE + 7, slot 6 of unit 1
            // reads empty and slot 7 holds serial 2107, as the asserts below check.
            Assert.True(Dev.forwardDMU(Set, out A));
            Assert.Equal(new ushort[] { 0xFF11, 8, 2107, 0 }, A.Data.Take(A.PayloadLength));
            Assert.False(Dev.forwardDMU(new LegacyTele(LegacyTele.DMU_BASE + 7, DMU_CMD.READ_INFO, 0), out A));
            Assert.Equal((0, 2107), (Dev.getDMUDetails(1, 6).SN, Dev.getDMUDetails(1, 7).SN));
            Dev.stopForwardingDMU();
        }

        [Fact]
        public void EventLogReadToEndAndErased()
        {
            List<LogEntry> Log = new List<LogEntry>();
            // The loop continues only while every index read so far returned an entry. With four
            // entries, index 4 returns the end marker, Count stays 4 while i becomes 5, and the
            // loop stops.
            for (int i = 0; Log.Count == i; i++)
            {
                LogEntry E = Dev.readLogEntry(i);
                // An ID of uint.MaxValue marks the end of the log and is not collected.
                if (E.ID != uint.MaxValue) Log.Add(E);
            }
            Assert.Equal(new uint[] { 1, 2, 3, 4 }, Log.Select(E => E.ID));
            Assert.Equal(eMainState.FIRED, Log[2].MainState);
            Dev.eraseLog();
            Assert.Equal(uint.MaxValue, Dev.readLogEntry(0).ID);
        }

        [Fact]
        public void PxdCalls()
        {
            // Sensor indexes are zero-based; startPXD comes before the reads and stopPXD after
            // them.
            Dev.startPXD(0);
            Telegram T = Dev.readPXDSettings(0);
            Assert.Equal((12, 150, "100 ms"), (T.PayloadLength, (int)T.Data[3], new PXDSettings(T).Tdyn));
            Dev.savePxdLowPassFilter(0, 7);
            Assert.Equal(7, Dev.readPxdLowPassFilterValue(0));
            Assert.InRange(Dev.readPXDValues(0).P, 950, 1050);
            Assert.Equal(new double[] { 0, 18, 36 }, Dev.readPXDSignalBlock(0, 0, 0).Take(3));
            Assert.Equal((2.0, 4.0), (Dev.readBaseClock(0, 0), Dev.readBaseClock(0, 2)));
            // Memory 3 of sensor 0 has no valid base clock. The message numbers from one, so (0,
            // 3) reads as PXD 1 Memory 4.
            Assert.Equal("Invalid base clock in PXD 1 Memory 4", Assert.Throws<Exception>(() => Dev.readBaseClock(0, 3)).Message);
            Assert.Equal(74565u, new PxdCalibration(Dev.readCalibration(0)).SN);
            Dev.stopPXD();
            // The six raw values written to sensor 1 come back rendered by PXDSettings as the
            // strings asserted below.
            Dev.writePXDSettings(1, new int[] { 3, 0x1009, 250, 90, 1800, 300 });
            // After erasing, Inc1 reads back as 0xFFFF.
            Dev.eraseStoredPXDData(1);
            PXDSettings N = new PXDSettings(Dev.readPXDSettings(1));
            Assert.Equal(("2.0 ms", "fast (562 mbar/s)", "fast (4 bar/s)", "250", "90 mbar", 0xFFFF), (N.BaseClock, N.PBase, N.PPeak, N.Integral, N.Pstat, N.Inc1));
        }

        [Fact]
        public void ExComStatusAndAbsentAddress()
        {
            ExComStatus S = Dev.readExComStatus(1, 501);
            Assert.Equal((3600u, true, false, true, (ushort)501, (ushort)112), (S.ShuttingTime, S.ShutterOpen, S.ShutterClosed, S.CIP, S.SN, S.AppVersion));
            // No simulated unit has address 5, so the read fails with a plain Exception carrying
            // this text.
            Assert.Equal("Communication failed", Assert.Throws<Exception>(() => Dev.getExGuardStatus(5)).Message);
        }

        [Fact]
        public void CheckDisarmed()
        {
            // With the port closed first, checkDisarmed has to open it by itself.
            Dev.disconnect();
            Assert.True(Dev.checkDisarmed());
            // Unit 2 is the armed unit, so the check returns false. The finally restores address 1
            // even if the assert fails.
            PLOG4.Properties.Settings.Default.DevAdr = 2;
            try { Assert.False(Dev.checkDisarmed()); }
            finally { PLOG4.Properties.Settings.Default.DevAdr = 1; }
            // A unit that does not answer: the read throws, and the port is closed again.
            PLOG4.Properties.Settings.Default.DevAdr = 5;
            try { Assert.Throws<Exception>(() => Dev.checkDisarmed()); }
            finally { PLOG4.Properties.Settings.Default.DevAdr = 1; }
            // The same Device works again after the failed call at address 5.
            Assert.True(Dev.checkDisarmed());
        }
    }
}
