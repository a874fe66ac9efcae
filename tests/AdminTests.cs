using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using PLOG4;
using PLOG4.Properties;
using Xunit;
using static PLOG4.SystemLayout.CellProperties;

namespace Tests
{
    /// <summary>
    /// Issue 10: layout editor (P14), PINs (P15), misc settings (P16), documentation (P17),
    /// communication unit status (P19). A modal dialog blocks its caller, so answer closes it
    /// from a timer on the UI thread.
    /// </summary>
    public class AdminTests
    {
        internal static T find<T>(Control root, string name) where T : Control
        {
            return (T)root.Controls.Find(name, true).Single();
        }

        internal static object call(object o, string name, params object[] args)
        {
            return o.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(o, args);
        }

        internal static Form host(Control panel)
        {
            var f = new Form { Width = 800, Height = 600 };
            f.Controls.Add(panel);
            f.Show();
            return f;
        }

        // Runs trigger; act answers the modal dialog it opens. Gives the dialog's message (Mono's
        // MessageBox keeps it in msgbox_text), null if none came.
        internal static string answer(Action<Form> act, Action trigger)
        {
            string text = null;
            var t = new Timer { Interval = 100 };
            t.Tick += (s, e) =>
            {
                Form f = Application.OpenForms.Cast<Form>().FirstOrDefault(x => x.Modal);
                if (f == null) return;
                // A dialog that act left open is closed, so a failing test does not hang.
                if (text != null) { f.Close(); return; }
                text = (string)f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue(f) ?? f.Text;
                act(f);
            };
            t.Start();
            trigger();
            t.Dispose();
            return text;
        }

        // Clicks the digit keys of a KeyPad or EnterPin form (which first shows them), then its OK.
        internal static void typePin(Form f, string pin)
        {
            (all(f).FirstOrDefault(c => c.Name == "btnShowKeys") as SimpleButton)?.PerformClick();
            foreach (char c in pin)
                all(f).OfType<SimpleButton>().First(b => (b.Tag as string) == c.ToString()).PerformClick();
            find<SimpleButton>(f, "btnOk").PerformClick();
        }

        static Control[] all(Control c)
        {
            return c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(all(x))).ToArray();
        }

        internal static void pump(Func<bool> done)
        {
            var sw = System.Diagnostics.Stopwatch.StartNew();
            while (!done() && sw.ElapsedMilliseconds < 20000)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
        }

        internal static Language lang()
        {
            return (Language)typeof(MainForm).Assembly.GetType("PLOG4.Program").GetField("Lang").GetValue(null);
        }

        [Fact]
        public void LayoutCellSavedAndShownInFlyoutAndOverview()
        {
            string file = Path.GetTempFileName();
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DefaultLayout.json"), file, true);
            Settings.Default.SystemLayoutFile = file;
            var mf = new MainForm();
            mf.SysDesc = SystemLayout.loadFromFile(file);
            var p = new PanelAdminLayout(mf);
            var f = host(p);

            var grid = find<DataGridView>(p, "gridCells");
            grid.Rows[3].Cells["colDisplayType"].Value = eDisplayType.exGuardStatus;
            grid.Rows[3].Cells["colAddress"].Value = 2;
            grid.Rows[3].Cells["colDescription"].Value = "Hall 3";
            find<TextBox>(p, "txtSiteID").Text = "Plant B";
            find<SimpleButton>(p, "btnSave").PerformClick();

            SystemLayout back = SystemLayout.loadFromFile(file);
            Assert.Equal(("Plant B", eDisplayType.exGuardStatus, 2, "Hall 3"),
                (back.SiteIdentification, back.CellProp[3].DisplayType, back.CellProp[3].Address, back.CellProp[3].Description));

            mf.SysDesc = back;
            call(mf, "menuBtnConnect_Click", null, EventArgs.Empty);
            var btn = ((SimpleButton[])typeof(MainForm).GetField("btnAdr", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(mf))[3];
            Assert.Equal(("Adr 2\r\nHall 3", true), (btn.Text, btn.Enabled));

            using (var sim = new SimBridge())
            {
                Settings.Default.PortName = sim.Port;
                var ov = new PanelOverview(new Device(), back);
                Assert.Contains(all(ov).OfType<LineGUI>(), l => find<LabelControl>(l, "labTitle").Text == "Hall 3");
                ov.stopWorking();
                pump(() => !ov.Working);
            }
            f.Close();
        }

        static PINLevel enterPin(string pin)
        {
            var e = new EnterPin();
            find<TextEdit>(e, "txtPin").Text = pin;
            call(e, "processPIN");
            return e.Level;
        }

        [Fact]
        public void NewPinsGiveTheirLevelsAndOldOnesNoLonger()
        {
            Settings.Default.PinHashUser = Crypto.createHash("111111");
            Settings.Default.PinHashAdmin = Crypto.createHash("222222");
            var p = new PanelAdminSetPins(new MainForm());
            var f = host(p);

            answer(k => typePin(k, "333333"), find<SimpleButton>(p, "btnUserPin").PerformClick);
            answer(k => typePin(k, "444444"), find<SimpleButton>(p, "btnAdminPin").PerformClick);

            Assert.Equal(new[] { "Standard", "Administrator", "Basic", "Basic" },
                new[] { "333333", "444444", "111111", "222222" }.Select(pin => enterPin(pin).ToString()));
            f.Close();
        }

        [Fact]
        public void MiscSettingsMaintenanceActivationAndExit()
        {
            var S = Settings.Default;
            string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "plog4doc")).FullName;
            S.PinHashAdmin = Crypto.createHash("222222");
            S.HashMaintenanceMode = "";
            S.ActivationCode = "stored code";
            var mf = new MainForm { Level = PINLevel.Administrator };
            var p = new PanelAdminMisc(mf);
            p.enableButtonRemoveActivation(true);
            var f = host(p);

            find<CheckEdit>(p, "checkHideControlBox").Checked = true;
            find<CheckEdit>(p, "checkMaximized").Checked = true;
            Assert.Equal((true, false, true), (S.HideControlBox, mf.ControlBox, S.Maximized));
            find<CheckEdit>(p, "checkHideControlBox").Checked = false;
            find<CheckEdit>(p, "checkMaximized").Checked = false;

            // The folder dialog opens at the field's folder; OK keeps it.
            find<ButtonEdit>(p, "btnEditDocFolder").Text = dir;
            answer(d => d.DialogResult = DialogResult.OK, find<ButtonEdit>(p, "btnEditDocFolder").Controls.OfType<Button>().Single().PerformClick);
            Assert.Equal(dir, S.DocFolder);

            find<ComboBoxEdit>(p, "comboLanguage").SelectedIndex = 1;
            Assert.Equal((1, "Schließen"), (S.LangIndex, lang().getText(102)));
            find<ComboBoxEdit>(p, "comboLanguage").SelectedIndex = 0;

            answer(d => typePin(d, "222222"), find<SimpleButton>(p, "btnActivate").PerformClick);
            Assert.True(Crypto.checkMaintenanceHash());
            find<SimpleButton>(p, "btnDeactivate").PerformClick();
            Assert.Equal((false, ""), (Crypto.checkMaintenanceHash(), S.HashMaintenanceMode));

            answer(d => d.DialogResult = DialogResult.Yes, find<SimpleButton>(p, "btnRemoveActivation").PerformClick);
            Assert.Equal("", S.ActivationCode);

            // Close and Exit, as their buttons do once the panel sits in the (not shown) main form.
            find<ButtonEdit>(p, "btnEditReportTemplate").Text = "/tmp/other.xlsx";
            mf.addPanel(p);
            call(p, "btnOk_Click", null, EventArgs.Empty);
            Assert.Equal(("/tmp/other.xlsx", false), (S.ReportTemplate, mf.Controls.Contains(p)));
            S.ReportTemplate = "";
            S.Save();

            var other = new Form();
            other.Show();
            call(p, "btnExitApp_Click", null, EventArgs.Empty);
            Application.DoEvents();
            Assert.True(other.IsDisposed);
        }

        [Fact]
        public void DokuListsFilesOpensAfterRowClickAndReportsMissingFolder()
        {
            string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "plog4doku")).FullName;
            File.WriteAllText(Path.Combine(dir, "manual.txt"), "x");
            Settings.Default.DocFolder = dir;
            var p = new PanelDoku(new MainForm());
            var f = host(p);
            var grid = find<DevExpress.XtraGrid.GridControl>(p, "gridDocs");
            Assert.Equal("manual.txt", ((DocFile)grid.Rows[0].DataBoundItem).DocName);
            Assert.False(find<SimpleButton>(p, "btnOpenDoc").Enabled);
            call(grid, "OnCellClick", new DataGridViewCellEventArgs(0, 0));
            Assert.True(find<SimpleButton>(p, "btnOpenDoc").Enabled);
            f.Close();

            Settings.Default.DocFolder = Path.Combine(dir, "missing");
            Assert.Contains("missing", answer(d => d.Close(), () => new PanelDoku(new MainForm())));
        }

        [Fact]
        public void ExComStatusShownAndUnansweredReadReported()
        {
            using (var sim = new SimBridge())
            {
                Settings.Default.PortName = sim.Port;
                var p = new PanelExCom(new MainForm(), new Device());
                var grid = find<DataGridView>(p, "gridStatus");
                find<NumericUpDown>(p, "numSN").Value = 501;
                find<SimpleButton>(p, "btnRead").PerformClick();
                Assert.Equal(new[] { "3600", "True", "False", "False", "True", "501", "112" },
                    grid.Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells[1].Value));

                // A wrong serial number, then a wrong address.
                foreach (var (adr, sn) in new[] { (1, 502), (2, 501) })
                {
                    find<NumericUpDown>(p, "numAdr").Value = adr;
                    find<NumericUpDown>(p, "numSN").Value = sn;
                    find<SimpleButton>(p, "btnRead").PerformClick();
                    Assert.Equal((0, "Communication failed"), (grid.Rows.Count, find<LabelControl>(p, "labResult").Text));
                }
            }
        }
    }
}
