/*
 * Drives the Bootloader form by calling its private click handlers through reflection and reading
 * its private controls, against a pseudo-terminal bridge that each test starts for itself. The
 * constructor creates a fresh directory and points the saved port name at a link inside it;
 * Dispose closes the form, stops the bridge and deletes the directory. click arms a timer that
 * answers the modal dialogs a handler opens, bridge starts socat and opens the port, and
 * startTarget puts BootTarget.exe on the far side, whose files under the target directory the
 * assertions read.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;
using ZB16_Bootloader;

namespace Tests {
    // B1-B3 through the Bootloader form's handlers and Device, on a socat bridge of the test's own under /tmp.
    // Mono's SerialPort opens the pty only with the shim (stubs/ptyshim) preloaded, as tests/Tests.csproj arranges.
    public class BootloaderTests : IDisposable {
        /// <summary>
        /// Private fields and handlers are reached as well as public ones.
        /// </summary>
        const BindingFlags Any = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
        /// <summary>
        /// Unique for each test instance, so runs never share a port link or output files.
        /// </summary>
        string Dir = Path.Combine(Path.GetTempPath(), "boottest-" + Guid.NewGuid().ToString("N"));
        Bootloader Form = new Bootloader();
        Process Bridge;
        string Shown;

        public BootloaderTests() {
            Directory.CreateDirectory(Dir);
            // Set before any open, so the form uses the link that bridge creates inside Dir.
            ZB16_Bootloader.Properties.Settings.Default.PortName = Path.Combine(Dir, "port");
        }

        public void Dispose() {
            Form.Dispose();
            // Bridge is null in tests that never start it, and it may already have exited.
            if (Bridge != null && !Bridge.HasExited) {
                Bridge.Kill();
                Bridge.WaitForExit();
            }
            Directory.Delete(Dir, true);
        }

        static object field(object Obj, string Name) {
            Type T = Obj.GetType();
            // Walks up the base types, because GetField with these flags does not return private
            // fields declared on a base class.
            while (T.GetField(Name, Any) == null) {
                T = T.BaseType;
            }
            return T.GetField(Name, Any).GetValue(Obj);
        }

        T get<T>(string Name) {
            return (T)field(Form, Name);
        }

        // Clicks; a timer answers the modal dialogs the handler opens, from inside their message loop:
        // Answer takes the file dialog, a message box's text is kept in Shown and the box closed.
        void click(string Handler, Action<Form> Answer = null) {
            var Before = Application.OpenForms.Cast<Form>().ToList();
            using (var T = new System.Windows.Forms.Timer { Interval = 100 }) {
                T.Tick += (s, e) => {
                    // Picks the newest visible form that was not open before the click, so the
                    // main window and older forms are ignored. If none is found, the tick waits
                    // for the next one 100 ms later.
                    Form Dlg = Application.OpenForms.Cast<Form>().LastOrDefault(f => f != Form && f.Visible && !Before.Contains(f));
                    // Any dialog other than a message box goes to Answer, so a handler that opens
                    // a file dialog needs Answer passed.
                    if (Dlg != null && Dlg.GetType().Name != "MessageBoxForm") {
                        Answer(Dlg);
                    } else if (Dlg != null) {
                        Shown = (string)field(Dlg, "msgbox_text");
                        Dlg.Close();
                    }
                };
                T.Start();
                // The handler runs synchronously. The modal dialogs it opens pump messages, which
                // is what lets the timer tick while they are shown.
                typeof(Bootloader).GetMethod(Handler, Any).Invoke(Form, new object[] { null, EventArgs.Empty });
            }
        }

        // Starts socat between the port and Right; waits for the port, and for Ready when given.
        void bridge(string Right, string Ready) {
            // A raw pty without echo passes bytes through unchanged, and link exposes it at the
            // path the setting names.
            Bridge = Process.Start("socat", "pty,raw,echo=0,link=" + Path.Combine(Dir, "port") + " " + Right);
            // Polls up to 100 times at 100 ms each, about 10 s, for the link and, when Ready is
            // given, that directory too. It then goes on even if neither appeared.
            for (int i = 0; i < 100 && !(File.Exists(Path.Combine(Dir, "port")) && (Ready == null || Directory.Exists(Ready))); i++) {
                Thread.Sleep(100);
            }
            click("btnOpen_Click");
            // Shown stays null when opening raised no message box.
            Assert.Null(Shown);
        }

        void startTarget() {
            string Exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BootTarget.exe");
            // The target directory is waited for as well as the port.
            bridge("EXEC:\"mono " + Exe + " " + Dir + "/target\"", Dir + "/target");
        }

        static string rec(int Type, int Address, params byte[] Data) {
            // The checksum is the two's complement of the low byte of the sum of length, address
            // bytes, type and data. For rec(0, 3, 4, 5): 2+0+3+0+4+5 = 14, and -14 & 0xFF = 0xF2,
            // which gives ":020003000405F2".
            int Sum = Data.Length + (Address >> 8) + (Address & 0xFF) + Type + Data.Sum(b => b);
            return ":" + Data.Length.ToString("X2") + Address.ToString("X4") + Type.ToString("X2")
                + string.Concat(Data.Select(b => b.ToString("X2"))) + (-Sum & 0xFF).ToString("X2");
        }

        string hexFile(string Name, params string[] Lines) {
            string Path = System.IO.Path.Combine(Dir, Name);
            File.WriteAllLines(Path, Lines);
            return Path;
        }

        [Fact]
        public void OpenAndClose() {
            click("btnOpen_Click");
            // The expected text is whatever a fresh Device raises when opened while no link exists
            // yet.
            Assert.Equal(Assert.ThrowsAny<Exception>(() => new Device().open()).Message, Shown);
            Assert.False(get<GroupBox>("groupZB16").Enabled);
            Shown = null;

            bridge("SYSTEM:'cat > " + Dir + "/sent'", null);
            Assert.True(get<GroupBox>("groupZB16").Enabled);
            click("btnClose_Click");
            Assert.False(get<GroupBox>("groupZB16").Enabled);
            // Closing sends the end record and a carriage return before the port is shut.
            Assert.Equal(":00000001FF\r", File.ReadAllText(Dir + "/sent"));
            Assert.False(((SerialPort)field(get<Device>("ZB16"), "Port")).IsOpen);
        }

        [Fact]
        public void FileButtonsFillPaths() {
            var Dlg = get<OpenFileDialog>("openFileDlg");
            Dlg.InitialDirectory = Dir;
            // Each button must fill its own box and end the dialog filter with its own extension.
            foreach (var (Handler, Box, Ext) in new[] { ("btnOpenMainHexFile_Click", "txtMainProcHexFile", "Z4"),
                    ("btnOpenSafetyHexFile_Click", "txtSafetyProcHexFile", "Z3") }) {
                string Path = hexFile("fw." + Ext);
                click(Handler, f => {
                    ((ComboBox)field(Dlg, "fileNameComboBox")).Text = Path;
                    ((Button)field(Dlg, "openSaveButton")).PerformClick();
                });
                Assert.Equal(Path, get<TextBox>(Box).Text);
                Assert.EndsWith("|*." + Ext, Dlg.Filter);
            }
        }

        [Fact]
        public void ProgramAll() {
            // Only the three data records are expected in main.hex; the type 4 record and the end
            // record are not.
            string[] Main = { rec(4, 0, 0, 0), rec(0, 0, 1, 2, 3), rec(0, 3, 4, 5), rec(0, 5, 6), ":00000001FF" };
            string[] Safety = { rec(0, 0, 9, 8), rec(0, 2, 7, 6, 5), ":00000001FF" };
            startTarget();
            get<TextBox>("txtMainProcHexFile").Text = hexFile("fw.Z4", Main);
            get<TextBox>("txtSafetyProcHexFile").Text = hexFile("fw.Z3", Safety);
            click("btnProgramAll_Click");

            Assert.EndsWith("\r\n*** Device successfully programmed ***", get<TextBox>("txtInfo").Text);
            Assert.DoesNotContain("#", get<TextBox>("txtInfo").Text);
            Assert.Equal(Main.Skip(1).Take(3), File.ReadAllLines(Dir + "/target/main.hex"));
            // Both safety files must receive the same two data records.
            Assert.Equal(Safety.Take(2), File.ReadAllLines(Dir + "/target/safety1.hex"));
            Assert.Equal(Safety.Take(2), File.ReadAllLines(Dir + "/target/safety2.hex"));
        }

        [Fact]
        public void ProgramAllReportsErrors() {
            get<TextBox>("txtMainProcHexFile").Text = Dir + "/missing.Z4";
            click("btnProgramAll_Click");
            // No bridge runs yet, and the missing file alone yields this single line.
            Assert.Equal("# An exception occured: Hex file for main processor not valid", get<TextBox>("txtInfo").Text);

            // Keeps ":020003000405" and replaces checksum F2 with 00, so the target refuses the
            // record.
            string Bad = rec(0, 3, 4, 5).Substring(0, 13) + "00";
            startTarget();
            get<TextBox>("txtMainProcHexFile").Text = hexFile("bad.Z4", rec(0, 0, 1, 2, 3), Bad);
            get<CheckBox>("checkProgSafety").Checked = false;
            click("btnProgramAll_Click");
            Assert.Contains("# An exception occured: Record " + Bad + " refused: ERR checksum", get<TextBox>("txtInfo").Text);
            Assert.DoesNotContain("successfully", get<TextBox>("txtInfo").Text);

            // A target that never answers safety processor 2's select: nothing is erased or programmed.
            click("btnClose_Click");
            Bridge.Kill();
            Bridge.WaitForExit();
            // Removing the stale link makes bridge wait for the new one.
            File.Delete(Dir + "/port");
            // Logs every record to sent and answers OK to all records except :00000308F5,
            // :00000008F8 and the end record.
            File.WriteAllText(Dir + "/silent.sh", "while IFS= read -r -d $'\\r' l; do echo \"$l\" >> " + Dir
                + "/sent; case $l in :00000308F5|:00000008F8|:00000001FF) ;; *) printf 'OK\\r';; esac; done");
            bridge("SYSTEM:'bash " + Dir + "/silent.sh'", null);
            click("btnProgramAll_Click");
            string Error = "No answer to record :00000308F5 within 100 ms";
            Assert.EndsWith("Error: " + Error + "\r\n# An exception occured: " + Error, get<TextBox>("txtInfo").Text);
            // Shows that sending stopped at the unanswered record.
            Assert.DoesNotContain(":00000006FA", File.ReadAllText(Dir + "/sent"));
        }
    }
}
