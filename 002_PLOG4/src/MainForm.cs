/*
 * Main window that switches between an overview panel, a navigation menu with flyout submenus, and
 * full-window feature panels that all share one Device and one SystemLayout. On load it upgrades
 * saved settings, loads the layout file and checks activation. With no valid activation it shows
 * the activation panel. Otherwise a matching maintenance hash opens the menu at Administrator
 * level, and without one the overview opens. Each feature panel goes in through addPanel, which
 * hides the menu and disables the Overview button, and leaves through closePanel, which reverses
 * both. The PIN level chosen on the Setup button gates some flyout buttons.
 */
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using System;
using System.IO;
using System.Windows.Forms;
using static DevExpress.XtraSplashScreen.SplashScreenManager;

namespace PLOG4
{
    public partial class MainForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Setting Level refreshes the status bar caption and re-applies the button gating, so
        /// assign through this property rather than _Level to keep the screen in step.
        /// </summary>
        public PINLevel Level
        {
            get { return _Level; }
            set
            {
                _Level = value;
                
                txtLevel.Caption = string.Format("{0}: {1}",Program.Lang.getText(2010), Level.ToString());

                updateAccessLevel(Level);
            }
        }
        /// <summary>
        /// One Device instance is handed to every device panel, and AdrSelect_Click sets its
        /// address, so all panels talk to the cell picked last.
        /// </summary>
        Device Dev = new Device();
        /// <summary>
        /// Starts as an empty layout. If loading the file in MainForm_Load throws, this instance
        /// stays in place.
        /// </summary>
        public SystemLayout SysDesc = new SystemLayout();

        /// <summary>
        /// Each field holds the most recently created panel of its kind. A new instance is built on
        /// every menu click rather than reused.
        /// </summary>
        PanelConnection PConnect;
        PanelPXD PPxd;
        PanelExGuardEventLog PEventLog;
        PanelExGuardSettings PSettingsZB16;
        PanelDMUStatus PDmuStat;
        PanelException PEx;
        PanelExGuardMisc PAdvanced;
        PanelDMUAdrAdmin PAdrAdminDMU;
        PanelAdminLayout PLayout;
        PanelOverview POverview;
        PanelReport PProtocol;
        PanelExGuardDateTime PDateTime;
        PanelAdminSetPins PPins;
        PanelDMUIgnitorTest PIgnTest;
        PanelDoku PDoku;
        PanelActivation PActivation;
        PanelAdminMisc PMisc;
        PanelExCom PExCom;

        /// <summary>
        /// Holds the 20 address buttons for the connection flyout, rebuilt on each click of the
        /// Connection button.
        /// </summary>
        SimpleButton[] btnAdr = new SimpleButton[20];

        /// <summary>
        /// Not set before load, so it holds the enum's default value until a path in MainForm_Load
        /// or the Setup button assigns it.
        /// </summary>
        PINLevel _Level;
        public int CorrespondingFirmwareVersion;

        public MainForm()
        {
            InitializeComponent();

            
        }

        private void MainForm_Load(object sender, EventArgs e)
        {
            // Runs once after a settings reset. It pulls values from the previous settings store,
            // then falls back to DefaultLayout.json beside the executable if no layout file was
            // stored.
            if (Properties.Settings.Default.UpdateRequired)
            {
                Properties.Settings.Default.Upgrade();
                Properties.Settings.Default.UpdateRequired = false;
                if (Properties.Settings.Default.SystemLayoutFile == "")
                {
                    Properties.Settings.Default.SystemLayoutFile = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DefaultLayout.json");
                }

                Properties.Settings.Default.Save();
            }
            
            Height = Height;
            Width = Width;
            // Restore Control box
            ControlBox = !Properties.Settings.Default.HideControlBox;
           
            if (Properties.Settings.Default.Maximized) this.WindowState = FormWindowState.Maximized;

            // Generic part
            try
            {
                // Load descriptive data describing the building etc.
                SysDesc = SystemLayout.loadFromFile(Properties.Settings.Default.SystemLayoutFile);
            }
            catch (Exception ex)
            {
                // Only the message is shown and loading continues, so the address buttons and
                // status bar then work from the empty default layout.
                System.Windows.Forms.MessageBox.Show(ex.Message);
                // Not necessary to exit program, reconfiguration possible before data are to be read
            }

            // Check activation/locked
            if (Crypto.checkNodeLock(Properties.Settings.Default.ActivationCode))
            {
                // Check administration mode by LockCode and Hash and enable administration features
                // if hash is confirmed
                if (Crypto.checkMaintenanceHash())
                {
                    // The maintenance hash skips PIN entry and the overview. The menu is shown
                    // straight away with the status bar in setup mode.
                    Level = PINLevel.Administrator;

                    tableLayoutBase.Visible = true;

                    updateStatusBar(true);
                }
                else
                {
                    // Show splash
                    showOverview();
                }

            }
            else
            {
                // Show activation panel
                PActivation = new PanelActivation(this);
                // An inactive installation gets only the activation panel. The navigation menu
                // stays hidden because addPanel sets it invisible.
                addPanel(PActivation);
            }

            this.Text = "TORVATRO PLOG V" + typeof(MainForm).Assembly.GetName().Version;

            txtSiteID.Caption = string.Format("{0}: {1}", Program.Lang.getText(2009), SysDesc.SiteIdentification);
            txtPortName.Caption = Properties.Settings.Default.PortName;

            // Prepare logo image            
            picLogo.Dock = DockStyle.Fill;

            // Runs even on paths that never assigned Level, so the gated buttons start disabled
            // unless the level is above Basic.
            updateAccessLevel(Level);

            // Read out hard coded revision
            CorrespondingFirmwareVersion = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.Build;

            // Translate controls too
            Program.Lang.translateControls(Controls);
            // Runs after all captions above are set, so the translated texts replace the designer
            // and code defaults.
            Program.Lang.translateBarMgt(barManager1);

            // The Level caption is rebuilt here because translateBarMgt may have overwritten the
            // caption the setter wrote earlier.
            txtLevel.Caption = string.Format("{0}: {1}", Program.Lang.getText(2010), Level.ToString());
        }

        //
        // Level related functions
        //
        private void updateAccessLevel(PINLevel Level)
        {
            // Show all buttons in administrator mode, else hide them
            flyoutBtnSettings.Enabled = Level > PINLevel.Basic;
            // These checks rely on the PINLevel enum order: any level declared after Basic enables
            // the buttons.
            flyoutBtnAdvanced.Enabled = Level > PINLevel.Basic;

            flyoutBtnTestIgn.Enabled = Level > PINLevel.Basic;
        }

        public void showOverview()
        {
            tableLayoutBase.Visible = false;
            // A fresh overview is created on every call, built on the shared Device and layout.
            POverview = new PanelOverview(Dev, SysDesc);
            addPanel(POverview);

            updateStatusBar(false);
        }

        private void showMenu()
        {
            // Asks the overview's background work to stop, then polls below instead of blocking.
            POverview.stopWorking();

            // Polls up to 30 times at 100 ms, about 3 seconds. DoEvents keeps the message loop
            // running between checks. If Working never turns false, the overview stays open and a
            // message box reports it.
            for (int i = 0; i < 30; i++)
            {
                System.Threading.Thread.Sleep(100);
                System.Windows.Forms.Application.DoEvents();

                if (POverview.Working == false)
                {
                    closePanel(POverview);

                    updateStatusBar(true);

                    return;
                }
            }

            System.Windows.Forms.MessageBox.Show("Could not stop background worker in overview");
        }

        //
        // Tools
        //

        /// <summary>
        /// Close Ctl and returns to basic control
        /// </summary>
        /// <param name="Ctl">Control to be closed</param>
        public void closePanel(Control Ctl)
        {
            // The control is only removed from the form, not disposed, and the navigation menu
            // becomes visible again.
            this.Controls.Remove(Ctl);
            tableLayoutBase.Visible = true;

            barBtnOverview.Enabled = true;
        }

        /// <summary>
        /// Navigation layout is hidden
        /// </summary>
        /// <param name="Ctl">Control is docked and added</param>
        public void addPanel(Control Ctl)
        {
            // Panels fill the whole client area. The menu is hidden and the Overview button
            // disabled until closePanel undoes both.
            tableLayoutBase.Visible = false;
            Ctl.Dock = DockStyle.Fill;
            this.Controls.Add(Ctl);

            barBtnOverview.Enabled = false;
        }

        public void showEx(Exception Ex, Control Ctl)
        {
            closePanel(Ctl);
            // Disconnects whatever state the failed operation left behind, for example after a
            // read that threw before its own disconnect.
            Dev.disconnect();  // Just to be sure
            PEx = new PanelException(this, Ex);
            addPanel(PEx);
        }

        public void updateStatusBar(bool Setup)
        {
            if (Setup)
            {
                barBtnSetup.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                barBtnOverview.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;


                txtAdr.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                // SelectedCell must be a valid index into SysDesc.CellProp, or this line throws.
                // The caption reads as "description (address)".
                txtAdr.Caption = string.Format("{0} ({1})", SysDesc.CellProp[Properties.Settings.Default.SelectedCell].Description,
                                                Properties.Settings.Default.DevAdr);
                              
            }
            else
            {
                barBtnSetup.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                barBtnOverview.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;

                txtAdr.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
               

            }

            txtPortName.Caption = Properties.Settings.Default.PortName;
            txtSiteID.Caption = string.Format("{0}: {1}", Program.Lang.getText(2009), SysDesc.SiteIdentification);
        }

        // Shows flyout according to the size of TableLayout
        private void showFlyout(FlyoutPanel Fly, SimpleButton Btn, int Rows, int Cols)
        {
            // Sizes the flyout from the owner button. With the designer size of 148x62, Rows 3 and
            // Cols 1 give 186 high and 296 wide, because one column is doubled. For Connection,
            // 148x59 with 5 rows and 3 columns gives 295 by 444.
            Fly.Height = Btn.Height * Rows;

            if (Cols == 1)
            {
                Fly.Width = Btn.Width * Cols * 2;
            }
            else
            {                
                Fly.Width = Btn.Width * Cols;
            }
            
            Fly.ShowBeakForm();
        }

        //
        // Connection
        //
        private string getCellPropString(int i)
        {
            // Only exGuardStatus cells get a label. Every other cell returns the empty string,
            // which menuBtnConnect_Click uses to disable that button.
            string identifier = "";

            // Search for exGUARD status only
            if (SysDesc.CellProp[i].DisplayType == SystemLayout.CellProperties.eDisplayType.exGuardStatus)
            {
                identifier = string.Format("Adr {0}\r\n{1}", SysDesc.CellProp[i].Address, SysDesc.CellProp[i].Description);
            }

            return identifier;
        }

        /// <summary>
        /// Tool to identify the plot
        /// </summary>
        private void menuBtnConnect_Click(object sender, EventArgs e)
        {
            // Generate addresses frame
            tableLayoutAddress.Controls.Clear();
           
            // Reads CellProp entries 0 to 19, so the layout must hold at least 20 cells. Index i
            // lands at column i%5, row i/5; for example, i=7 goes to column 2, row 1.
            for (int i=0;i<20;i++)
            {
                btnAdr[i] = new SimpleButton();
                btnAdr[i].Text = getCellPropString(i);
                btnAdr[i].Enabled = btnAdr[i].Text != "";
                btnAdr[i].Dock = DockStyle.Fill;                
                // The cell index travels in Tag so AdrSelect_Click can find the CellProp entry
                // again.
                btnAdr[i].Tag = i;                
                btnAdr[i].Click += AdrSelect_Click;

                tableLayoutAddress.Controls.Add(btnAdr[i], i % 5, i / 5);
            }

            showFlyout(flyoutPanelConnection, menuBtnConnect, 5, 3);
            flyoutPanelConnection.ShowBeakForm();            
        }
        
        private void AdrSelect_Click(object sender, EventArgs e)
        {
            int i = Convert.ToInt32(((SimpleButton)sender).Tag);
            // The stored address is narrowed to a byte for the device.
            Dev.Adr = (byte)SysDesc.CellProp[i].Address;
            
            Properties.Settings.Default.DevAdr = Dev.Adr;
            Properties.Settings.Default.SelectedCell = i;
            // Saved before updateStatusBar because that method reads DevAdr and SelectedCell back
            // from the settings.
            Properties.Settings.Default.Save();

            updateStatusBar(true);
            flyoutPanelConnection.HideBeakForm();
        }        

        private void btnTimeDate_Click(object sender, EventArgs e)
        {
            // The wait form covers panel construction. Constructors that touch the device can take
            // a while.
            splashMgr.ShowWaitForm();
            PDateTime = new PanelExGuardDateTime(Dev, this);
            addPanel(PDateTime);
            flyoutExGuard.HideBeakForm();
            splashMgr.CloseWaitForm();
        }

        private void btnSetupConnection_Click(object sender, EventArgs e)
        {
            splashMgr.ShowWaitForm();
            PConnect = new PanelConnection(Dev, this);
            addPanel(PConnect);
            splashMgr.CloseWaitForm();
        }

        //
        // exGUARD
        //
        private void menuBtnExGuard_Click(object sender, EventArgs e)
        {
            try
            {
                // exGUARD functions open only on a disarmed system. Otherwise the thrown message
                // goes to the exception panel through showEx.
                if (Dev.checkDisarmed())
                {
                    showFlyout(flyoutExGuard, menuBtnZB16, 4, 1);
                }
                else
                {
                    throw new Exception("Disarm system");
                }
            }
            catch (Exception ex)
            {
                showEx(ex, this);
            }

        }
        
        private void flyoutBtnEventlogZB16_Click(object sender, EventArgs e)
        {
            PEventLog = new PanelExGuardEventLog(Dev, this);
            addPanel(PEventLog);
            flyoutExGuard.HideBeakForm();
        }

        private void flyoutBtnZB16Settings_Click(object sender, EventArgs e)
        {
            splashMgr.ShowWaitForm();
            PSettingsZB16 = new PanelExGuardSettings(Dev, this);
            addPanel(PSettingsZB16);
            flyoutExGuard.HideBeakForm();
            splashMgr.CloseWaitForm();
        }

        private void flyoutBtnAdvanced_Click(object sender, EventArgs e)
        {
            splashMgr.ShowWaitForm();
            PAdvanced = new PanelExGuardMisc(Dev, this);
            addPanel(PAdvanced);
            flyoutExGuard.HideBeakForm();
            splashMgr.CloseWaitForm();
        }



        private void menuBtnPXD_Click(object sender, EventArgs e)
        {
            try
            {
                if (Dev.checkDisarmed())
                {                
                    // Connects just long enough to read the sensor types. The exception path
                    // relies on showEx to disconnect if the read throws.
                    Dev.connect();
                    exGuard.Settings Settings = Dev.readExGuardSettings();
                    Dev.disconnect();
                    // Only sensor slots configured as PXD get an enabled button.
                    flyoutBtnPxdA.Enabled = Settings.SensorTypeA == exGuard.Settings.eSensorType.PXD;
                    flyoutBtnPxdB.Enabled = Settings.SensorTypeB == exGuard.Settings.eSensorType.PXD;
                    flyoutBtnPxdC.Enabled = Settings.SensorTypeC == exGuard.Settings.eSensorType.PXD;

                    showFlyout(flyoutPXD, menuBtnPXD, 3, 1);                
                }
                else
                {
                    throw new Exception("Disarm system");
                }
            }
            catch (Exception ex)
            {
                showEx(ex, this);

            }
        }

        private void showPxdPanel(int Index)
        {
            splashMgr.ShowWaitForm();
            // Index 0, 1 or 2 selects sensor A, B or C, matching the three flyout buttons below.
            PPxd = new PanelPXD(Dev, this, Index);
            addPanel(PPxd);
            flyoutPXD.HideBeakForm();
            splashMgr.CloseWaitForm();
        }

        private void flyoutBtnPxdA_Click(object sender, EventArgs e)
        {
            showPxdPanel(0);
        }

        private void flyoutBtnPxdB_Click(object sender, EventArgs e)
        {
            showPxdPanel(1);
        }

        private void flyoutBtnPxdC_Click(object sender, EventArgs e)
        {
            showPxdPanel(2);
        }





        //
        // DMU
        //
        private void menuBtnDMU_Click(object sender, EventArgs e)
        {
            showFlyout(flyoutDMU, menuBtnDMU, 3, 1);
            
        }

        private void flyoutBtnStatusDMU_Click(object sender, EventArgs e)
        {
            splashMgr.ShowWaitForm();
            PDmuStat = new PanelDMUStatus(Dev, this);
            addPanel(PDmuStat);
            flyoutDMU.HideBeakForm();
            splashMgr.CloseWaitForm();
        }

        private void flyoutBtnAdrAdminDMU_Click(object sender, EventArgs e)
        {
            try
            {
                // Address administration also requires a disarmed system. The check is made before
                // the panel is built.
                if (Dev.checkDisarmed())
                {
                    PAdrAdminDMU = new PanelDMUAdrAdmin(Dev, this);
                    addPanel(PAdrAdminDMU);
                    flyoutDMU.HideBeakForm();
                }
                else
                {
                    throw new Exception("Disarm system");
                }
            }
            catch (Exception ex)
            {
                showEx(ex, this);
            }
        }

        private void flyoutBtnTestIgn_Click(object sender, EventArgs e)
        {
            try
            {
                if (Dev.checkDisarmed())
                {
                    // This constructor takes the form first and the Device second, the reverse
                    // order of the other device panels.
                    PIgnTest = new PanelDMUIgnitorTest(this, Dev);
                    addPanel(PIgnTest);
                    flyoutDMU.HideBeakForm();
                }
                else
                {
                    throw new Exception("Disarm system");
                }
            }
            catch (Exception ex)
            {
                showEx(ex, this);
            }
        }

        //
        // Setup
        //
        private void barBtnSetup_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Check administration mode by LockCode and Hash and enable administration features
            // if hash is confirmed
            if (Crypto.checkMaintenanceHash())
            {
                // With a valid maintenance hash, Level is left as it is and no PIN is asked.
                showMenu();
            }
            else
            {
                // The PIN dialog is disposed when the handler returns.
                using var tmp = new EnterPin();

                if (tmp.ShowDialog() == DialogResult.OK)
                {
                    Level = tmp.Level;
                    showMenu();
                }
                else
                {
                    // Cancelling drops to Basic and stays on the overview. The setter then
                    // disables the gated buttons.
                    Level = PINLevel.Basic;
                }
            }
           
        }

        private void barBtnOverview_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        { 
            showOverview();
        }

        private void menuBtnProtocol_Click(object sender, EventArgs e)
        {
            PProtocol = new PanelReport(Dev, this);
            addPanel(PProtocol);
        }

        private void menuBtnAdmin_Click(object sender, EventArgs e)
        {
            showFlyout(flyoutAdmin, menuBtnAdmin, 3, 1);
        }

        private void flyoutBtnLayout_Click(object sender, EventArgs e)
        {
            PLayout = new PanelAdminLayout(this);
            addPanel(PLayout);
            flyoutAdmin.HideBeakForm();
        }

        private void btnMisc_Click(object sender, EventArgs e)
        {
            PMisc = new PanelAdminMisc(this);
            // Removing activation is offered only above Basic level.
            PMisc.enableButtonRemoveActivation(Level > PINLevel.Basic);
            addPanel(PMisc);
        }

        private void flyoutBtnSetPin_Click(object sender, EventArgs e)
        {
            PPins = new PanelAdminSetPins(this);
            addPanel(PPins);
            flyoutAdmin.HideBeakForm();
        }

        private void menuBtnDoku_Click(object sender, EventArgs e)
        {
            PDoku = new PanelDoku(this);
            addPanel(PDoku);
        }

        private void menuBtnExCOM_Click(object sender, EventArgs e)
        {
            PExCom = new PanelExCom(this, Dev);
            
            addPanel(PExCom);
        }
    }
}
