/*
 * A user control that shows the state of one line: a title, a main status button, three sensor
 * buttons, ten DMU buttons and labels for the line's settings. The caller pushes static
 * configuration through updateSettings and live state through updateInfo, which recolours the
 * buttons. showException swaps the normal layout for an error view, and the next updateInfo swaps
 * it back. Clicking a DMU button records its index in DmuDetailIndex, opens a flyout anchored to
 * that button and starts a 30-second timer that closes it. showDMU fills the flyout's property
 * grid with the object it is given.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using static PLOG4.SystemLayout;
using DevExpress.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.Data;
using static PLOG4.exGuard;
using DevExpress.XtraEditors;

namespace PLOG4
{
    public partial class LineGUI : DevExpress.XtraEditors.XtraUserControl
    {
        #region ctor and initializing

        /// <summary>
        /// Index is kept in Tag as the number of the line this control displays; the control itself
        /// never reads it again.
        /// </summary>
        public LineGUI(int Index)
        {
            // Must run first, because the loop below reads labLineStatus.Font and adds buttons to
            // tabLayoutDMU, and both only exist after this call.
            InitializeComponent();

            //The Index in the Tag of this control is the Index of the  line this control shall always control
            this.Tag = Index;

            //setup of the DMU Buttons
            for(int i=0;i<10;i++)
            {
                this.btnDMU[i] = new System.Windows.Forms.Button();
                // Tag holds the zero-based index that DMU_Click reads back, while the caption is
                // one-based: the button with Tag 0 shows "1".
                this.btnDMU[i].Tag = i;
                this.btnDMU[i].Text = (i + 1).ToString();
                this.btnDMU[i].Dock = DockStyle.Fill;
                this.btnDMU[i].Margin = new System.Windows.Forms.Padding(1);
                this.btnDMU[i].Font = new Font(this.labLineStatus.Font, FontStyle.Regular);
                this.btnDMU[i].Click += DMU_Click;
                // Each button fills column i of the single-row, ten-column tabLayoutDMU.
                this.tabLayoutDMU.Controls.Add(this.btnDMU[i],i,0); 
            }

            //Setup the tables to dock fill
            this.tabLayoutBase.Dock = DockStyle.Fill;
            // Both layouts fill the control and overlap; updateInfo and showException keep exactly
            // one of them visible.
            this.tableLayoutEx.Dock = DockStyle.Fill;


            this.labLineStatus.Text = Program.Lang.getText(1007);       //Line Status:
            this.labSensors.Text = Program.Lang.getText(1008);          //Sensors:
 
        }

        #endregion

        #region Button und Flyout

        /// <summary>
        /// The size is fixed at 10, and updateInfo indexes Info.DMUOverview from 0 to 9, so that
        /// array must hold at least ten entries.
        /// </summary>
        private Button[] btnDMU = new Button[10];
        /// <summary>
        /// Set to -1 while no DMU detail flyout is open; DMU_Click sets it and the Hiding handler
        /// resets it.
        /// </summary>
        public Int32 DmuDetailIndex = -1;

        private void DMU_Click(object sender, EventArgs e)
        {
            // The unboxing cast works because the constructor stored an int in each button's Tag.
            this.DmuDetailIndex = (Int32)((Button)sender).Tag;
            // Anchors the flyout's beak to the clicked button.
            this.flyoutDMUDetails.OwnerControl = (Button)sender;
            this.flyoutDMUDetails.ShowBeakForm();
            this.timerFlyoutTimeout.Enabled = true;
        }

        #endregion

        #region Public Update Methods

        /// <summary>
        /// Update the view with the sattings from the MyPCS.
        /// </summary>
        /// <param name="Set"></param>
        public void updateSettings(Settings Set)
        {                        
           // The chained assignment gives Text and ToolTip the same string, for example "Cross
           // Fire: " followed by the bit string of Set.Crossfire.
           this.labCrossFire.Text = this.labCrossFire.ToolTip = this.getDescription(Set.Crossfire,Program.Lang.getText(1009));           //Cross Fire
           this.labRemoteEnable.Text = this.labRemoteEnable.ToolTip = this.getDescription(Set.RemoteEnable,Program.Lang.getText(1010));   //Remote Enable

           this.labSensTypeA.Text = this.labSensTypeA.ToolTip = this.getSensorTypeString(Set.SensorTypeA);
           this.labSensTypeB.Text = this.labSensTypeB.ToolTip = this.getSensorTypeString(Set.SensorTypeB);
           this.labSensTypeC.Text = this.labSensTypeC.ToolTip = this.getSensorTypeString(Set.SensorTypeC);                       
           // The text id is offset by the enum value, so a SensorConfig whose value is 2 shows
           // text 1013.
           this.labSensorConfig.Text = this.labSensorConfig.ToolTip = Program.Lang.getText(1011 + (int)Set.SensorConfig);
            
            // A sensor button is disabled when no sensor type is configured for it; updateInfo
            // still colours it.
            this.btnSensorA.Enabled = Set.SensorTypeA != Settings.eSensorType.none;
            this.btnSensorB.Enabled = Set.SensorTypeB != Settings.eSensorType.none;
            this.btnSensorC.Enabled = Set.SensorTypeC != Settings.eSensorType.none;
        }

        /// <summary>
        /// Update the view of the line with the dynamic Info
        /// </summary>
        public void updateInfo(Info Info)
        {
            // Restores the normal view in case showException hid it earlier.
            this.tabLayoutBase.Visible = true;
            this.tableLayoutEx.Visible = false;

            //Update the Line and sensor status
            this.updateMainStatusButton(Info);

            this.updateSensorButton(this.btnSensorA, Info.SensAState);
            this.updateSensorButton(this.btnSensorB, Info.SensBState);
            this.updateSensorButton(this.btnSensorC, Info.SensCState);

            //update the status of the DMU buttons
            for (int i = 0; i < 10; i++)
                this.updateDMUButton(i, Info.DMUOverview[i]);
        }

        /// <summary>
        /// Update the title
        /// </summary>
        /// <param name="exGP"></param>
        public void setTitle(CellProperties exGP)
        {
            this.labTitle.Text = string.Format("{0}", exGP.Description);            
        }
        

        /// <summary>
        /// Only rebinds the grid; it does not open the flyout.
        /// </summary>
        public void showDMU(DMUreduced dmu)
        {         
            this.propGridDMU.SelectedObject = dmu;
        }

        /// <summary>
        /// Hides the status layout and shows the exception message; the view stays like this until
        /// the next updateInfo.
        /// </summary>
        public void showException(Exception Ex, CellProperties CP)
        {
            this.tabLayoutBase.Visible = false;
            this.tableLayoutEx.Visible = true;

            this.memoException.Text = Ex.Message;
            this.labExDescription.Text = string.Format("Line {0}: {1}", CP.Address,CP.Description);
        }

        #endregion

        #region static update methods

        private String getSensorTypeString(exGuard.Settings.eSensorType Type)
        {
            if (Type == Settings.eSensorType.none)
                return "-";
            else
                return Type.ToString();
        }

        private void updateMainStatusButton(Info Info)
        {
            // The default text is looked up from the state's numeric value with base 1000; some
            // states override it below.
            btnLineStatus.Text = Program.Lang.getEnumText((int)Info.MainState0, 1000);

            switch (Info.MainState0)
            {
                case eMainState.DISARMED:

                    btnLineStatus.BackColor = Color.Blue;
                    btnLineStatus.ForeColor = Color.White;

                    // A disarmed line whose DMUs are all locked shows text 1006 instead of the
                    // text for the state.
                    if (Info.areAllDmuLocked())                    
                        btnLineStatus.Text = Program.Lang.getText(1006);
                   

                    break;

                case eMainState.ARMING:
                    btnLineStatus.BackColor = Color.Turquoise;
                    btnLineStatus.ForeColor = Color.White;                   
                    break;

                case eMainState.ARMED:
                    btnLineStatus.BackColor = Color.Lime;
                    btnLineStatus.ForeColor = Color.Black;
                    break;

                case eMainState.FIRED:
                case eMainState.CROSSFIRED:                
                    btnLineStatus.BackColor = Color.Red;
                    btnLineStatus.ForeColor = Color.White;
                    break;

                case eMainState.MINOR:
                    btnLineStatus.BackColor = Color.Yellow;
                    btnLineStatus.ForeColor = Color.Black;
                    break;

                // Every main state not listed above is shown in orange.
                default:
                    btnLineStatus.BackColor = Color.Orange;
                    btnLineStatus.ForeColor = Color.Black;
                    break;
            }
        }

        /// <summary>
        /// States not listed here leave the button's previous colours unchanged.
        /// </summary>
        private void updateSensorButton(Button Btn, eSensState SensorState)
        {
            switch (SensorState)
            {
                case eSensState.__:
                    Btn.BackColor = Color.LightGray;
                    Btn.ForeColor = Color.Black;
                    break;

                case eSensState.ALARM:
                    Btn.BackColor = Color.Red;
                    Btn.ForeColor = Color.White;
                    break;

                case eSensState.ERROR:
                    Btn.BackColor = Color.Orange;
                    Btn.ForeColor = Color.Black;
                    break;

                case eSensState.FORCED_OFF:
                    Btn.BackColor = Color.Yellow;
                    Btn.ForeColor = Color.Black;
                    break;

                case eSensState.READY:
                    Btn.BackColor = Color.Lime;
                    Btn.ForeColor = Color.Black;
                    break;
            }
        }

        /// <summary>
        /// An enabled DMU is clickable and coloured by its status; a disabled one is transparent
        /// and cannot be clicked, so its flyout cannot be opened.
        /// </summary>
        private void updateDMUButton(int i, Info.sDMUOverview DMUOverview)
        {
            if (DMUOverview.Enabled)
            {
                //button enabled, and has a normal status
                btnDMU[i].Enabled = true;
                switch (DMUOverview.Status)
                {
                    case eDMUStatus.WARNING:
                        btnDMU[i].BackColor = Color.Yellow;
                        btnDMU[i].ForeColor = Color.Black;
                        break;

                    case eDMUStatus.ERROR:
                    case eDMUStatus.NO_COMMUNICATION:
                        btnDMU[i].BackColor = Color.Orange;
                        btnDMU[i].ForeColor = Color.White;
                        break;

                    case eDMUStatus.READY:
                        btnDMU[i].BackColor = Color.Lime;
                        btnDMU[i].ForeColor = Color.Black;
                        break;

                    case eDMUStatus.DISARMED:
                    case eDMUStatus.LOCKED:
                        btnDMU[i].BackColor = Color.Blue;
                        btnDMU[i].ForeColor = Color.White;
                        break;

                    case eDMUStatus.CHARGING:
                        btnDMU[i].BackColor = Color.Turquoise;
                        btnDMU[i].ForeColor = Color.White;
                        break;

                    // Covers UNKNOWN and any status not matched above.
                    default: //eDMUStatus.UNKNOWN:
                        btnDMU[i].BackColor = Color.Black;
                        btnDMU[i].ForeColor = Color.White;
                        break;

                }//end of status switch
            }
            else //DMU Disabled
            {
                this.btnDMU[i].BackColor = Color.Transparent;
                this.btnDMU[i].ForeColor = Color.Black;
                this.btnDMU[i].Enabled = false;
            }
        }

        /// <summary>
        /// Formats Value with Utils.toBitString20 and puts "Prefix: " in front of it.
        /// </summary>
        private String getDescription(UInt32 Value, String Prefix)
        {
            String Text;
            Text = Utils.toBitString20(Value);
            Text = Prefix + ": " + Text;

            return Text;
        }

        #endregion

        #region flyout panel

        /// <summary>
        /// Runs whenever the flyout closes, whether by the user or by the timer; it clears the
        /// selection and stops the timer so no tick is left pending.
        /// </summary>
        private void flyoutDMUDetails_Hiding(object sender, FlyoutPanelEventArgs e)
        {
            this.DmuDetailIndex = -1;
            this.timerFlyoutTimeout.Enabled = false;           
        }

        /// <summary>
        /// 30s after the DMU detail view opens, if will be automatically closed
        /// </summary>
        private void timerFlyoutTimeout_Tick(object sender, EventArgs e)
        {
            // The timer is enabled only between a DMU click and the flyout's Hiding event, so this
            // tick closes only a flyout that is still open.
            this.flyoutDMUDetails.HideBeakForm();
        }

        #endregion
    }
}
