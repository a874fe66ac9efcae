/*
 * Shows one numbered unit as a tile: a button with the unit's number and a status icon, beside a
 * 2x2 grid of coloured labels for charge, lock, pressure and ignitor. A caller passes an
 * sDMUOverview to updateGUI, which decides visibility and the icon, then has the four private
 * setters read bits from Flags. Across the setters, green means OK, gold a warning, orange-red an
 * error and light blue idle or locked. Clicking the button raises ButtonDetailsPressed with the
 * unit's zero-based index.
 */
using DevExpress.XtraEditors;
using static PLOG4.exGuard;
using static PLOG4.exGuard.Info;
using System;

namespace PLOG4
{
    public partial class SubPanelDMU : DevExpress.XtraEditors.XtraUserControl
    {
        #region Event-Handler Declaration
        /// <summary>
        /// Index is the zero-based unit number, derived from the button text in btnDetails_Click.
        /// </summary>
        public class EventArgsEx : EventArgs
        {
            public int Index;
        }

        public delegate void PressedHandler(object sender, EventArgsEx e);

        public event PressedHandler ButtonDetailsPressed;
        #endregion

        #region Construction

        /// <summary>
        /// Adr becomes the button text, which the click handler parses back into a number, so the
        /// text must stay numeric.
        /// </summary>
        public SubPanelDMU(int Adr)
        {
            InitializeComponent();

            btnDetails.Text = Adr.ToString();
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Both charged flags set gives OK, exactly one gives a warning, and neither gives idle or
        /// error depending on Status.
        /// </summary>
        private void setChargeString(sDMUOverview DO)
        {
            if (DMU.getFlag(DO.Flags, DMUFlag.DF_C1_CHARGED) && DMU.getFlag(DO.Flags, DMUFlag.DF_C2_CHARGED))
            {
                labCharge.Text = Program.Lang.getEnumText((int)eChargeText.I_OK, (int)trDMUPage.L_CHARGED);
                labCharge.BackColor = System.Drawing.Color.LightGreen;
            }
            else if (DMU.getFlag(DO.Flags, DMUFlag.DF_C1_CHARGED) || DMU.getFlag(DO.Flags, DMUFlag.DF_C2_CHARGED))
            {
                labCharge.Text = Program.Lang.getEnumText((int)eChargeText.I_WARN, (int)trDMUPage.L_CHARGED);
                labCharge.BackColor = System.Drawing.Color.Gold;
            }
            else
            {
                // default(eDMUStatus) is the enum's zero value; that value or LOCKED counts as
                // idle when nothing is charged.
                if (DO.Status == default(eDMUStatus) || DO.Status == eDMUStatus.LOCKED)
                {
                    labCharge.Text = Program.Lang.getEnumText((int)eChargeText.I_IDLE, (int)trDMUPage.L_CHARGED);
                    labCharge.BackColor = System.Drawing.Color.LightBlue;
                }
                else
                {
                    labCharge.Text = Program.Lang.getEnumText((int)eChargeText.I_ERROR, (int)trDMUPage.L_CHARGED);
                    labCharge.BackColor = System.Drawing.Color.OrangeRed;
                }
            }
        }

        /// <summary>
        /// DF_PTYPE chooses which flags are read: the sensor error and warning flags, or only
        /// DF_PRESS. The error flag is checked first, so it wins when both are set.
        /// </summary>
        private void setPressureString(sDMUOverview DO)
        {
            if (DMU.getFlag(DO.Flags, DMUFlag.DF_PTYPE)) // type = pressure sensor
            {
                if (DMU.getFlag(DO.Flags, DMUFlag.DF_PSENS_ERR))
                {
                    labPressure.Text = Program.Lang.getEnumText((int)ePressureText.I_VENTING, (int)trDMUPage.L_PRESSURE);
                    labPressure.BackColor = System.Drawing.Color.OrangeRed;
                }
                else if (DMU.getFlag(DO.Flags, DMUFlag.DF_PSENS_WARN))
                {
                    labPressure.Text = Program.Lang.getEnumText((int)ePressureText.I_WARN, (int)trDMUPage.L_PRESSURE);
                    labPressure.BackColor = System.Drawing.Color.Gold;
                }
                else
                {
                    labPressure.Text = Program.Lang.getEnumText((int)ePressureText.I_OK, (int)trDMUPage.L_PRESSURE);
                    labPressure.BackColor = System.Drawing.Color.LightGreen;
                }
            }
            else // DMU type == no pressure sensor
            {
                if (DMU.getFlag(DO.Flags, DMUFlag.DF_PRESS)) // no PSENS type, but PRESS flag set
                {
                    labPressure.Text = Program.Lang.getEnumText((int)ePressureText.I_OK, (int)trDMUPage.L_PRESSURE);
                    labPressure.BackColor = System.Drawing.Color.LightGreen;
                }
                else
                {
                    labPressure.Text = Program.Lang.getEnumText((int)ePressureText.I_VENTING, (int)trDMUPage.L_PRESSURE);
                    labPressure.BackColor = System.Drawing.Color.OrangeRed;
                }
            }
        }

        /// <summary>
        /// DF_LOCK is checked before DF_LOCK_ERR, so a set lock shows idle in blue even when the
        /// error flag is also set.
        /// </summary>
        private void setLockString(sDMUOverview DO)
        {
            if (DMU.getFlag(DO.Flags, DMUFlag.DF_LOCK))
            {
                labLock.Text = Program.Lang.getEnumText((int)eLockText.I_IDLE, (int)trDMUPage.L_LOCKED);
                labLock.BackColor = System.Drawing.Color.LightBlue;
            }
            else if (DMU.getFlag(DO.Flags, DMUFlag.DF_LOCK_ERR))
            {
                labLock.Text = Program.Lang.getEnumText((int)eLockText.I_ERROR, (int)trDMUPage.L_LOCKED);
                labLock.BackColor = System.Drawing.Color.OrangeRed;
            }
            else
            {
                labLock.Text = Program.Lang.getEnumText((int)eLockText.I_OK, (int)trDMUPage.L_LOCKED);
                labLock.BackColor = System.Drawing.Color.LightGreen;
            }
        }

        /// <summary>
        /// DMU2 counts an ignitor as OK only if its matching charged flag is set and its error flag
        /// is clear, while DMU3 ignores charging. Other bus types leave both false and show an
        /// error. Example: DMU2 with C1 charged, no IGN1 error and C2 uncharged gives first true,
        /// second false, so a gold warning.
        /// </summary>
        private void setIgnitorString(sDMUOverview DO)
        {
            bool firstOK = false;
            bool secondOK = false;

            switch (DO.DMUBusType)
            {
                case eDMUType.DMU2:
                    if (DMU.getFlag(DO.Flags, DMUFlag.DF_C1_CHARGED))
                        firstOK = !DMU.getFlag(DO.Flags, DMUFlag.DF_IGN1_ERR);
                    if (DMU.getFlag(DO.Flags, DMUFlag.DF_C2_CHARGED))
                        secondOK = !DMU.getFlag(DO.Flags, DMUFlag.DF_IGN2_ERR);
                    break;
                case eDMUType.DMU3:
                    firstOK = !DMU.getFlag(DO.Flags, DMUFlag.DF_IGN1_ERR);
                    secondOK = !DMU.getFlag(DO.Flags, DMUFlag.DF_IGN2_ERR);
                    break;
            }

            if (firstOK && secondOK)
            {
                labIgnitor.Text = Program.Lang.getEnumText((int)eIgniterText.I_OK, (int)trDMUPage.L_PIPE);
                labIgnitor.BackColor = System.Drawing.Color.LightGreen;
            }
            else if (firstOK || secondOK)
            {
                labIgnitor.Text = Program.Lang.getEnumText((int)eIgniterText.I_WARN, (int)trDMUPage.L_PIPE);
                labIgnitor.BackColor = System.Drawing.Color.Gold;
            }
            else
            {
                labIgnitor.Text = Program.Lang.getEnumText((int)eIgniterText.I_ERROR, (int)trDMUPage.L_PIPE);
                labIgnitor.BackColor = System.Drawing.Color.OrangeRed;
            }
        }
        #endregion

        #region public methods
        /// <summary>
        /// The base layout starts hidden in the designer, so the tile stays blank until an update
        /// arrives with Enabled true.
        /// </summary>
        public void updateGUI(sDMUOverview DO)
        {
            this.Enabled = DO.Enabled;
            tableLayoutBase.Visible = DO.Enabled;

            // The numeric value of Status picks the icon, so the enum's order must match the order
            // of images in imgColDMUStatus.
            btnDetails.ImageOptions.ImageIndex = (int)DO.Status;

            // When there is a communication error, the four labels are not updated and the grid is
            // hidden, so their old values are not shown.
            if (!DMU.getFlag(DO.Flags, DMUFlag.DF_COM_ERR))
            {
                setChargeString(DO);
                setPressureString(DO);
                setLockString(DO);
                setIgnitorString(DO);
                tableLayoutStatus.Visible = true;
            }
            else
            {
                tableLayoutStatus.Visible = false;
            }
        }

        
        #endregion

        #region Private Eventhandler

        // open details widget 
        private void btnDetails_Click(object sender, EventArgs e)
        {
            EventArgsEx ae = new EventArgsEx();
            // Button text "3" gives Index 2. Convert.ToInt32 throws if the text is not a number.
            ae.Index = Convert.ToInt32(btnDetails.Text) - 1;

            // The sender passed on is the button that was clicked, not this panel.
            ButtonDetailsPressed(sender, ae);
        }

        #endregion
    }
}
