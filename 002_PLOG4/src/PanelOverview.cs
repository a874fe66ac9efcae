/*
 * Builds a grid from the system layout and, for each cell shown as exGuard status, polls the
 * device in a BackgroundWorker loop. The loop hands each result to that cell's LineGUI. The
 * constructor first lays out the grid, then reads each device's settings once over a short
 * connection, then starts polling. Any exception in those steps hides the grid and shows the
 * message and stack trace instead. Status, reduced DMU data and errors travel as WorkerResult
 * objects through ReportProgress. RunWorkerCompleted disconnects the device and clears Working, so
 * stopWorking only asks for the stop.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace PLOG4
{
    public partial class PanelOverview : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Set true when polling starts and false only in RunWorkerCompleted, not by stopWorking.
        /// </summary>
        public bool Working = false;
        Device Dev;
        SystemLayout SysLayout;
        private List<SystemLayout.CellProperties> ActiveDevices = new List<SystemLayout.CellProperties>();
        /// <summary>
        /// Indexed by the cell Index, so status cells need indices 0 to 19; image cells leave their
        /// slots null.
        /// </summary>
        LineGUI[] LineG = new LineGUI[20];

        /// <summary>
        /// The order matters: allocateGrid fills ActiveDevices and LineG, which setSettings and
        /// startWorking then use.
        /// </summary>
        public PanelOverview(Device _Dev, SystemLayout _SysLayout)
        {
            InitializeComponent();
            SysLayout = _SysLayout;
            Dev = _Dev;
            try
            {
                allocateGrid();
                tableLayoutGrid.Dock = DockStyle.Fill;
                tableLayoutEx.Dock = DockStyle.Fill;
                tableLayoutEx.Visible = false;
                setSettings();
                startWorking();
            }
            catch (Exception e)
            {
                this.tableLayoutGrid.Visible = false;
                this.tableLayoutEx.Visible = true;
                this.memoException.Text = e.Message;
                this.memoStackTrace.Text = e.StackTrace;
            }
        }

        public void startWorking()
        {
            // With no status cells the device is never connected, the worker never starts, and
            // Working stays false.
            if (ActiveDevices.Count > 0)
            {
                // This connection stays open for the whole polling loop and is closed in
                // RunWorkerCompleted.
                Dev.connect();
                backgroundWorker1.RunWorkerAsync();
                Working = true;
            }
        }

        public void stopWorking()
        {
            backgroundWorker1.CancelAsync();
        }

        private void allocateGrid()
        {
            ActiveDevices.Clear();

            this.tableLayoutGrid.RowCount = PLOG4.Properties.Settings.Default.Rows;
            this.tableLayoutGrid.ColumnCount = PLOG4.Properties.Settings.Default.Columns;
            
            foreach (var x in SysLayout.CellProp)
            {
                switch (x.DisplayType)
                {
                    case SystemLayout.CellProperties.eDisplayType.exGuardStatus:
                        ActiveDevices.Add(x);
                        LineG[x.Index] = new LineGUI(x.Index);
                        LineG[x.Index].Dock = DockStyle.Fill;
                        LineG[x.Index].setTitle(x);

                        // Cells fill the configured columns row by row: with five columns, index 7
                        // goes to column 2, row 1.
                        this.tableLayoutGrid.Controls.Add(LineG[x.Index], x.Index % this.tableLayoutGrid.ColumnCount, x.Index / this.tableLayoutGrid.ColumnCount);
                        break;
                    // Image cells are static: they are not added to ActiveDevices, so they are
                    // never polled.
                    case SystemLayout.CellProperties.eDisplayType.Image:
                        SubPanelImage p = new SubPanelImage();
                        this.tableLayoutGrid.Controls.Add(p, x.Index % this.tableLayoutGrid.ColumnCount, x.Index / this.tableLayoutGrid.ColumnCount);
                        p.Dock = DockStyle.Fill;
                        p.setImage(x.ImageFile);
                        p.setText(x.Description);
                        break;
                }
            }
        }

        private void setSettings()
        {
            // A failed settings read shows in that device's cell and does not stop the other
            // devices.
            Dev.connect();
            foreach (var x in ActiveDevices)
            {
                try
                {
                    exGuard.Settings settings = Dev.readExGuardSettings(x.Address);
                    LineG[x.Index].updateSettings(settings);
                }
                catch (Exception e)
                {
                    LineG[x.Index].showException(e,x);
                }
            }
            Dev.disconnect();
        }

        void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            // The loop has no other exit than the cancellation check below.
            while (true) 
            { 
                foreach (var x in ActiveDevices)
                {
                    try
                    {
                        exGuard.Info exInfo = Dev.getExGuardStatus(x.Address);
                        WorkerResult wr = new WorkerResult(eResultType.exGuard, x, exInfo);
                        backgroundWorker1.ReportProgress(0, wr);
                        // A 50 ms pause follows each request before the next one on the shared
                        // connection.
                        System.Threading.Thread.Sleep(50);
                        // Read from the cell on the worker thread; a negative value means no DMU
                        // detail is wanted for this device.
                        int dmuDetailIndex = LineG[x.Index].DmuDetailIndex;

                        if (dmuDetailIndex >= 0)
                        {
                            DMUreduced dmu = Dev.getDMUreduced(x.Address, dmuDetailIndex);
                            wr = new WorkerResult(eResultType.DmuRed, x, dmu);
                            backgroundWorker1.ReportProgress(0, wr);
                            System.Threading.Thread.Sleep(50);
                        }
                    
                    
                    }
                    catch (Exception ex)
                    {
                        // After an error the loop skips the pauses and moves on to the next
                        // device.
                        WorkerResult wr = new WorkerResult(eResultType.Exception, x, ex);
                        backgroundWorker1.ReportProgress(0, wr);
                    }

                    // Cancellation is checked once per device, so a stop waits for the current
                    // device's requests to finish.
                    if (backgroundWorker1.CancellationPending)
                    {
                        e.Cancel = true;
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Raised through the context captured at RunWorkerAsync, normally the UI thread, so the
        /// LineGUI controls are updated here.
        /// </summary>
        void backgroundWorker1_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            WorkerResult wr = (WorkerResult)e.UserState;
            switch (wr.ResultType)
            {
                case eResultType.exGuard:
                    LineG[wr.CellProp.Index].updateInfo((exGuard.Info)wr.Result);
                    break;
                case eResultType.DmuRed:
                    LineG[wr.CellProp.Index].showDMU((DMUreduced)wr.Result);
                    break;
                case eResultType.Exception:
                    LineG[wr.CellProp.Index].showException((Exception)wr.Result, wr.CellProp);
                    break;

            }
        }

        void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            Dev.disconnect();
            Working = false;
        }

        /// <summary>
        /// Result holds the object whose runtime type matches ResultType; ProgressChanged casts it
        /// on that basis.
        /// </summary>
        private class WorkerResult
        {
            public eResultType ResultType;
            public SystemLayout.CellProperties CellProp;
            public object Result;

            public WorkerResult(eResultType _ResType, SystemLayout.CellProperties _CellProp, object _Result)
            {
                ResultType = _ResType;
                CellProp = _CellProp;
                Result = _Result;
            }
        }

        private enum eResultType
        {
            exGuard = 0,
            DmuRed = 1,
            Exception = 2
        };
    }
}
