/*
 * Reads the unit's clock and writes a new time to it, showing the result next to the PC's clock.
 * readTime runs on construction and again after every successful write, so the labels show what
 * the unit holds after a change. Each device call sits between Dev.connect and Dev.disconnect, and
 * any exception goes to MForm.showEx instead of leaving the handler.
 */
using System;

namespace PLOG4
{
    /// <summary>
    /// Shows the unit's clock beside the PC's and sets it to the PC time or to an entered time.
    /// </summary>
    public partial class PanelExGuardDateTime : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Same pattern as the picker's CustomFormat, so shown and entered times read alike.
        /// </summary>
        private const string TimeFormat = "dd.MM.yyyy HH:mm:ss";
        private Device Dev;
        private MainForm MForm;

        public PanelExGuardDateTime(Device _Dev, MainForm _MForm)
        {
            InitializeComponent();

            Dev = _Dev;
            MForm = _MForm;
            dateTimeEntered.Value = DateTime.Now;

            Program.Lang.translateControls(Controls);
            readTime();
        }

        private void readTime()
        {
            try
            {
                Dev.connect();
                DateTime DT = Dev.readDateTime();
                Dev.disconnect();
                labUnitTime.Text = DT.ToString(TimeFormat);
                // The PC time is taken after the unit has answered, so both labels describe nearly
                // the same moment.
                labPCTime.Text = DateTime.Now.ToString(TimeFormat);
            }
            catch (Exception ex)
            {
                MForm.showEx(ex, this);
            }
        }

        private void writeTime(DateTime DT)
        {
            try
            {
                Dev.connect();
                Dev.writeDateTime(DT);
                Dev.disconnect();
                // Runs after disconnect because readTime opens its own connection; it shows the
                // value the unit now holds.
                readTime();
            }
            catch (Exception ex)
            {
                MForm.showEx(ex, this);
            }
        }

        private void btnRead_Click(object sender, EventArgs e)
        {
            readTime();
        }

        private void btnSetPCTime_Click(object sender, EventArgs e)
        {
            writeTime(DateTime.Now);
        }

        private void btnSetEntered_Click(object sender, EventArgs e)
        {
            writeTime(dateTimeEntered.Value);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            MForm.closePanel(this);
        }
    }
}
