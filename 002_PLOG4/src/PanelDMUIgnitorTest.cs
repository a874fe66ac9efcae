/*
 * Runs an ignitor self-test on the DMUs of one device from a user control. Start connects, reads
 * every exGuard cell of the system layout and requires each one to be disarmed and locked. It then
 * records each enabled DMU of the configured exGuard and requires its caps to be discharged and
 * the DMU locked. Only then does the background worker trigger the device test and step the
 * progress bar for about ten seconds; on completion the cap voltages are read back, graded PASS or
 * FAIL, the test is ended and the device disconnected. A failure before the worker starts shows a
 * message, disconnects and restores the buttons.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using static PLOG4.exGuard;

namespace PLOG4;

public partial class PanelDMUIgnitorTest : UserControl
{
    /// <summary>
    /// One grid row per enabled DMU: the "dis" voltages are read before the test, the "test"
    /// voltages after it, and Result holds readiness problems or the PASS/FAIL verdict.
    /// </summary>
    public class IgnTest
    {
        public int SN { get; set; }
        public int DMUAdr { get; set; }
        public EnumLockStatus LockStatus { get; set; }
        public double UCap1dis { get; set; }
        public double UCap2dis { get; set; }
        public double UCap1test { get; set; }
        public double UCap2test { get; set; }
        public string Result { get; set; }
    }
    /// <summary>
    /// Rows are added by checkAllDMUDisarmedLocked and updated in place by checkCharge; as the
    /// grid's data source it needs RefreshDataSource to show changes.
    /// </summary>
    List<IgnTest> IgnTestList = [];
    List<Info> exGuardList = [];
    MainForm MForm;
    Device Dev;

    public PanelDMUIgnitorTest(MainForm _MForm, Device _Dev)
    {
        InitializeComponent();
        MForm = _MForm;
        Dev = _Dev;
        // An empty list stands in until the first test run binds IgnTestList.
        this.gridIgnTest.DataSource = new BindingList<IgnTest>();
        Program.Lang.translateControls(this.Controls);
        Program.Lang.translateXGridColumnCaptions(this.gridView1);
        Program.Lang.translateXGridColumnCaptions(this.gridView2);
    }

    private void btnClose_Click(object sender, EventArgs e)
    {
        MForm.closePanel(this);
    }

    private void fillExGuardList()
    {
        exGuardList.Clear();
        // Scans the first 20 layout cells, and only cells showing exGuard status add an entry, so
        // the list can end up empty.
        for (int i = 0; i < 20; i++)
        {
            if (MForm.SysDesc.CellProp[i].DisplayType == SystemLayout.CellProperties.eDisplayType.exGuardStatus)
            {
                Info exG = Dev.getExGuardStatus(MForm.SysDesc.CellProp[i].Address);
                // Locked is overwritten with the aggregate DMU lock state, which the Locked column
                // and checkExGuardDisarmedLocked both read.
                exG.Locked = exG.areAllDmuLocked();
                exGuardList.Add(exG);
            }
        }
    }

    /// <summary>
    /// Throws on the first unmet condition; an empty list also throws, so a layout without exGuard
    /// cells cannot start a test.
    /// </summary>
    private void checkExGuardDisarmedLocked()
    {
        if (exGuardList.Count == 0)
        {
            throw new Exception("No exGuard found");
        }
        foreach (var itm in exGuardList)
        {
            if (itm.MainState0 != eMainState.DISARMED)
            {
                throw new Exception("Not all exGuard DISARMED");
            }
            if (!itm.Locked)
            {
                throw new Exception("Not all exGuard LOCKED");
            }
        }
    }

    /// <summary>
    /// Unlike the exGuard check this never stops early: every enabled DMU of the exGuard at the
    /// settings address gets a row whose Result lists all of its problems, and false is returned if
    /// any row has one.
    /// </summary>
    private bool checkAllDMUDisarmedLocked()
    {
        bool result = true;
        Info selectedExGuard = Dev.getExGuardStatus(Properties.Settings.Default.DevAdr); 
        // Index i runs 0 to 9 and is stored as address i + 1; checkCharge subtracts 1 to get the
        // index back.
        for (int i = 0; i < 10; i++)
        {
            if (selectedExGuard.DMUOverview[i].Enabled)
            {
                DMU currDMU = Dev.getDMUDetails(Dev.Adr, i);
                IgnTest currIgnTest = new()
                {
                    DMUAdr = i + 1,
                    UCap1dis = currDMU.UCap1,
                    UCap2dis = currDMU.UCap2,
                    SN = currDMU.SN,
                    LockStatus = currDMU.LockStat
                };

                // Either cap above 1.0 V counts as charged, so UCap1 0.4 with UCap2 1.2 fails.
                if ((currDMU.UCap1 > 1.0) || (currDMU.UCap2 > 1.0))
                {
                    result = false;
                    currIgnTest.Result += "Caps not discharged. ";
                }
                if (currDMU.LockStat != EnumLockStatus.Closed)
                {
                    result = false;
                    currIgnTest.Result += "DMU not locked. ";
                }
                IgnTestList.Add(currIgnTest);
            }
        }

        return result;
    }

    /// <summary>
    /// Both voltages must lie within 1.5 to 2.0 inclusive: 1.5 and 2.0 pass, while 1.49 or 2.01 on
    /// either cap fails.
    /// </summary>
    private bool checkRange(double UCap1, double UCap2)
    {
        bool result = false;
        if ((UCap1 >= 1.5) && (UCap1 <= 2.0) &&
            (UCap2 >= 1.5) && (UCap2 <= 2.0))
        {
            result = true;
        }
        return result;
    }

    private bool checkCharge()
    {
        bool result = true;
        foreach (var itm in IgnTestList)
        {
            // Result is overwritten here, replacing any readiness text from before the test.
            DMU currDMU = Dev.getDMUDetails(Dev.Adr, itm.DMUAdr - 1);
            itm.UCap1test = currDMU.UCap1;
            itm.UCap2test = currDMU.UCap2;
            if (!checkRange(itm.UCap1test, itm.UCap2test))
            {
                itm.Result = "FAIL";
                result = false;
            }
            else
            {
                itm.Result = "PASS";
            }
        }
        return result;
    }

    /// <summary>
    /// While running, close is hidden so the panel cannot be closed mid-test.
    /// </summary>
    private void setGUI(bool Run)
    {
        this.progBar.Visible = Run;
        this.btnStartIgnTest.Visible = !Run;
        this.btnClose.Visible = !Run;

        if (Run)
            Cursor = Cursors.WaitCursor;
        else
            Cursor = Cursors.Default;
    }

    private void btnStartIgnTest_Click(object sender, EventArgs e)
    {
        try
        {
            setGUI(true);
            Dev.connect();
            this.fillExGuardList();
            this.gridExGuard.DataSource = exGuardList;
            this.gridExGuard.RefreshDataSource();
            this.checkExGuardDisarmedLocked();
            // Clearing first keeps rows from an earlier run out of this one.
            IgnTestList.Clear();
            this.gridIgnTest.DataSource = IgnTestList;
            if (this.checkAllDMUDisarmedLocked())
            {
                this.bwTestProcess.RunWorkerAsync();
            }
            else
            {
                // Shows the rows with their problem texts before the exception reaches the message
                // box.
                this.gridIgnTest.RefreshDataSource();
                throw new Exception("Device not ready for test (see list)");
            }
        }
        catch (Exception ex)
        {
            MessageBox.Show(ex.Message, "Test failed", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            // Disconnect happens here only because the worker never started; once it has,
            // bwTestProcess_RunWorkerCompleted disconnects.
            Dev.disconnect();
            setGUI(false);
        }
    }

    private void bwTestProcess_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
    {
        // A failure reaches bwTestProcess_RunWorkerCompleted as e.Error and is shown there, on the
        // UI thread.
        Dev.testDMUIgnitors();
        // Progress only measures time, 0 to 90 percent in ten one-second steps, without reading
        // the device.
        for (int i = 0; i < 10; i++)
        {
            bwTestProcess.ReportProgress(i * 10);
            System.Threading.Thread.Sleep(1000);
            if (this.bwTestProcess.CancellationPending)
                break;
        }
    }

    private void bwTestProcess_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
    {
        try
        {
            setGUI(false);
            // Rethrowing sends a worker failure to the catch below for display, and the finally
            // still disconnects.
            if (e.Error != null)
                throw e.Error;
            // The voltages are read back while the self-test still holds the caps charged; the
            // test is ended after that.
            bool pass = checkCharge();
            Dev.endDMUIgnitorTest();
            if (!pass)
            {
                gridIgnTest.RefreshDataSource();
                MessageBox.Show("Test FAIL");
            }
            gridIgnTest.RefreshDataSource();
        }
        catch (Exception ex)
        {
            MessageBox.Show(ex.Message);
        }
        finally
        {
            Dev.disconnect();
        }
    }

    private void bwTestProcess_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
    {
        this.progBar.EditValue = e.ProgressPercentage;
        this.gridIgnTest.RefreshDataSource();
    }

    private void btnExportExcel_Click(object sender, EventArgs e)
    {
        DevExpress.XtraPrinting.XlsExportOptionsEx options = new();
        options.ExportType = DevExpress.Export.ExportType.DataAware;
        options.LayoutMode = DevExpress.Export.LayoutMode.Table;
        try
        {
            this.saveExcel.InitialDirectory = Properties.Settings.Default.ProtocolPath;
            // The name joins the site identification, the device address and the current time.
            this.saveExcel.FileName = $"IgnT_{MForm.SysDesc.SiteIdentification}_A{Dev.Adr}_{DateTime.Now:DddMMyy_THHmmss}";
            if (this.saveExcel.ShowDialog() == DialogResult.OK)
            {
                this.gridIgnTest.ExportToXls(this.saveExcel.FileName, options);
            }
        }
        catch (Exception ex)
        {
            MessageBox.Show(ex.Message);
        }
    }
}
