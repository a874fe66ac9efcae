/*
 * Tests the PXD sensor panel and its private helpers through reflection against a simulated
 * controller. Ui reads fields by name, runs click handlers directly and fills in Mono's file
 * dialog. SensorFixture starts one SimBridge for the class and sets the port and unit 1 in the
 * global settings. Each test builds a PanelPXD for a zero-based sensor index on a new Device and
 * an administrator-level MainForm. readSettings then reads the sensor again on its own to check
 * what the panel stored. The tests cover settings pages chosen by firmware, live plotting and
 * logging, alarm memories, the low-pass filter, calibration, erasing, the sensor flyout, and the
 * settings encoders and decoders.
 */
using System;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using PLOG4;
using PLOG4.Properties;
using Xunit;

namespace Tests
{
    /// <summary>Reflection helpers for the sensor and actuator page tests (more in AdminTests).</summary>
    static class Ui
    {
        /// <summary>
        /// Finds an instance field, public or not, on the object's runtime type; properties are not
        /// found. An unknown name makes GetField return null, so GetValue throws
        /// NullReferenceException.
        /// </summary>
        public static T get<T>(object o, string name) { return (T)o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(o); }

        /// <summary>Runs a click handler (the button may sit on a hidden tab page).</summary>
        public static void click(object o, string handler) { AdminTests.call(o, handler, null, EventArgs.Empty); }

        /// <summary>Answers Mono's file dialog form with a file name.</summary>
        public static void saveAs(Form f, string file)
        {
            // Both FileDialog fields read below are private instance fields, hence these flags.
            const BindingFlags Any = BindingFlags.NonPublic | BindingFlags.Instance;
            // The form passed in is the dialog's window, and its owner field holds the FileDialog.
            // Its private file name box and save button are then filled and clicked, just as a
            // user would.
            object dlg = get<object>(f, "owner");
            ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", Any).GetValue(dlg)).Text = file;
            ((Button)typeof(FileDialog).GetField("openSaveButton", Any).GetValue(dlg)).PerformClick();
        }
    }

    public class SensorFixture : IDisposable
    {
        public SimBridge Sim = new SimBridge();

        public SensorFixture()
        {
            // These are the same global settings the other fixtures set; disabled parallelization
            // keeps the classes from overwriting each other's values.
            Settings.Default.PortName = Sim.Port;
            Settings.Default.DevAdr = 1;
        }

        public void Dispose() { Sim.Dispose(); }
    }

    /// <summary>Issue 8: the PXD sensor page (P10). Sensor A of unit 1 is legacy (V1.50), B newer (V2.15).</summary>
    public class SensorTests : IClassFixture<SensorFixture>
    {
        /// <summary>
        /// Device and MainForm are new for each test, but the simulator state lasts for the whole
        /// class, so values one test stores are still there in the next.
        /// </summary>
        readonly Device Dev = new Device();
        readonly MainForm MF = new MainForm();
        readonly SensorFixture F;

        public SensorTests(SensorFixture _F)
        {
            F = _F;
            // Administrator level lets the edit and store buttons act; one test lowers it to
            // Standard.
            MF.Level = PINLevel.Administrator;
        }

        static Collection<MeasPoint> points(object o, string chart)
        {
            // The panel fills a Collection<MeasPoint> bound to the chart's first series, so
            // reading it gives the plotted points.
            return (Collection<MeasPoint>)Ui.get<DevExpress.XtraCharts.ChartControl>(o, chart).Series[0].DataSource;
        }

        Telegram readSettings(int Pxd)
        {
            // This is the same Device the panel uses, opened and closed around this single read.
            Dev.connect();
            Telegram T = Dev.readPXDSettings(Pxd);
            Dev.disconnect();
            return T;
        }

        [Fact]
        public void P10a_SettingsPageByFirmwareEditStoreAndStandardLevel()
        {
            var pA = new PanelPXD(Dev, MF, 0);
            // Sensor A reports firmware V1.50, which selects the legacy settings page and hides
            // the new one.
            Assert.Equal((true, false, true), (Ui.get<XtraTabPage>(pA, "pageSettingsLegacy").PageVisible, Ui.get<XtraTabPage>(pA, "pageSettingsNew").PageVisible, pA.LegacyFirmware));
            Assert.Equal("Sensor A: Serial Number 74565, Firmware V1.50", Ui.get<LabelControl>(pA, "labPXDInfo").Text);
            Assert.Equal((120m, 100m, 1200), (Ui.get<SpinEdit>(pA, "spinDPdyn").Value, Ui.get<SpinEdit>(pA, "spinDTdyn").Value, pA.PStat));
            // Edit makes the spin editors writable, and store writes the page to the sensor.
            Ui.click(pA, "btnEdit_Click");
            Assert.False(Ui.get<SpinEdit>(pA, "spinDPdyn").ReadOnly);
            Ui.get<SpinEdit>(pA, "spinDPdyn").Value = 130;
            Ui.get<SpinEdit>(pA, "spinPstat_L").Value = 1250;
            Ui.click(pA, "btnStore_Click");
            // Payload words 4 to 7 after storing: the edited 130 sits in word 5 and 1250 in word
            // 7.
            Assert.Equal(new ushort[] { 3, 130, 50, 1250 }, readSettings(0).Data.Skip(4).Take(4));

            var pB = new PanelPXD(Dev, MF, 1);
            // Sensor B has firmware V2.15, so only the new settings page shows.
            Assert.Equal((false, true), (Ui.get<XtraTabPage>(pB, "pageSettingsLegacy").PageVisible, Ui.get<XtraTabPage>(pB, "pageSettingsNew").PageVisible));
            Assert.Equal((1, 1, 400m), (Ui.get<ComboBoxEdit>(pB, "comboPBase").SelectedIndex, Ui.get<ComboBoxEdit>(pB, "comboPPeak").SelectedIndex, Ui.get<SpinEdit>(pB, "spinIntegral").Value));
            Ui.click(pB, "btnEdit_Click");
            Ui.get<ComboBoxEdit>(pB, "comboPPeak").SelectedIndex = 2;
            Ui.click(pB, "btnStore_Click");
            // Only the peak selection changed, to index 2, and payload word 5 now reads 0x1003.
            Assert.Equal(0x1003, readSettings(1).Data[5]);

            MF.Level = PINLevel.Standard;
            // The tab is moved away and back after the level drops, and the buttons are checked
            // after that.
            Ui.get<XtraTabControl>(pB, "tabControlPXD").SelectedTabPageIndex = 7;
            Ui.get<XtraTabControl>(pB, "tabControlPXD").SelectedTabPageIndex = 1;
            // At Standard level, editing and storing are off while closing stays available.
            Assert.Equal((false, false, true), (Ui.get<SimpleButton>(pB, "btnEdit").Enabled, Ui.get<SimpleButton>(pB, "btnStore").Enabled, Ui.get<SimpleButton>(pB, "btnClose").Enabled));
        }

        [Fact]
        public void P10b_LivePressurePlotAndLogFile()
        {
            var p = new PanelPXD(Dev, MF, 0);
            Ui.get<XtraTabControl>(p, "tabControlPXD").SelectedTabPageIndex = 6;
            var start = Ui.get<SimpleButton>(p, "btnStartStop");
            // The first click starts the live reading and the later click stops it. The pump keeps
            // the UI loop running so new points can arrive.
            Ui.click(p, "btnStartStop_Click");
            AdminTests.pump(() => points(p, "chartRT").Count >= 3);
            Assert.InRange(points(p, "chartRT").Last().Pressure, 950, 1050);
            Assert.StartsWith("Comm sucess: ", Ui.get<LabelControl>(p, "labException").Text);
            // Close is disabled while the reading runs and enabled again after it stops.
            Assert.False(Ui.get<SimpleButton>(p, "btnClose").Enabled);
            Ui.click(p, "btnStartStop_Click");
            // Waiting for the button text to read Start again makes sure the reading has finished
            // before the asserts.
            AdminTests.pump(() => start.Text == "Start");
            Assert.True(Ui.get<SimpleButton>(p, "btnClose").Enabled);

            string file = Path.Combine(Path.GetTempPath(), "act-rtp.txt");
            File.Delete(file);
            Ui.get<SaveFileDialog>(p, "saveLog").InitialDirectory = Path.GetTempPath();   // Mono's dialog refuses a missing folder
            // The log button's save dialog is answered with the temp file; the start/stop click
            // further down ends the run.
            AdminTests.answer(f => Ui.saveAs(f, file), () => Ui.click(p, "btnLog_Click"));
            AdminTests.pump(() => points(p, "chartRT").Count >= 2);
            Ui.click(p, "btnStartStop_Click");
            AdminTests.pump(() => start.Text == "Start");
            string[] lines = File.ReadAllLines(file);
            // The file holds a Start line, a header with five tab-separated columns, then at least
            // two data rows of five fields each.
            Assert.StartsWith("Start: ", lines[0]);
            Assert.Equal("Seconds\tPressure\tPmin\tPmax\tI(dP/dT)", lines[1]);
            Assert.True(lines.Length >= 4 && lines.Skip(2).All(l => l.Split('\t').Length == 5));
            File.Delete(file);
        }

        [Fact]
        public void P10c_AlarmMemoryCurvesAndEmptyMemory()
        {
            var p = new PanelPXD(Dev, MF, 0);
            // Alarm page captions end in a value for a memory that holds data, such as 3 for
            // memory 1, or in n/a for an empty one.
            Assert.True(Ui.get<XtraTabPage>(p, "pageAlarm1").Text.EndsWith(" 1: 3") && Ui.get<XtraTabPage>(p, "pageAlarm4").Text.EndsWith(" 4: n/a"));
            // One SubPanelSignal per alarm memory, indexed from zero.
            var sig = Ui.get<SubPanelSignal[]>(p, "PSignal");

            Ui.click(sig[2], "btnRead_Click");   // memory 3: base clock code 7 = 4 ms, peak 2500 mbar
            var c = points(sig[2], "chartSignal");
            // 1024 samples at 4 ms per step put sample 1 at 4.0 and sample 1023 at 1023 × 4 =
            // 4092.
            Assert.Equal((1024, 4.0, 4092.0, 2500), (c.Count, c[1].X, c[1023].X, c.Max(m => m.Pressure)));
            Assert.True(Ui.get<SimpleButton>(p, "btnClose").Enabled);

            Ui.click(sig[3], "btnRead_Click");   // empty memory: the read error is shown
            // Exactly one PanelException is added to the main form, and the chart stays empty.
            Assert.Single(MF.Controls.OfType<PanelException>());
            Assert.Empty(points(sig[3], "chartSignal"));
        }

        [Fact]
        public void P10d_LowPassFilterCalibrationAndErase()
        {
            var p = new PanelPXD(Dev, MF, 0);
            Ui.click(p, "btnEdit_Click");
            int shown = -1;
            // The filter dialog opens showing 5. Setting 9 and pressing OK stores it, which the
            // direct read below confirms.
            AdminTests.answer(f =>
            {
                shown = ((LPFilter)f).getLowPassVal();
                ((LPFilter)f).setLowPassVal(9);
                Ui.get<SimpleButton>(f, "btnOk").PerformClick();
            }, () => Ui.click(p, "btnLPFilter_Click"));
            Dev.connect();
            Assert.Equal((5, 9), (shown, Dev.readPxdLowPassFilterValue(0)));
            Dev.disconnect();

            Ui.click(p, "btnCalibration_Click");
            // The calibration read fills a PxdCalibration into the property grid; its serial
            // matches sensor A's.
            Assert.Equal(74565u, ((PxdCalibration)Ui.get<PropertyGrid>(p, "propertyGrid").SelectedObject).SN);

            // The erase confirmation is answered Yes, after which every alarm page reports n/a.
            AdminTests.answer(f => f.DialogResult = DialogResult.Yes, () => Ui.click(p, "btnErase_Click"));
            Assert.All(new[] { "pageAlarm1", "pageAlarm2", "pageAlarm3", "pageAlarm4" }, n => Assert.EndsWith("n/a", Ui.get<XtraTabPage>(p, n).Text));

            // Payload word 8 of the settings reads 0xFFFF after erasing.
            Assert.Equal(0xFFFF, readSettings(0).Data[8]);

            // No unit answers: the error is shown and the port closed again. The program hands
            // its panels the form's own device.
            var dev = Ui.get<Device>(MF, "Dev");
            p = new PanelPXD(dev, MF, 0);
            Settings.Default.DevAdr = 5;
            // The finally puts address 1 back even if the click throws.
            try { Ui.click(p, "btnCalibration_Click"); }
            finally { Settings.Default.DevAdr = 1; }
            // One error panel and a closed SerP port show the failure was reported and the
            // connection released.
            Assert.Equal((1, false), (MF.Controls.OfType<PanelException>().Count(), Ui.get<System.IO.Ports.SerialPort>(dev, "SerP").IsOpen));
        }

        [Fact]
        public void SensorFlyoutEnablesPxdChannelsOnly()
        {
            // Unit 1 has PXD sensors on A and B and none on C, so only those two buttons are
            // enabled.
            Ui.click(MF, "menuBtnPXD_Click");
            Assert.Equal((true, true, false), (Ui.get<SimpleButton>(MF, "flyoutBtnPxdA").Enabled, Ui.get<SimpleButton>(MF, "flyoutBtnPxdB").Enabled, Ui.get<SimpleButton>(MF, "flyoutBtnPxdC").Enabled));
            Settings.Default.DevAdr = 2;   // armed unit: no flyout, the error panel
            try { Ui.click(MF, "menuBtnPXD_Click"); }
            finally { Settings.Default.DevAdr = 1; }
            // Exactly one error panel is shown for the armed unit.
            Assert.Single(MF.Controls.OfType<PanelException>());
        }

        [Fact]
        public void PxdEncodersAndDecoders()
        {
            // A port that doesn't exist makes the constructor's own read fail at once, leaving a
            // panel that setData can fill. The finally restores the simulator port.
            Settings.Default.PortName = "/nonexistent";   // the panel's own read fails at once
            PanelPXD p;
            try { p = new PanelPXD(Dev, MF, 0); }
            finally { Settings.Default.PortName = F.Sim.Port; }

            ushort[] legacy = { 0x5A44, 1, 5, 150, 3, 20, 50, 1200, 7, 0xFFFF, 0, 0xFFFF };
            // setData is private, so reflection calls it with a raw telegram and sensor index 1,
            // which is sensor B.
            AdminTests.call(p, "setData", new Telegram(1, 90, legacy), 1);
            Assert.Equal("Sensor B: Serial Number 65541, Firmware V1.50", Ui.get<LabelControl>(p, "labPXDInfo").Text);
            // Word 4 holds 3, which selects base-clock index 2, matching getBaseClock(2) = 3
            // below.
            Assert.Equal((true, 2, 100, 1200), (p.LegacyFirmware, Ui.get<ComboBoxEdit>(p, "comboBaseClock_L").SelectedIndex, p.TDyn, p.PStat));
            Assert.Equal((true, true, false), (Ui.get<XtraTabPage>(p, "pageAlarm1").Text.EndsWith(": 7"), Ui.get<XtraTabPage>(p, "pageAlarm2").Text.EndsWith("n/a"), Ui.get<XtraTabPage>(p, "pageAlarm3").Text.EndsWith("n/a")));
            // getLegacySettings returns words 4 to 7 of the payload unchanged, followed by 1800
            // and 300.
            Assert.Equal(new[] { 3, 20, 50, 1200, 1800, 300 }, (int[])AdminTests.call(p, "getLegacySettings"));

            ushort[] fresh = { 0x5A44, 0, 9, 215, 7, 0x1009, 120, 900, 0, 0, 0, 0 };
            AdminTests.call(p, "setData", new Telegram(1, 90, fresh), 0);
            // Here word 4 is 7, which selects index 3, since getBaseClock(3) = 7.
            Assert.Equal((false, 3, 2, 2), (p.LegacyFirmware, Ui.get<ComboBoxEdit>(p, "comboBaseClock").SelectedIndex, Ui.get<ComboBoxEdit>(p, "comboPBase").SelectedIndex, Ui.get<ComboBoxEdit>(p, "comboPPeak").SelectedIndex));
            Assert.Equal(new[] { 7, 0x1009, 120, 900, 1800, 300 }, (int[])AdminTests.call(p, "getNewSettings"));
            Ui.get<ComboBoxEdit>(p, "comboPBase").SelectedIndex = 3;   // the "<error>" item
            // Reflection wraps the encoder's IndexOutOfRangeException in a
            // TargetInvocationException, so the inner exception is checked.
            Assert.IsType<IndexOutOfRangeException>(Assert.Throws<TargetInvocationException>(() => AdminTests.call(p, "getNewSettings")).InnerException);

            Ui.get<SpinEdit>(p, "spinDTdyn").Value = 30;
            // With spinDTdyn at 30, getDeltaT gives 60, 30, 15 and 7 for codes 0, 1, 3 and 7.
            Assert.Equal(new[] { 60, 30, 15, 7 }, new[] { 0, 1, 3, 7 }.Select(c => (int)AdminTests.call(p, "getDeltaT", c)));
            Assert.Equal(new[] { 0, 1, 3, 7 }, new[] { 0, 1, 2, 3 }.Select(i => (int)AdminTests.call(p, "getBaseClock", i)));
            // An index beyond 3 and a code of 2 are both rejected with an exception.
            Assert.Throws<TargetInvocationException>(() => AdminTests.call(p, "getBaseClock", 4));
            Assert.Throws<TargetInvocationException>(() => AdminTests.call(p, "getDeltaT", 2));
            Assert.Equal((4, 3, 4, 3), ((int)AdminTests.call(p, "getIndexBaseClock", 2), (int)AdminTests.call(p, "getIndexPBase", 2), (int)AdminTests.call(p, "getIndexPPeak", 5), (int)AdminTests.call(p, "getIndexPPeak", 255)));
        }
    }
}
