/*
 * Reads the unit's identity and firmware version over one connection and compares the version with
 * MForm.CorrespondingFirmwareVersion. A second action clears the error counters on the unit and
 * confirms it in a label. Errors from either go to MForm.showEx.
 */
using System;

namespace PLOG4
{
    /// <summary>
    /// Serial number, DUID and firmware of the unit, checked against the firmware this program
    /// belongs to, and clearing of the DMU error counters.
    /// </summary>
    public partial class PanelExGuardMisc : DevExpress.XtraEditors.XtraUserControl
    {
        private Device Dev;
        private MainForm MForm;

        public PanelExGuardMisc(Device _Dev, MainForm _MForm)
        {
            InitializeComponent();

            Dev = _Dev;
            MForm = _MForm;

            Program.Lang.translateControls(Controls);
            readInfo();
        }

        private void readInfo()
        {
            try
            {
                Dev.connect();
                uint SN = Dev.readSN();
                string DUID = Dev.readDUID();
                // The version is asked for at the device's own address, Dev.Adr.
                int Firmware = Dev.readFirmwareVersion(Dev.Adr);
                Dev.disconnect();
                // Labels are filled only after all three reads succeed, so a failure leaves them
                // as they were.
                labSN.Text = SN.ToString();
                labDUID.Text = DUID;
                labFirmware.Text = Firmware.ToString();
                // A match shows text 4184; otherwise text 4185 is formatted with the expected
                // version as its first argument, so a unit at 12 against an expected 14 passes 14.
                if (Firmware == MForm.CorrespondingFirmwareVersion)
                    labFirmwareCheck.Text = Program.Lang.getText(4184);
                else
                    labFirmwareCheck.Text = string.Format(Program.Lang.getText(4185), MForm.CorrespondingFirmwareVersion);
            }
            catch (Exception ex)
            {
                MForm.showEx(ex, this);
            }
        }

        private void btnClearCounters_Click(object sender, EventArgs e)
        {
            try
            {
                Dev.connect();
                Dev.clearErrorCounters();
                Dev.disconnect();
                // Set only after the call returns, so the confirmation does not appear when
                // clearing fails.
                labCleared.Text = Program.Lang.getText(4187);
            }
            catch (Exception ex)
            {
                MForm.showEx(ex, this);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            MForm.closePanel(this);
        }
    }
}
