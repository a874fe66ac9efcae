/*
 * Reads the unit's event log entry by entry over one connection and binds the collected list to
 * the grid. Erasing asks for confirmation, erases on the unit, then reads the log again so the
 * grid shows what remains. Device errors go to MForm.showEx.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace PLOG4
{
    /// <summary>
    /// Lists the unit's event log in the order the unit holds it and erases it.
    /// </summary>
    public partial class PanelExGuardEventLog : DevExpress.XtraEditors.XtraUserControl
    {
        private Device Dev;
        private MainForm MForm;

        public PanelExGuardEventLog(Device _Dev, MainForm _MForm)
        {
            InitializeComponent();

            Dev = _Dev;
            MForm = _MForm;

            Program.Lang.translateControls(Controls);
            readLog();
        }

        private void readLog()
        {
            try
            {
                List<LogEntry> Entries = new List<LogEntry>();
                Dev.connect();
                // The log ends at the first empty entry (ID all ones); at most 1000 entries exist.
                for (int i = 0; i < 1000; i++)
                {
                    LogEntry LE = Dev.readLogEntry(i);
                    // Example: if entry 0 already has ID UInt32.MaxValue, nothing is added and the
                    // grid is bound to an empty list.
                    if (LE.ID == UInt32.MaxValue) break;
                    Entries.Add(LE);
                }
                Dev.disconnect();
                // Bound only after the whole loop, so a failed read leaves the previous grid
                // contents; the columns come from LogEntry's public properties through data
                // binding.
                gridLog.DataSource = Entries;
            }
            catch (Exception ex)
            {
                MForm.showEx(ex, this);
            }
        }

        private void eraseLog()
        {
            try
            {
                Dev.connect();
                Dev.eraseLog();
                Dev.disconnect();
                readLog();
            }
            catch (Exception ex)
            {
                MForm.showEx(ex, this);
            }
        }

        private void btnErase_Click(object sender, EventArgs e)
        {
            // Text 108 is the question; any answer but Yes leaves the log untouched.
            if (MessageBox.Show(Program.Lang.getText(108), "", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                eraseLog();
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            MForm.closePanel(this);
        }
    }
}
