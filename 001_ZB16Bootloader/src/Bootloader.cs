/*
 * Drives the device's bootloader from this form. Connect opens the shared Device. Program checks
 * the chosen firmware files, selects each processor in turn by sending a record, and erases every
 * chosen processor before sending any file's records. Progress goes to a log box. Erasing and the
 * connection check end by selecting 0, and exit sends the Intel HEX end-of-file record before
 * closing the device.
 */
using System;
using System.Windows.Forms;
using System.Threading;
using System.IO.Ports;
using System.IO;

namespace ZB16_Bootloader {
    public partial class Bootloader : Form {
        Device ZB16 = new Device();
        /// <summary>
        /// Log text that stays; showTempInfo shows one extra line below it without keeping it.
        /// </summary>
        string TextFix = "";
        /// <summary>
        /// Indexed by the selection number used by selectMPU, eraseMPU and programMPU, so Sel must
        /// be 0 to 3.
        /// </summary>
        string[] ProcessorName = { "none", "main processor", "safety processor 1", "safety processor 2" };

        public Bootloader() {
            InitializeComponent();
        }

        private void btnOpen_Click(object sender, EventArgs e) {
            try {
                // The buttons and the group are switched only if open does not throw, so a failed
                // connect leaves the form unchanged.
                ZB16.open();
                btnOpen.Enabled = false;
                btnClose.Enabled = true;
                groupZB16.Enabled = true;
            } catch (Exception Ex) {
                MessageBox.Show(Ex.Message);
            }
        }

        private void btnClose_Click(object sender, EventArgs e) {
            try {
                // Buttons flip before the write; if the write throws, the group stays enabled and
                // the error shows in a message box.
                btnOpen.Enabled = true;
                btnClose.Enabled = false;
                // Sends the Intel HEX end-of-file record, then waits 500 ms before closing the
                // device.
                ZB16.writeRecordNoAnswer(":00000001FF\r");
                groupZB16.Enabled = false;
                Thread.Sleep(500);
                ZB16.close();
            } catch (Exception Ex) {
                MessageBox.Show(Ex.Message);
            }
        }

        // disable bootloader on application close
        private void Bootloader_FormClosing(object sender, FormClosingEventArgs e) {
            // Also runs when the device was never connected; any error from the write or the close
            // shows in a message box, and closing goes on.
            btnClose_Click(null, null);
        }

        private void btnOpenMainHexFile_Click(object sender, EventArgs e) {
            // The shared dialog's filter is replaced on each call, so the Intel-HEX filter set in
            // the designer is never the one shown.
            openFileDlg.Filter = "Main processor firmware|*.Z4";
            if (openFileDlg.ShowDialog() == DialogResult.OK) {
                txtMainProcHexFile.Text = openFileDlg.FileName;
            }
        }

        private void btnOpenSafetyHexFile_Click(object sender, EventArgs e) {
            openFileDlg.Filter = "Safety processors firmware|*.Z3";
            if (openFileDlg.ShowDialog() == DialogResult.OK) {
                txtSafetyProcHexFile.Text = openFileDlg.FileName;
            }
        }

        /// <summary>
        /// Example: with TextFix "A", showTempInfo("B") shows "A\r\nB", and a later addInfo("C")
        /// shows "A\r\nC", so B is dropped. Update repaints at once, because the UI thread is busy
        /// sending records.
        /// </summary>
        private void showTempInfo(string TextTemp) {
            txtInfo.Text = TextFix + "\r\n" + TextTemp;
            txtInfo.Update();
        }

        private void addInfo(string TextTemp) {
            // After txtInfo.Clear, the old TextFix is dropped and the log restarts with this line.
            if (txtInfo.Text == "") {
                txtInfo.Text = TextTemp;
            } else {
                txtInfo.Text = TextFix + "\r\n" + TextTemp;
            }
            TextFix = txtInfo.Text;
            txtInfo.Update();
        }

        private void addException(Exception Ex) {
            addInfo("# An exception occured: " + Ex.Message);
        }

        private void selectMPU(int Sel) {
            switch (Sel) {
                // Selections 1 to 3 go through writeRecordWithAnswer; any other value, 0 included,
                // goes through writeRecordNoAnswer.
                case 1: ZB16.writeRecordWithAnswer(":00000108F7\r", 100); break;    // Main Processor
                case 2: ZB16.writeRecordWithAnswer(":00000208F6\r", 100); break;     // safety processor 1
                case 3: ZB16.writeRecordWithAnswer(":00000308F5\r", 100); break;     // safety processor 2
                default: ZB16.writeRecordNoAnswer(":00000008F8\r"); break;    // 0=none
            }
            // This 100 ms pause follows every selection.
            Thread.Sleep(100);
        }

        private void checkConnections() {
            try {
                txtInfo.Clear();
                selectMPU(1);
                addInfo("Connection to main processor: OK");
                selectMPU(2);
                addInfo("Connection to safety processor 1: OK");
                selectMPU(3);
                addInfo("Connection to safety processor 2: OK");
                selectMPU(0);
            }
            catch (Exception Ex) {
                addInfo("Error: " + Ex.Message);
                // Passed on, so Program all stops before erasing and reports the error once more.
                throw;
            }
        }

        private void eraseMPU(int Sel) {
            showTempInfo(String.Format("Erasing {0} ...", ProcessorName[Sel]));
            selectMPU(Sel);
            // Passes 10000 here, where the other records sent with writeRecordWithAnswer pass 100.
            ZB16.writeRecordWithAnswer(":00000006FA\r", 10000); // erase processor
            selectMPU(0);
            addInfo(String.Format("Erasing {0}: OK", ProcessorName[Sel]));
        }

        private void programMPU(int Sel, string HexFile) {
            int i = 1;
            // Reads the whole file at once; i counts only the records that are sent.
            string[] hexFile = File.ReadAllLines(HexFile);
            selectMPU(Sel);
            foreach (String line in hexFile) { // for every Record
                // The end-of-file record is not sent, since exit sends it to end the session; only
                // an exact match is skipped.
                if (line == ":00000001FF") {
                    continue;
                }
                showTempInfo(String.Format("Programming {0} [record {1} of {2}]", ProcessorName[Sel], i++, hexFile.Length));
                ZB16.writeRecordWithAnswer(line + '\r', 100);
                // Lets the form handle pending messages between records.
                Application.DoEvents();
            }
            addInfo(String.Format("Programming {0}: OK", ProcessorName[Sel]));
        }

        private void btnProgramAll_Click(object sender, EventArgs e) {
            try {
                // check config
                txtInfo.Clear();
                // Both files are checked before anything is sent to the device.
                if (checkProgMain.Checked && !File.Exists(txtMainProcHexFile.Text)) {
                    throw new Exception("Hex file for main processor not valid");
                }
                if (checkProgSafety.Checked && !File.Exists(txtSafetyProcHexFile.Text)) {
                    throw new Exception("Hex file for safety processors not valid");
                }

                // program device
                checkConnections();
                if (checkProgMain.Checked) {
                    // Every chosen processor is erased before any is programmed; the single safety
                    // file is written to both processor 2 and processor 3.
                    eraseMPU(1);
                }
                if (checkProgSafety.Checked) {
                    eraseMPU(2);
                    eraseMPU(3);
                }
                if (checkProgMain.Checked) {
                    programMPU(1, txtMainProcHexFile.Text);
                }
                if (checkProgSafety.Checked) {
                    programMPU(2, txtSafetyProcHexFile.Text);
                    programMPU(3, txtSafetyProcHexFile.Text);
                }
                // On any exception, the steps after it are skipped and the message is added to the
                // log.
                selectMPU(0); // Mode normal
                addInfo("*** Device successfully programmed ***");
            } catch (Exception Ex) {
                addException(Ex);
            }
        }

        private void Bootloader_Load(object sender, EventArgs e) {
            // The window title shows the assembly version.
            this.Text = "exGUARD bootloader tool V" + typeof(Bootloader).Assembly.GetName().Version.ToString();
        }

    }
}
