/*
 * Checks start-up behaviour: language loading and control translation, layout files, the language
 * window, main form start, the activation panel, the polled overview and PIN entry. A modal
 * MessageBox would block, so dismissDialogs runs an action while a 200 ms WinForms timer closes
 * each modal form and collects its text. pump runs the message loop until a condition holds or 15
 * seconds pass. Tests change global settings such as LangIndex, SystemLayoutFile, ActivationCode
 * and Columns and set several of them back afterwards. The overview test uses a SimBridge, so the
 * form's polling talks to the simulated controller.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using PLOG4;
using PLOG4.Properties;
using Xunit;
using static PLOG4.SystemLayout.CellProperties;
using static Tests.Ui;

namespace Tests
{
    /// <summary>
    /// Issue 5: language, layout, start (P1), activation (P2), overview (P3), PIN entry (P4).
    /// A MessageBox would block a test: dismissDialogs closes each modal dialog from a timer on the
    /// UI thread and hands back its text.
    /// </summary>
    public class StartupTests
    {
        /// <summary>
        /// The default layout has 20 cells; cell 1 shows the status of unit 2 and cell 2 an image.
        /// </summary>
        static readonly string DefaultLayout = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DefaultLayout.json");

        static List<string> dismissDialogs(Action act)
        {
            var texts = new List<string>();
            // A Forms timer ticks on the UI thread's message loop, so it also fires while a modal
            // dialog opened by act runs its own loop.
            var t = new Timer { Interval = 200 };
            t.Tick += (s, e) =>
            {
                // ToList copies the open forms first, because closing one changes
                // Application.OpenForms during the loop.
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    // Mono's MessageBox form keeps its message in this field.
                    texts.Add((string)f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue(f) ?? f.Text);
                    // Closing ends the dialog's modal loop, which lets act return.
                    f.Close();
                }
            };
            t.Start();
            act();
            // The timer is disposed only after act returns, so dialogs shown later are left alone.
            t.Dispose();
            return texts;
        }

        static void pump(Func<bool> done)
        {
            var sw = Stopwatch.StartNew();
            // After 15 seconds this returns even if done never held, and the asserts that follow
            // report the failure.
            while (!done() && sw.ElapsedMilliseconds < 15000)
            {
                // DoEvents handles pending UI messages, timers included, between checks.
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
        }

        [Fact]
        public void LanguageTagsAndMissingId()
        {
            var lang = new Language();
            // The leading zero and the space after "LID=" are both accepted, while "LID=x" leaves
            // the existing text alone.
            var inner = new Label { Tag = "LID=02007" };
            var outer = new Panel { Tag = "LID= 3210" };
            var other = new Label { Tag = "LID=x", Text = "kept" };
            // The label sits inside the panel, so translateControls has to reach nested controls.
            outer.Controls.Add(inner);
            var form = new Form();
            form.Controls.AddRange(new Control[] { outer, other });

            // Index 1 is German, the second loaded language.
            lang.load(1);
            lang.translateControls(form.Controls);

            Assert.Equal(new[] { "English", "Deutsch" }, lang.Languages);
            Assert.Equal(("Übersicht", "Bericht laden", "kept"), (inner.Text, outer.Text, other.Text));
            // An unknown ID yields "#" plus the number instead of throwing.
            Assert.Equal(("#99999", "Scharf"), (lang.getText(99999), lang.getEnumText((int)eMainState.ARMED, 1000)));
        }

        [Fact]
        public void LayoutFileReadAndSaved()
        {
            SystemLayout l = SystemLayout.loadFromFile(DefaultLayout);
            Assert.Equal(20, l.CellProp.Count);
            Assert.Equal((eDisplayType.exGuardStatus, 2), (l.CellProp[1].DisplayType, l.CellProp[1].Address));
            Assert.Equal((eDisplayType.Image, "Blank.png", eDisplayType.Empty), (l.CellProp[2].DisplayType, l.CellProp[2].ImageFile, l.CellProp[19].DisplayType));

            // A round trip through a temp file shows that SiteIdentification is saved and loaded
            // again.
            string file = Path.GetTempFileName();
            l.SiteIdentification = "Hall 3";
            l.saveToFile(file);
            Assert.Equal("Hall 3", SystemLayout.loadFromFile(file).SiteIdentification);
            File.Delete(file);
        }

        [Fact]
        public void P1_StartLanguageWindowStatusBarAndBadLayout()
        {
            using (var d = new LanguageSelection())
            {
                d.Show();
                // Choosing the second entry and pressing OK stores index 1; it is reset to 0 for
                // later tests.
                get<ListBox>(d, "listLanguages").SelectedIndex = 1;
                get<SimpleButton>(d, "btnOk").PerformClick();
                Assert.Equal((DialogResult.OK, 1), (d.DialogResult, Settings.Default.LangIndex));
                Settings.Default.LangIndex = 0;
            }

            // With UpdateRequired off and a valid layout, the main form must show without any
            // dialog.
            Settings.Default.UpdateRequired = false;
            Settings.Default.SystemLayoutFile = DefaultLayout;
            using (var f = new MainForm())
            {
                Assert.Empty(dismissDialogs(f.Show));
                Assert.EndsWith(" V" + typeof(MainForm).Assembly.GetName().Version, f.Text);
                Assert.Equal((Settings.Default.PortName, "Site: Test site", "Level: Basic"),
                    (get<DevExpress.XtraBars.BarStaticItem>(f, "txtPortName").Caption, get<DevExpress.XtraBars.BarStaticItem>(f, "txtSiteID").Caption, get<DevExpress.XtraBars.BarStaticItem>(f, "txtLevel").Caption));
            }

            // A missing layout file brings up one message naming the file, and the form still
            // shows with 20 cells.
            Settings.Default.SystemLayoutFile = "/nonexistent/layout.json";
            using (var f = new MainForm())
            {
                List<string> msgs = dismissDialogs(f.Show);
                Assert.Contains("layout.json", Assert.Single(msgs));
                Assert.True(f.Visible);
                Assert.Equal(20, f.SysDesc.CellProp.Count);
            }
        }

        [Fact]
        public void P2_ActivationPanelNodeIdCopyAndWrongCode()
        {
            // An empty activation code makes the main form show the activation panel.
            Settings.Default.ActivationCode = "";
            Settings.Default.SystemLayoutFile = DefaultLayout;
            using (var f = new MainForm())
            {
                dismissDialogs(f.Show);
                PanelActivation p = f.Controls.OfType<PanelActivation>().Single();
                string id = get<TextBox>(p, "txtNodeID").Text;
                Assert.Equal(Crypto.getMachineID(), id);

                get<SimpleButton>(p, "btnCopyNodeID").PerformClick();
                Assert.Equal(id, Clipboard.GetText());

                get<TextBox>(p, "txtActivationCode").Text = "0123456789ABCDEF";
                // A wrong code produces one "Activation failed" dialog; the panel stays, and no
                // code is stored.
                Assert.Equal(new[] { "Activation failed" }, dismissDialogs(get<SimpleButton>(p, "btnActivate").PerformClick));
                Assert.Contains(p, f.Controls.Cast<Control>());
                Assert.Equal("", Settings.Default.ActivationCode);
            }
        }

        [Fact]
        public void P3_OverviewPollsCellsShowsDetailsAndStops()
        {
            using (var sim = new SimBridge())
            using (var f = new MainForm())
            {
                Settings.Default.PortName = sim.Port;
                Settings.Default.SelectedCell = 0;
                // Four columns apply only while showOverview builds the grid, and the finally
                // restores 5. With 4 columns, cell 6 lands at row 6 / 4 = 1 and column 6 mod 4 =
                // 2.
                Settings.Default.Columns = 4;
                f.SysDesc = SystemLayout.loadFromFile(DefaultLayout);
                // Cell 6 is replaced by a status cell for address 9, which no unit answers.
                f.SysDesc.CellProp[6] = new SystemLayout.CellProperties { Index = 6, Address = 9, Description = "Absent", DisplayType = eDisplayType.exGuardStatus };
                try { f.showOverview(); }
                finally { Settings.Default.Columns = 5; }
                PanelOverview ov = f.Controls.OfType<PanelOverview>().Single();
                LineGUI[] cells = get<LineGUI[]>(ov, "LineG");
                Func<LineGUI, string, Control> ctl = (c, n) => get<Control>(c, n);
                // Waits for polling to show cell 1 as armed before the asserts.
                pump(() => ctl(cells[1], "btnLineStatus").Text == "Armed");

                // Unit 1: disarmed with all DMUs locked, sensors A and B ready, C without sensor.
                Assert.Equal(("Disarmed, locked", Color.Blue), (ctl(cells[0], "btnLineStatus").Text, ctl(cells[0], "btnLineStatus").BackColor));
                Assert.Equal((Color.Lime, false), (ctl(cells[0], "btnSensorA").BackColor, ctl(cells[0], "btnSensorC").Enabled));
                Assert.Equal(("A and B", "Cross fire: 2"), (ctl(cells[0], "labSensorConfig").Text, ctl(cells[0], "labCrossFire").Text));
                Assert.Equal(("PXD", 0), (ctl(cells[0], "labSensTypeA").Text, get<TableLayoutPanel>(cells[0], "tableLayoutPanel5").GetPositionFromControl(ctl(cells[0], "labSensTypeA")).Column));
                Button[] dmus = get<Button[]>(cells[0], "btnDMU");
                // DMU 0 of unit 1 is locked and drawn blue; DMU 9 is disabled.
                Assert.Equal((Color.Blue, false), (dmus[0].BackColor, dmus[9].Enabled));
                Assert.Equal(("Armed", Color.Lime), (ctl(cells[1], "btnLineStatus").Text, ctl(cells[1], "btnLineStatus").BackColor));
                Assert.Equal(("Communication failed", "Line 9: Absent"), (ctl(cells[6], "memoException").Text, ctl(cells[6], "labExDescription").Text));
                // Four columns set: cell 6 sits in column 2 of row 1.
                Assert.Equal(new TableLayoutPanelCellPosition(2, 1), get<TableLayoutPanel>(ov, "tableLayoutGrid").GetCellPosition(cells[6]));

                // The layout has exactly one image cell, captioned Site plan, and its picture must
                // load.
                SubPanelImage img = get<TableLayoutPanel>(ov, "tableLayoutGrid").Controls.OfType<SubPanelImage>().Single();
                Assert.Equal("Site plan", get<LabelControl>(img, "labText").Text);
                Assert.NotNull(get<PictureBox>(img, "picImage").Image);

                // A DMU button opens its details, which the polling then fills in.
                AdminTests.call(cells[0], "DMU_Click", dmus[1], EventArgs.Empty);
                // The property grid stays empty until polling supplies a DMUreduced for the
                // selected DMU.
                var grid = get<PropertyGrid>(cells[0], "propGridDMU");
                pump(() => grid.SelectedObject != null);
                // PSensor must equal 8.5 to two decimal places, the value slot 1 of unit 1
                // reports.
                Assert.Equal(8.5, Assert.IsType<DMUreduced>(grid.SelectedObject).PSensor, 2);

                // Leaving the overview stops the polling and closes the panel.
                AdminTests.call(f, "showMenu");
                // Working is false once the menu replaces the overview, so polling has stopped.
                Assert.False(ov.Working);
                Assert.DoesNotContain(ov, f.Controls.Cast<Control>());

                // A unit reported disabled and then enabled again can be clicked again.
                var info = new exGuard.Info(1, 100101);
                // The same Info is passed twice, the second time with DMU 9's Enabled set, and
                // that must enable its button again.
                cells[0].updateInfo(info);
                info.DMUOverview[9].Enabled = true;
                cells[0].updateInfo(info);
                Assert.True(dmus[9].Enabled);
            }
        }

        [Fact]
        public void P4_PinEntryLevelsAndMenuRights()
        {
            // Hashes for the admin and user PINs are set; any other PIN gives Basic.
            Settings.Default.PinHashAdmin = Crypto.createHash("111111");
            Settings.Default.PinHashUser = Crypto.createHash("222222");
            using (var f = new MainForm())
            {
                foreach (var (pin, level) in new[] { ("111111", PINLevel.Administrator), ("222222", PINLevel.Standard), ("123456", PINLevel.Basic) })
                {
                    using (var p = new EnterPin())
                    {
                        foreach (char c in pin)
                        {
                            // Each digit goes through btnNum_Click with a button whose Tag holds
                            // the digit.
                            AdminTests.call(p, "btnNum_Click", new SimpleButton { Tag = c.ToString() }, EventArgs.Empty);
                        }
                        // OK is enabled only above Basic; the comparison relies on Basic ranking
                        // below Standard and Administrator.
                        Assert.Equal((level, level > PINLevel.Basic), (p.Level, get<SimpleButton>(p, "btnOk").Enabled));
                    }
                    // Setting Level on the form must enable or disable the settings, advanced and
                    // ignitor test flyout buttons at once.
                    f.Level = level;
                    foreach (string b in new[] { "flyoutBtnSettings", "flyoutBtnAdvanced", "flyoutBtnTestIgn" })
                    {
                        Assert.Equal(level > PINLevel.Basic, get<SimpleButton>(f, b).Enabled);
                    }
                }
            }
        }
    }
}
