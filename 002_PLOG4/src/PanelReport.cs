/*
 * Builds per-unit Excel reports from a connected panel and shows them in a read-only spreadsheet
 * view. The Generate button collects the ticked units into ReportDeviceList and starts backW. For
 * each unit the worker loads the template, connects, fills the sheets with the ticked sections and
 * saves a timestamped file. Progress text, the current unit line and any error reach the UI thread
 * through shared fields, and the completion handler lists the saved files. The spreadsheet is
 * locked with BeginUpdate when a run starts and released in RunWorkerCompleted, so the two must
 * stay paired.
 */
using DevExpress.Spreadsheet;
using DevExpress.XtraEditors.Controls;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Threading;
using System.Windows.Forms;

namespace PLOG4
{
    public partial class PanelReport : UserControl
    {
        // Member
        private Device Dev;                                     //!< Comunication Class
        private MainForm MForm;                                 //!< Reference to main form
        /// <summary>
        /// Built on the UI thread before backW starts and only read by the worker afterwards, so it
        /// must not be changed during a run.
        /// </summary>
        List<SystemLayout.CellProperties> ReportDeviceList = new List<SystemLayout.CellProperties>();
        /// <summary>
        /// Filled by the worker and read by backW_RunWorkerCompleted, which runs only after DoWork
        /// has finished.
        /// </summary>
        List<String> ReportFileNames = new List<string>();
        /// <summary>
        /// Set by the worker for each unit and read by backW_ProgressChanged to show which unit is
        /// being read.
        /// </summary>
        String LineWorking = "";
        /// <summary>
        /// An empty string means no error; anything else is shown in a message box when the worker
        /// completes.
        /// </summary>
        String WorkerError = "";

        public PanelReport(Device _Dev, MainForm _MForm)
        {
            InitializeComponent();

            Dev = _Dev;
            MForm = _MForm;

            btnEditPath.Text = Properties.Settings.Default.ProtocolPath;
            txtFileName.Text = MForm.SysDesc.SiteIdentification;
            openReport.InitialDirectory = Properties.Settings.Default.ProtocolPath;
            fillAddressCombo();

            Program.Lang.translateControls(Controls);

            // When the panel is not disarmed, the sensor settings and recorded alarms options
            // cannot be chosen. Unticking checkSensorSettings also fires its CheckedChanged
            // handler, which disables the signals option a second time.
            if (!Dev.checkDisarmed())
            {
                checkSensorSettings.Checked = false;
                checkSensorSettings.Enabled = false;
                checkIncludeSignals.Checked = false;
                checkIncludeSignals.Enabled = false;
            }
        }

        private void fillAddressCombo()
        {
            // Exactly 20 entries are added, so item i always matches CellProp[i];
            // btnGenerateReport_Click relies on this index mapping, and CellProp needs at least 20
            // entries.
            for (int i = 0; i < 20; i++)
            {
                checkListDevices.Properties.Items.Add((i + 1).ToString());
                if (MForm.SysDesc.CellProp[i].DisplayType == SystemLayout.CellProperties.eDisplayType.exGuardStatus)
                {
                    checkListDevices.Properties.Items[i].Description = string.Format("{0} ({1})", MForm.SysDesc.CellProp[i].Description, MForm.SysDesc.CellProp[i].Address);
                    // Only the unit the device currently addresses starts ticked; other present
                    // units stay unticked.
                    if(Dev.Adr == i+1)
                    {
                        checkListDevices.Properties.Items[i].CheckState = CheckState.Checked;
                    }
                }
                else
                {
                    checkListDevices.Properties.Items[i].Description = string.Format("{0} not present", i + 1);
                    // Cells that are not exGuard status displays stay in the list so the indexes
                    // still line up, but they cannot be ticked.
                    checkListDevices.Properties.Items[i].Enabled = false;
                }
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            MForm.closePanel(this);
        }

        private void btnEditPath_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            folderDialog.SelectedPath = btnEditPath.Text;
            if (folderDialog.ShowDialog() == DialogResult.OK)
            {
                btnEditPath.Text = folderDialog.SelectedPath;
                // The chosen folder is saved to the settings at once, and checkFilesAndDir
                // validates this saved value rather than the text box.
                Properties.Settings.Default.ProtocolPath = folderDialog.SelectedPath;
                Properties.Settings.Default.Save();
            }
        }

        /// <summary>
        /// Downloads the event log, sorts it by ID and writes one row per event from StartRow on
        /// sheet 0. Returns false only when a cancel is seen during the download; nothing is
        /// written in that case.
        /// </summary>
        private bool fillEvents(int StartRow)
        {
            List<LogEntry> EventList = new List<LogEntry>();

            //First, read all log entries
            for (int i = 0; i < 1000; i++)
            {
                // An entry whose ID is UInt32.MaxValue marks the end of the log, so at most 1000
                // entries are read.
                LogEntry Ev = Dev.readLogEntry(i);
                if (Ev.ID == UInt32.MaxValue)
                    break;
                else
                    EventList.Add(Ev);
                // i/10 maps the 0..999 index to 0..99 percent; for example, entry 500 reports 50.
                backW.ReportProgress((i/10), "Downloading events");
                if (backW.CancellationPending)
                {
                    return false;
                }
            }

            EventComparer comp = new EventComparer();
            EventList.Sort(comp);

            // Invoke blocks until the UI thread has run the lambda, so the captured loop variable
            // i still holds the current index when the cells are written.
            for (int i = 0; i < EventList.Count; i++)
            {
                //Next, report them
                this.Invoke(new Action(() => { 
                    // Columns 0 to 16 hold ID, timestamp, main state, the three sensor states,
                    // error and D1 to D10; for example, with StartRow 25 the third event goes to
                    // row 27.
                    Excel.Document.Worksheets[0].Cells[i + StartRow, 0].Value = EventList[i].ID.ToString();
                    Excel.Document.Worksheets[0].Cells[i + StartRow, 1].Value = EventList[i].Timestamp.ToString("dd.MM.yyyy - HH:mm:ss.fff");
                    Excel.Document.Worksheets[0].Cells[i + StartRow, 2].Value = EventList[i].MainState.ToString();
                    Excel.Document.Worksheets[0].Cells[i + StartRow, 3].Value = EventList[i].SensStateA.ToString();
                    Excel.Document.Worksheets[0].Cells[i + StartRow, 4].Value = EventList[i].SensStateB.ToString();
                    Excel.Document.Worksheets[0].Cells[i + StartRow, 5].Value = EventList[i].SensStateC.ToString();
                    Excel.Document.Worksheets[0].Cells[i + StartRow, 6].Value = EventList[i].Error.ToString();
                    Excel.Document.Worksheets[0].Cells[i + StartRow, 7].Value = EventList[i].D1;
                    Excel.Document.Worksheets[0].Cells[i + StartRow, 8].Value = EventList[i].D2;
                    Excel.Document.Worksheets[0].Cells[i + StartRow, 9].Value = EventList[i].D3;
                    Excel.Document.Worksheets[0].Cells[i + StartRow, 10].Value = EventList[i].D4;
                    Excel.Document.Worksheets[0].Cells[i + StartRow, 11].Value = EventList[i].D5;
                    Excel.Document.Worksheets[0].Cells[i + StartRow, 12].Value = EventList[i].D6;
                    Excel.Document.Worksheets[0].Cells[i + StartRow, 13].Value = EventList[i].D7;
                    Excel.Document.Worksheets[0].Cells[i + StartRow, 14].Value = EventList[i].D8;
                    Excel.Document.Worksheets[0].Cells[i + StartRow, 15].Value = EventList[i].D9;
                    Excel.Document.Worksheets[0].Cells[i + StartRow, 16].Value = EventList[i].D10;
                }));
            }
            return true;
        }

        /// <summary>
        /// Writes nine exGuard settings into column 1 of sheet 0, in rows y to y+8; with y = 5 they
        /// fill rows 5 to 13.
        /// </summary>
        private void fillExGuardSettings(int y)
        {
            backW.ReportProgress(0, "Reading panel settings");
            exGuard.Settings Set = Dev.readExGuardSettings();

            this.Invoke(new Action(() => {
                Excel.Document.Worksheets[0].Cells[y, 1].Value = Set.Address.ToString();
                Excel.Document.Worksheets[0].Cells[y + 1, 1].Value = Set.SensorTypeA.ToString();
                Excel.Document.Worksheets[0].Cells[y + 2, 1].Value = Set.SensorTypeB.ToString();
                Excel.Document.Worksheets[0].Cells[y + 3, 1].Value = Set.SensorTypeC.ToString();
                Excel.Document.Worksheets[0].Cells[y + 4, 1].Value = Utils.replaceUnderscore(Set.SensorConfig.ToString());
                Excel.Document.Worksheets[0].Cells[y + 5, 1].Value = Set.ActuatorBusType.ToString();
                Excel.Document.Worksheets[0].Cells[y + 6, 1].Value = Utils.toBitString20(Set.ActuatorBusAllocation);
                Excel.Document.Worksheets[0].Cells[y + 7, 1].Value = Utils.toBitString20(Set.Crossfire);
                Excel.Document.Worksheets[0].Cells[y + 8, 1].Value = Utils.toBitString20(Set.RemoteEnable);
            }));
        }

        /// <summary>
        /// 65535 marks an unused recorded-alarm slot; fillPXD shows it as "empty" and reads no
        /// signal from it.
        /// </summary>
        private string formatInc(int Inc)
        {
            if (Inc == 65535)
                return "empty";
            else
                return Inc.ToString();
        }

        /// <summary>
        /// Reads one PXD sensor into sheet 1: settings in column PxdIndex+1 and, when asked, the
        /// four recorded alarm signals. Any failure, including a cancel, is written as text into
        /// the sensor's first cell instead of stopping the report.
        /// </summary>
        private void fillPXD(int Row, int PxdIndex, bool ReadSignals)
        {
            int[] Inc = new int[4];
            string[] PXDLetter = { "A", "B", "C" };
            backW.ReportProgress(0, "Reading sensor settings");

            Dev.startPXD(PxdIndex);
            // For example, sensor B (PxdIndex 1) writes its settings to column 2.
            int Col = PxdIndex + 1; //PXD = 0 -> 1, 2, 3, 4

            try
            {
                Telegram Tlg = Dev.readPXDSettings(PxdIndex);
                // Only a 12-byte payload is parsed; any other length is turned into an error text
                // for this sensor.
                if (Tlg.PayloadLength == 12)
                {
                    PXDSettings Set = new PXDSettings(Tlg);
                    this.Invoke(new Action(() =>
                        {
                            Excel.Document.Worksheets[1].Cells[Row, Col].Value = Set.SN.ToString();
                            Excel.Document.Worksheets[1].Cells[Row + 1, Col].Value = Set.Version.ToString();
                            Excel.Document.Worksheets[1].Cells[Row + 2, Col].Value = Set.BaseClock;
                            Excel.Document.Worksheets[1].Cells[Row + 3, Col].Value = Set.Pstat;
                            Excel.Document.Worksheets[1].Cells[Row + 6, Col].Value = Set.PBase;
                            Excel.Document.Worksheets[1].Cells[Row + 7, Col].Value = Set.PPeak;
                            Excel.Document.Worksheets[1].Cells[Row + 8, Col].Value = Set.Integral;
                            Excel.Document.Worksheets[1].Cells[Row + 11, Col].Value = Set.Pdyn;
                            Excel.Document.Worksheets[1].Cells[Row + 12, Col].Value = Set.Tdyn;

                            // Inc is filled inside the blocking Invoke, so its values are ready
                            // when the signal loop below checks them.
                            Inc[0] = Set.Inc1;
                            Inc[1] = Set.Inc2;
                            Inc[2] = Set.Inc3;
                            Inc[3] = Set.Inc4;

                            for (int i = 0; i < 4; i++)
                            {
                                // Each sensor has four incidence columns; PxdIndex 1 uses columns
                                // 5 to 8.
                                Excel.Document.Worksheets[1].Cells[Row + 18, PxdIndex * 4 + 1 + i].Value = formatInc(Inc[i]);
                            }
                        }));
                    // The low pass filter value is read and written only for PXD versions below
                    // 200.
                    if (Set.Version < 200)
                    {
                        int LowPassValue = Dev.readPxdLowPassFilterValue(PxdIndex);
                        this.Invoke(new Action(() =>
                        {
                            Excel.Document.Worksheets[1].Cells[Row + 13, Col].Value = LowPassValue.ToString();//Low Pass Filter nur bei PXD Version kleiner 200
                        }));
                    }
                }
                else
                {
                    throw new Exception(String.Format("Error reading PXD{0} settings", PxdIndex + 1));
                }

                // The thrown message lands in the sensor's first cell, and Dev.stopPXD still runs
                // after the catch.
                if (backW.CancellationPending)
                    throw new Exception("Abort");

                if (ReadSignals)
                {
                    for (int Memory = 0; Memory < 4; Memory++)
                    {
                        if (Inc[Memory] < 65535)
                        {
                            // Each recorded alarm is 32 blocks of 32 samples, 1024 rows in all.
                            // For Row 1, Block 2 and i 5 the sample goes to row 1+20+64+5 = 90, in
                            // column Memory + 4*PxdIndex + 1.
                            for (int Block = 0; Block < 32; Block++)
                            {
                                double[] Signal = Dev.readPXDSignalBlock(PxdIndex, Memory, Block);
                                for (int i = 0; i < 32; i++)
                                {
                                    // The percentage is the block number, so this bar only reaches
                                    // 31 while signals are read.
                                    backW.ReportProgress(Block, String.Format("Reading Sensor {0} recorded alarm {1}", PXDLetter[PxdIndex], Memory + 1));
                                    this.Invoke(new Action(() =>
                                    {
                                        Excel.Document.Worksheets[1].Cells[Row + 20 + Block * 32 + i, Memory + 4 * PxdIndex + 1].Value = Signal[i];
                                    }));
                                    if (backW.CancellationPending)
                                        throw new Exception(String.Format("Error reading PXD{0} signal", PxdIndex + 1));
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception Ex)
            {
                this.Invoke(new Action(() =>
                {
                    Excel.Document.Worksheets[1].Cells[Row, Col].Value = Ex.Message;
                }));
            }
            // Runs after the catch, so the sensor is stopped whether its reading succeeded or
            // failed.
            Dev.stopPXD();
        }

        /// <summary>
        /// Reloads the template before every unit so values from the previous unit do not carry
        /// over, then stamps the user name and current time into column 1 of sheet 0.
        /// </summary>
        private void initExcelDocument()
        {
            string FileName = Utils.getReportTemplateFileName();
            this.Invoke(new Action(() =>
            {
                Excel.Document.LoadDocument(FileName);
                Excel.Document.Worksheets[0].Cells[0, 1].Value = Environment.UserName;
                Excel.Document.Worksheets[0].Cells[1, 1].Value = DateTime.Now.ToString();
            }));
        }

        /// <summary>
        /// Writes the status of DMU number Index into column Index+1 of sheet 2, in three groups
        /// separated by three empty rows. With StartRow 3 the groups fill rows 3 to 10, 14 to 22
        /// and 26 to 34. A DMU reporting serial number 0 leaves its column untouched.
        /// </summary>
        private void fillDMUStatus(int StartRow, int Index)
        {
            int Col = Index + 1;
            int Line = StartRow;
            DMU DmuStat = Dev.getDMUDetails(Dev.Adr, Index);

            if (DmuStat.SN > 0)
            {
                this.Invoke(new Action(() =>
                {
                    // Line is captured by the lambda and advanced inside it; Invoke blocks, so
                    // every write finishes before the method returns.
                    Excel.Document.Worksheets[2].Cells[Line++, Col].Value = DmuStat.SN.ToString();
                    Excel.Document.Worksheets[2].Cells[Line++, Col].Value = DmuStat.FirmwareVersion.ToString();
                    Excel.Document.Worksheets[2].Cells[Line++, Col].Value = DmuStat.UCap1.ToString("0.00");
                    Excel.Document.Worksheets[2].Cells[Line++, Col].Value = DmuStat.UCap2.ToString("0.00");
                    Excel.Document.Worksheets[2].Cells[Line++, Col].Value = DmuStat.ULine.ToString("0.00");
                    Excel.Document.Worksheets[2].Cells[Line++, Col].Value = DmuStat.RIgn1.ToString("0.0");
                    Excel.Document.Worksheets[2].Cells[Line++, Col].Value = DmuStat.RIgn2.ToString("0.0");
                    Excel.Document.Worksheets[2].Cells[Line, Col].Value = DmuStat.PSensor.ToString("0.0");
                    // The last write of each group does not advance Line, so adding 4 leaves three
                    // rows empty before the next group.
                    Line += 4;
                    Excel.Document.Worksheets[2].Cells[Line++, Col].Value = DmuStat.PressureState.ToString();
                    Excel.Document.Worksheets[2].Cells[Line++, Col].Value = DmuStat.LockStat.ToString();
                    Excel.Document.Worksheets[2].Cells[Line++, Col].Value = DmuStat.PSens_Type.ToString();
                    Excel.Document.Worksheets[2].Cells[Line++, Col].Value = DmuStat.C1_charged.ToString();
                    Excel.Document.Worksheets[2].Cells[Line++, Col].Value = DmuStat.C2_charged.ToString();
                    Excel.Document.Worksheets[2].Cells[Line++, Col].Value = DmuStat.CRCErr.ToString();
                    Excel.Document.Worksheets[2].Cells[Line++, Col].Value = DmuStat.Ign1_Err.ToString();
                    Excel.Document.Worksheets[2].Cells[Line++, Col].Value = DmuStat.Ign2_Err.ToString();
                    Excel.Document.Worksheets[2].Cells[Line, Col].Value = DmuStat.CommErr.ToString();
                    Line += 4;
                    Excel.Document.Worksheets[2].Cells[Line++, Col].Value = DmuStat.CntCommErr.ToString();
                    Excel.Document.Worksheets[2].Cells[Line++, Col].Value = DmuStat.CntPressErr.ToString();
                    Excel.Document.Worksheets[2].Cells[Line++, Col].Value = DmuStat.CntCap1Err.ToString();
                    Excel.Document.Worksheets[2].Cells[Line++, Col].Value = DmuStat.CntCap2Err.ToString();
                    Excel.Document.Worksheets[2].Cells[Line++, Col].Value = DmuStat.CntLockErr.ToString();
                    Excel.Document.Worksheets[2].Cells[Line++, Col].Value = DmuStat.CntInternalErr.ToString();
                    Excel.Document.Worksheets[2].Cells[Line++, Col].Value = DmuStat.CntIgn1Err.ToString();
                    Excel.Document.Worksheets[2].Cells[Line++, Col].Value = DmuStat.CntIgn2Err.ToString();
                    Excel.Document.Worksheets[2].Cells[Line++, Col].Value = DmuStat.CntTemperatureErr.ToString();
                }));
            }


        }

        /// <summary>
        /// Connects to unit Adr and fills the ticked sections in a fixed order: panel settings,
        /// events from row 25, PXD sensors, then ten DMU columns. Returns false only when the event
        /// download was cancelled.
        /// </summary>
        private bool fillAll(int Adr)
        {
            bool Result = true;
            Dev.connect();
            // Every Dev call that follows is sent to this address, which the method overwrites for
            // each unit.
            Dev.Adr = (byte)Adr;

            try
            {


                if (checkExGuardSettings.Checked)
                {
                    this.Invoke(new Action(() =>
                    {
                        Excel.Document.Worksheets[0].Cells[3, 1].Value = Dev.readSN().ToString();
                        Excel.Document.Worksheets[0].Cells[4, 1].Value = Dev.readDUID();
                    }));
                    fillExGuardSettings(5);
                }
                if (checkExGuardEvents.Checked)
                {
                    if (!fillEvents(25))
                        Result = false;
                }
                if (checkSensorSettings.Checked)
                {
                    // Settings are read again here so the sensor section also works when the
                    // exGuard settings section is not ticked; only PXD sensor slots are read.
                    exGuard.Settings Settings = Dev.readExGuardSettings();
                    if (Settings.SensorTypeA == exGuard.Settings.eSensorType.PXD)
                        fillPXD(1, 0, checkIncludeSignals.Checked);
                    if (Settings.SensorTypeB == exGuard.Settings.eSensorType.PXD)
                        fillPXD(1, 1, checkIncludeSignals.Checked);
                    if (Settings.SensorTypeC == exGuard.Settings.eSensorType.PXD)
                        fillPXD(1, 2, checkIncludeSignals.Checked);
                }
                if (checkActStatus.Checked)
                {
                    for (int i = 0; i < 10; i++)
                    {
                        fillDMUStatus(3, i);
                    }
                }

            }
            finally
            {
                // A failed read is handed on to backW_DoWork, which reports it and saves nothing.
                Dev.disconnect();
            }
            return Result;
        }

        /// <summary>
        /// Produces one saved file per selected unit. An exception ends the whole run, keeps its
        /// message in WorkerError and leaves already saved names in ReportFileNames.
        /// </summary>
        private void backW_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                ReportFileNames.Clear();
                WorkerError = "";
                foreach (var _item in ReportDeviceList)
                {
                    LineWorking = string.Format("{0} ({1})", _item.Description, _item.Address);
                    initExcelDocument();
                    // A cancelled event download marks the run as cancelled, but the partly filled
                    // report is still saved below.
                    if (!fillAll(_item.Address))
                        e.Cancel = true;

                    String FileName = getFileName(_item.Address);
                    this.Invoke(new Action(() => Excel.Document.SaveDocument(FileName)));
                    ReportFileNames.Add(FileName);
                    // A cancel keeps the report of the unit in progress and reads no further unit.
                    if (backW.CancellationPending)
                        break;
                    // The pause comes between units and is skipped once a cancel is pending.
                    Thread.Sleep(1000);
                }
            }
            catch (Exception ex)
            {
                WorkerError = ex.Message;
            }
            // Assigned after the try, so it is set on error as well as on success.
            e.Result = Excel.Document;
        }

        /// <summary>
        /// Loading shows the progress block and Cancel, and hides Generate and Close, so a second
        /// run or closing the panel cannot start while the worker is busy.
        /// </summary>
        private void setGUI(bool Loading)
        {
            tableLayoutProgress.Visible = Loading;
            btnCancel.Visible = Loading;
            btnGenerateReport.Visible = !Loading;
            btnClose.Visible = !Loading;
        }

        /// <summary>
        /// Builds folder\name_A{address}_D{ddMMyy}_T{HHmmss}.xlsx; D and T are not date specifiers
        /// and are copied literally. Any extension typed in the name box is dropped first.
        /// </summary>
        private string getFileName(int Adr)
        {
            string FileName = Path.GetFileNameWithoutExtension(txtFileName.Text);
            FileName += string.Format("_A{1}_{0:DddMMyy_THHmmss}", DateTime.Now, Adr);
            FileName += ".xlsx";
            FileName = Path.Combine(btnEditPath.Text, FileName);
            return FileName;
        }

        /// <summary>
        /// Runs on the UI thread after DoWork has finished, so the shared list and error text are
        /// complete.
        /// </summary>
        private void backW_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            try
            {
                comboReportFileNames.Properties.Items.Clear();
                foreach (var item in ReportFileNames)
                {
                    comboReportFileNames.Properties.Items.Add(item);
                }
                if (comboReportFileNames.Properties.Items.Count > 0)
                    comboReportFileNames.SelectedIndex = 0;
                if (WorkerError != "")
                    throw new Exception(WorkerError);

            }
            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message);
            }
            // Releases the BeginUpdate from btnGenerateReport_Click; it runs after the catch, so
            // it is reached even when an error was shown.
            Excel.EndUpdate();
            setGUI(false);
        }

        /// <summary>
        /// Runs on the UI thread; UserState is always a string here because every ReportProgress
        /// call passes text.
        /// </summary>
        private void backW_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            try
            {
                progressBar.EditValue = e.ProgressPercentage;
                labProgress.Text = (string)e.UserState;
                labLine.Text = LineWorking;
            }
            catch
            { }
        }

        /// <summary>
        /// Throws a translated message, and stops the run from starting, when the saved report
        /// folder or the template file does not exist.
        /// </summary>
        private void checkFilesAndDir()
        {
            if (!Directory.Exists(Properties.Settings.Default.ProtocolPath))
            {
                throw new Exception(Program.Lang.getText(3220));
            }
            if (!File.Exists(Utils.getReportTemplateFileName()))
            {
                throw new Exception(Program.Lang.getText(3221));
            }
        }

        private void btnGenerateReport_Click(object sender, EventArgs e)
        {
            try
            {
                checkFilesAndDir();
                ReportDeviceList.Clear();
                // find and add selected devices
                for (int i = 0; i < checkListDevices.Properties.Items.Count; i++)
                {
                    // Index i of the list matches CellProp[i], as set up by fillAddressCombo. With
                    // nothing ticked the worker saves no files and the report list ends up empty.
                    if (checkListDevices.Properties.Items[i].CheckState == CheckState.Checked)
                    {
                        ReportDeviceList.Add(MForm.SysDesc.CellProp[i]);
                    }
                }

                // The view is locked before the worker starts and is unlocked only in
                // backW_RunWorkerCompleted.
                Excel.BeginUpdate();
                backW.RunWorkerAsync();
                setGUI(true);
            }
            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Only requests a stop; the worker checks CancellationPending between reads, so the
            // current read finishes first.
            backW.CancelAsync();
        }

        private void comboReportFileNames_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The combo text is the full path of a report saved in this session.
            Excel.LoadDocument(comboReportFileNames.Text);
        }

        private void btnLoadReport_Click(object sender, EventArgs e)
        {
            if (openReport.ShowDialog() == DialogResult.OK)
            {
                Excel.LoadDocument(openReport.FileName);
            }
        }

        /// <summary>
        /// Recorded alarms are read only inside the sensor settings section, so that option is
        /// cleared and disabled whenever sensor settings is off.
        /// </summary>
        private void checkSensorSettings_CheckedChanged(object sender, EventArgs e)
        {
            if (checkSensorSettings.Checked)
            {
                checkIncludeSignals.Enabled = true;
            }
            else
            {
                checkIncludeSignals.Enabled = false;
                checkIncludeSignals.Checked = false;

            }
        }

        /// <summary>
        /// Orders log entries by ascending ID, so fillEvents writes the lowest ID first.
        /// </summary>
        private class EventComparer : IComparer<LogEntry>
        {
            /// <summary>
            /// Uses comparisons rather than subtraction, so the result is always -1, 0 or 1, and
            /// entries with equal IDs compare as 0.
            /// </summary>
            public int Compare(LogEntry A, LogEntry B)
            {
                if (A.ID > B.ID)
                    return 1;
                if (A.ID < B.ID)
                    return -1;
                return 0;
            }
        }
    }
}
