using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using PLOG4;
using PLOG4.Properties;
using Xunit;
using static Tests.AdminTests;

namespace Tests
{
    /// <summary>
    /// Issue 7: the controller pages (P6-P9) against unit 1 of the controller stand-in, and the
    /// controller menu's refusal on an armed unit (unit 2).
    /// </summary>
    public class ControllerPagesTests : IClassFixture<SimFixture>
    {
        /// <summary>
        /// xunit builds a new instance for each test, so every test gets its own form and device
        /// while the SimBridge fixture is shared.
        /// </summary>
        readonly MainForm MF = new MainForm();
        readonly Device Dev = new Device();

        public ControllerPagesTests(SimFixture F)
        {
            // Set again for every test because ControllerMenuRefusedWhenArmed leaves DevAdr at 2.
            Settings.Default.PortName = F.Sim.Port;
            Settings.Default.DevAdr = 1;
        }

        [Fact]
        public void TimeSetAndReadBack()
        {
            var p = new PanelExGuardDateTime(Dev, MF);
            using (host(p))
            {
                var t = new DateTime(2031, 2, 3, 4, 5, 6);
                find<DateTimePicker>(p, "dateTimeEntered").Value = t;
                find<SimpleButton>(p, "btnSetEntered").PerformClick();
                var shown = DateTime.ParseExact(find<LabelControl>(p, "labUnitTime").Text, "dd.MM.yyyy HH:mm:ss", null);
                // The unit time is read after the set, so it may run up to two seconds ahead but
                // never behind.
                Assert.InRange((shown - t).TotalSeconds, 0, 2);
            }
        }

        [Fact]
        public void LogListedInDeviceOrderAndErased()
        {
            var p = new PanelExGuardEventLog(Dev, MF);
            using (host(p))
            {
                var grid = find<DataGridView>(p, "gridLog");
                Assert.Equal(new object[] { 1u, 2u, 3u, 4u }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["ID"].Value));
                // The erase asks for confirmation with text 108 and is answered Yes; the grid must
                // then be empty.
                Assert.Equal(lang().getText(108), answer(d => d.DialogResult = DialogResult.Yes, find<SimpleButton>(p, "btnErase").PerformClick));
                Assert.Equal(0, grid.Rows.Count);
            }
        }

        [Fact]
        public void ChangedSettingWrittenAndReadBack()
        {
            var p = new PanelExGuardSettings(Dev, MF);
            using (host(p))
            {
                var S = (exGuard.Settings)find<PropertyGrid>(p, "propSettings").SelectedObject;
                S.SensorConfig = exGuard.Settings.eSensorConfig.A_or_B;
                S.Crossfire = 5;
                find<SimpleButton>(p, "btnWrite").PerformClick();
            }
            // A new panel reads the settings from the unit again, so this checks the write, not
            // the edited object.
            var again = (exGuard.Settings)find<PropertyGrid>(new PanelExGuardSettings(Dev, MF), "propSettings").SelectedObject;
            Assert.Equal((exGuard.Settings.eSensorConfig.A_or_B, 5u), (again.SensorConfig, again.Crossfire));
        }

        [Fact]
        public void InfoShownMismatchSaidCountersCleared()
        {
            // Version 210 matches the unit and gives text 4184; 211 does not and gives text 4185
            // filled with the expected version.
            MF.CorrespondingFirmwareVersion = 210;
            Assert.Equal(lang().getText(4184), find<LabelControl>(new PanelExGuardMisc(Dev, MF), "labFirmwareCheck").Text);
            MF.CorrespondingFirmwareVersion = 211;
            var p = new PanelExGuardMisc(Dev, MF);
            using (host(p))
            {
                Assert.Equal(new[] { "100101", "3A710C429E1577D00104FF471B2C0001", "210", string.Format(lang().getText(4185), 211) },
                    new[] { "labSN", "labDUID", "labFirmware", "labFirmwareCheck" }.Select(n => find<LabelControl>(p, n).Text));
                find<SimpleButton>(p, "btnClearCounters").PerformClick();
            }
            Dev.connect();
            // Every listed counter on these DMUs of unit 1 must read zero after the clear.
            var counters = new[] { 0, 1, 2, 3, 6 }.Select(i => Dev.getDMUDetails(1, i)).SelectMany(d => new[] { d.CntCommErr, d.CntPressErr,
                d.CntCap1Err, d.CntCap2Err, d.CntLockErr, d.CntInternalErr, d.CntIgn1Err, d.CntIgn2Err, d.CntTemperatureErr }).ToList();
            Dev.disconnect();
            Assert.All(counters, c => Assert.Equal(0, c));
        }

        [Fact]
        public void ControllerMenuRefusedWhenArmed()
        {
            // Address 2 is an armed unit: the menu must show the error panel instead of the pages.
            Settings.Default.DevAdr = 2;
            call(MF, "menuBtnExGuard_Click", null, EventArgs.Empty);
            Assert.Equal("Disarm system", find<TextBox>(MF.Controls.OfType<PanelException>().Single(), "txtMessage").Text);
        }
    }
}
