/*
 * Drives PanelReport from end to end against a simulated controller. The open method points the
 * global settings at a SimBridge port, an output folder and the template beside the test binaries.
 * It then loads the default layout into a new MainForm and builds the panel for address 1. The
 * first test presses the generate button, waits for it to come back, then opens the single saved
 * workbook with ClosedXML and checks cells on its three sheets. The second test checks the
 * messages refusing a missing folder or template, and that a silent unit gives an error and no
 * file.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ClosedXML.Excel;
using DevExpress.XtraEditors;
using PLOG4;
using PLOG4.Properties;
using Xunit;
using static Tests.AdminTests;

namespace Tests
{
    /// <summary>
    /// Issue 11: the report (P18) filled from the controller stand-in into the shipped template.
    /// </summary>
    public class ReportTests
    {
        /// <summary>
        /// The settings are global, so each call overwrites port, folder and template; the tests
        /// set ReportTemplate back to empty themselves.
        /// </summary>
        static PanelReport open(SimBridge sim, string dir)
        {
            Settings.Default.PortName = sim.Port;
            Settings.Default.DevAdr = 1;
            Settings.Default.ProtocolPath = dir;
            // The shipped template beside the tests: xunit runs a shadow copy of PLOG4.exe, so the
            // default (empty setting: beside the exe) would look in the copy's folder.
            Settings.Default.ReportTemplate = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, Utils.DefaultTemplateName);
            var mf = new MainForm();
            mf.SysDesc = SystemLayout.loadFromFile(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DefaultLayout.json"));
            // Item i is pre-checked when the device address is i+1: the first layout cell, unit 1.
            return new PanelReport(new Device { Adr = 1 }, mf);
        }

        [Fact]
        public void ReportSavedWithControllerSensorAndActuatorData()
        {
            // A new folder named with a GUID makes sure the single .xlsx found later is this run's
            // report.
            string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "plog4report" + Guid.NewGuid().ToString("N"))).FullName;
            // The stand-in hands out unit 1's events in reverse ID order; the report sorts them.
            string state = Path.Combine(dir, "state.txt");
            // The shipped state file is copied and changed, not edited in place, so other tests
            // keep the original order.
            var lines = File.ReadAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "state.txt")).ToList();
            int first = lines.FindIndex(l => l.StartsWith("log ")), count = lines.Skip(first).TakeWhile(l => l.StartsWith("log ")).Count();
            // This reverses the run of lines starting with "log " in place; for example, entries
            // listed 1, 2, 3, 4 become 4, 3, 2, 1.
            lines.Reverse(first, count);
            File.WriteAllLines(state, lines);
            using (var sim = new SimBridge(state))
            {
                var p = open(sim, dir);
                var f = host(p);
                // checkActStatus is ticked before generating; the DMU serials on the third sheet
                // are checked further down.
                find<CheckEdit>(p, "checkActStatus").Checked = true;
                var generate = find<SimpleButton>(p, "btnGenerateReport");
                // The pump waits until the generate button is visible again before the host form
                // closes. The text handed back must be null.
                string error = answer(d => d.Close(), () => { generate.PerformClick(); pump(() => generate.Visible); });
                f.Close();
                Assert.Null(error);
            }

            string file = Directory.GetFiles(dir, "*.xlsx").Single();
            // The name must end in _A1_D, six digits, _T, six digits and .xlsx.
            Assert.Matches(@"_A1_D\d{6}_T\d{6}\.xlsx$", file);
            using (var wb = new XLWorkbook(file))
            {
                IXLWorksheet c = wb.Worksheet(1), s = wb.Worksheet(2), d = wb.Worksheet(3);
                Assert.Equal(Environment.UserName, c.Cell(1, 2).GetString());
                Assert.True(DateTime.TryParse(c.Cell(2, 2).GetString(), out _));
                // The expected strings include unit 1's serial 100101 and sensor types PXD, PXD
                // and none. Row 5 is only required to be non-empty.
                Assert.Equal(new[] { "100101", "1", "PXD", "PXD", "none", "A and B", "DMU3", "1,2,3,4", "2", "1,2" },
                    new[] { 4, 6, 7, 8, 9, 10, 11, 12, 13, 14 }.Select(r => c.Cell(r, 2).GetString()));
                Assert.NotEqual("", c.Cell(5, 2).GetString());
                // Rows 26 to 30 of column 1 list the event IDs in ascending order despite the
                // reversed state file, and row 30 stays empty.
                Assert.Equal(new[] { "1", "2", "3", "4", "" }, Enumerable.Range(26, 5).Select(r => c.Cell(r, 1).GetString()));
                // Columns 2 and 3 of the second sheet hold serials 74565 and 74566 with firmware
                // values 150 and 215.
                Assert.Equal(new[] { "74565", "150", "74566", "215" },
                    new[] { s.Cell(2, 2), s.Cell(3, 2), s.Cell(2, 3), s.Cell(3, 3) }.Select(x => x.GetString()));
                Assert.Equal(new[] { "3", "1", "2", "empty" }, Enumerable.Range(2, 4).Select(i => s.Cell(20, i).GetString()));
                // Row 4 of the third sheet lists DMU serials 2101 to 2104, followed by an empty
                // cell.
                Assert.Equal(new[] { "2101", "2102", "2103", "2104", "" }, Enumerable.Range(2, 5).Select(i => d.Cell(4, i).GetString()));
            }
        }

        [Fact]
        public void MissingFolderTemplateOrSilentUnitRefused()
        {
            using (var sim = new SimBridge())
            {
                // The output folder does not exist, so generating ends with the text of ID 3220.
                var p = open(sim, "/tmp/plog4-no-such-folder");
                var generate = find<SimpleButton>(p, "btnGenerateReport");
                string noFolder = answer(d => d.Close(), generate.PerformClick);
                // With a valid folder but a missing template, the text changes to ID 3221.
                Settings.Default.ProtocolPath = Path.GetTempPath();
                Settings.Default.ReportTemplate = "/tmp/plog4-no-such-template.xlsx";
                string noTemplate = answer(d => d.Close(), generate.PerformClick);
                // An empty ReportTemplate brings back the default lookup beside the executable.
                Settings.Default.ReportTemplate = "";
                Assert.Equal((lang().getText(3220), lang().getText(3221)), (noFolder, noTemplate));

                // The selected cell's unit (address 5) does not answer: the error is shown and no report saved.
                string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "plog4report" + Guid.NewGuid().ToString("N"))).FullName;
                var q = open(sim, dir);
                // The first layout cell, whose unit is the one preselected, is retargeted to
                // address 5, which no simulated unit answers.
                Ui.get<MainForm>(q, "MForm").SysDesc.CellProp[0].Address = 5;
                find<CheckEdit>(q, "checkExGuardSettings").Checked = false;   // the event log is read first
                var f = host(q);
                generate = find<SimpleButton>(q, "btnGenerateReport");
                string silent = answer(d => d.Close(), () => { generate.PerformClick(); pump(() => generate.Visible); });
                f.Close();
                Settings.Default.ReportTemplate = "";
                // The error text is compared, and the output folder must hold no file.
                Assert.Equal(("Communication failed", 0), (silent, Directory.GetFiles(dir).Length));
            }
        }
    }
}
