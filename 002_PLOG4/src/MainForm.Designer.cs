namespace PLOG4
{
    partial class MainForm
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barBottom = new DevExpress.XtraBars.Bar();
            this.txtPortName = new DevExpress.XtraBars.BarStaticItem();
            this.txtSiteID = new DevExpress.XtraBars.BarStaticItem();
            this.txtAdr = new DevExpress.XtraBars.BarStaticItem();
            this.barBtnOverview = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnSetup = new DevExpress.XtraBars.BarButtonItem();
            this.txtLevel = new DevExpress.XtraBars.BarStaticItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            this.btnLicence = new DevExpress.XtraBars.BarButtonItem();
            this.menuLevel = new DevExpress.XtraBars.BarSubItem();
            this.btnAdministrator = new DevExpress.XtraBars.BarButtonItem();
            this.btnStandard = new DevExpress.XtraBars.BarButtonItem();
            this.menuCheckStandard = new DevExpress.XtraBars.BarCheckItem();
            this.menuCheckAdministrator = new DevExpress.XtraBars.BarCheckItem();
            this.menuActivation = new DevExpress.XtraBars.BarStaticItem();
            this.menuStandard = new DevExpress.XtraBars.BarStaticItem();
            this.menuAdmin = new DevExpress.XtraBars.BarStaticItem();
            this.menuProgramActivation = new DevExpress.XtraBars.BarButtonItem();
            this.checkStandard = new DevExpress.XtraBars.BarCheckItem();
            this.barProgress = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            this.tableLayoutBase = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutNavigation = new System.Windows.Forms.TableLayoutPanel();
            this.menuBtnConnect = new DevExpress.XtraEditors.SimpleButton();
            this.menuBtnZB16 = new DevExpress.XtraEditors.SimpleButton();
            this.menuBtnPXD = new DevExpress.XtraEditors.SimpleButton();
            this.menuBtnDMU = new DevExpress.XtraEditors.SimpleButton();
            this.menuBtnAdmin = new DevExpress.XtraEditors.SimpleButton();
            this.menuBtnDoku = new DevExpress.XtraEditors.SimpleButton();
            this.menuBtnProtocol = new DevExpress.XtraEditors.SimpleButton();
            this.menuBtnExCOM = new DevExpress.XtraEditors.SimpleButton();
            this.panelMainRight = new DevExpress.XtraEditors.PanelControl();
            this.picLogo = new System.Windows.Forms.PictureBox();
            this.flyoutPanelConnection = new DevExpress.Utils.FlyoutPanel();
            this.flyoutPanelControlConnection = new DevExpress.Utils.FlyoutPanelControl();
            this.tableLayoutConnection = new System.Windows.Forms.TableLayoutPanel();
            this.btnSetupConnection = new DevExpress.XtraEditors.SimpleButton();
            this.tableLayoutAddress = new System.Windows.Forms.TableLayoutPanel();
            this.flyoutPXD = new DevExpress.Utils.FlyoutPanel();
            this.flyoutPanelControlPXD = new DevExpress.Utils.FlyoutPanelControl();
            this.tableLayoutFlyoutPXD = new System.Windows.Forms.TableLayoutPanel();
            this.flyoutBtnPxdC = new DevExpress.XtraEditors.SimpleButton();
            this.flyoutBtnPxdB = new DevExpress.XtraEditors.SimpleButton();
            this.flyoutBtnPxdA = new DevExpress.XtraEditors.SimpleButton();
            this.flyoutAdmin = new DevExpress.Utils.FlyoutPanel();
            this.flyoutControlAdmin = new DevExpress.Utils.FlyoutPanelControl();
            this.tableLayoutAdmin = new System.Windows.Forms.TableLayoutPanel();
            this.btnMisc = new DevExpress.XtraEditors.SimpleButton();
            this.flyoutBtnSetPin = new DevExpress.XtraEditors.SimpleButton();
            this.flyoutBtnLayout = new DevExpress.XtraEditors.SimpleButton();
            this.flyoutDMU = new DevExpress.Utils.FlyoutPanel();
            this.flyoutPanelControlDMU = new DevExpress.Utils.FlyoutPanelControl();
            this.tableLayoutDMUFlyout = new System.Windows.Forms.TableLayoutPanel();
            this.flyoutBtnTestIgn = new DevExpress.XtraEditors.SimpleButton();
            this.flyoutBtnAdrAdminDMU = new DevExpress.XtraEditors.SimpleButton();
            this.flyoutBtnStatusDMU = new DevExpress.XtraEditors.SimpleButton();
            this.flyoutExGuard = new DevExpress.Utils.FlyoutPanel();
            this.flyoutPanelControlExGuard = new DevExpress.Utils.FlyoutPanelControl();
            this.tableLayoutFlyoutExGuard = new System.Windows.Forms.TableLayoutPanel();
            this.flyoutBtnSettings = new DevExpress.XtraEditors.SimpleButton();
            this.flyoutBtnEventlog = new DevExpress.XtraEditors.SimpleButton();
            this.flyoutBtnAdvanced = new DevExpress.XtraEditors.SimpleButton();
            this.btnTimeDate = new DevExpress.XtraEditors.SimpleButton();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.splashMgr = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(Splash), true, true);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barProgress)).BeginInit();
            this.tableLayoutBase.SuspendLayout();
            this.tableLayoutNavigation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelMainRight)).BeginInit();
            this.panelMainRight.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.flyoutPanelConnection)).BeginInit();
            this.flyoutPanelConnection.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.flyoutPanelControlConnection)).BeginInit();
            this.flyoutPanelControlConnection.SuspendLayout();
            this.tableLayoutConnection.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.flyoutPXD)).BeginInit();
            this.flyoutPXD.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.flyoutPanelControlPXD)).BeginInit();
            this.flyoutPanelControlPXD.SuspendLayout();
            this.tableLayoutFlyoutPXD.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.flyoutAdmin)).BeginInit();
            this.flyoutAdmin.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.flyoutControlAdmin)).BeginInit();
            this.flyoutControlAdmin.SuspendLayout();
            this.tableLayoutAdmin.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.flyoutDMU)).BeginInit();
            this.flyoutDMU.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.flyoutPanelControlDMU)).BeginInit();
            this.flyoutPanelControlDMU.SuspendLayout();
            this.tableLayoutDMUFlyout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.flyoutExGuard)).BeginInit();
            this.flyoutExGuard.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.flyoutPanelControlExGuard)).BeginInit();
            this.flyoutPanelControlExGuard.SuspendLayout();
            this.tableLayoutFlyoutExGuard.SuspendLayout();
            this.SuspendLayout();
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.barBottom});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.txtPortName,
            this.txtSiteID,
            this.barBtnOverview,
            this.barBtnSetup,
            this.barButtonItem2,
            this.barButtonItem3,
            this.barButtonItem4,
            this.btnLicence,
            this.menuLevel,
            this.menuActivation,
            this.menuStandard,
            this.menuAdmin,
            this.btnAdministrator,
            this.btnStandard,
            this.menuProgramActivation,
            this.checkStandard,
            this.menuCheckStandard,
            this.menuCheckAdministrator,
            this.txtLevel,
            this.txtAdr});
            this.barManager1.MaxItemId = 43;
            this.barManager1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.barProgress});
            this.barManager1.StatusBar = this.barBottom;
            // 
            // barBottom
            // 
            this.barBottom.BarAppearance.Normal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(53)))), ((int)(((byte)(95)))), ((int)(((byte)(121)))));
            this.barBottom.BarAppearance.Normal.Options.UseForeColor = true;
            this.barBottom.BarName = "Statusleiste";
            this.barBottom.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.barBottom.DockCol = 0;
            this.barBottom.DockRow = 0;
            this.barBottom.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.barBottom.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.txtPortName),
            new DevExpress.XtraBars.LinkPersistInfo(this.txtSiteID),
            new DevExpress.XtraBars.LinkPersistInfo(this.txtAdr),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnOverview),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnSetup),
            new DevExpress.XtraBars.LinkPersistInfo(this.txtLevel)});
            this.barBottom.OptionsBar.AllowQuickCustomization = false;
            this.barBottom.OptionsBar.DrawDragBorder = false;
            this.barBottom.OptionsBar.UseWholeRow = true;
            this.barBottom.Text = "Statusleiste";
            // 
            // txtPortName
            // 
            this.txtPortName.Caption = "COMx";
            this.txtPortName.Id = 0;
            this.txtPortName.Name = "txtPortName";
            // 
            // txtSiteID
            // 
            this.txtSiteID.Caption = "Site ID:";
            this.txtSiteID.Id = 1;
            this.txtSiteID.Name = "txtSiteID";
            // 
            // txtAdr
            // 
            this.txtAdr.Hint = "Connection: line name (address)";
            this.txtAdr.Id = 40;
            this.txtAdr.Name = "txtAdr";
            this.txtAdr.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // barBtnOverview
            // 
            this.barBtnOverview.Caption = "Overview";
            this.barBtnOverview.Id = 5;
            this.barBtnOverview.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barBtnOverview.ImageOptions.Image")));
            this.barBtnOverview.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barBtnOverview.ImageOptions.LargeImage")));
            this.barBtnOverview.Name = "barBtnOverview";
            this.barBtnOverview.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            toolTipTitleItem1.Text = "Overview";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Switch to overview";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.barBtnOverview.SuperTip = superToolTip1;
            this.barBtnOverview.Tag = "LID=02007";
            this.barBtnOverview.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnOverview_ItemClick);
            // 
            // barBtnSetup
            // 
            this.barBtnSetup.Caption = "Setup";
            this.barBtnSetup.Id = 6;
            this.barBtnSetup.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barBtnSetup.ImageOptions.Image")));
            this.barBtnSetup.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barBtnSetup.ImageOptions.LargeImage")));
            this.barBtnSetup.Name = "barBtnSetup";
            this.barBtnSetup.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            toolTipTitleItem2.Text = "Setup\r\n";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "Switch to setup mode\r\n";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            this.barBtnSetup.SuperTip = superToolTip2;
            this.barBtnSetup.Tag = "LID=02008";
            this.barBtnSetup.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnSetup_ItemClick);
            // 
            // txtLevel
            // 
            this.txtLevel.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.txtLevel.Caption = "Level: Basic";
            this.txtLevel.Id = 39;
            this.txtLevel.Name = "txtLevel";
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager1;
            this.barDockControlTop.Size = new System.Drawing.Size(1014, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 683);
            this.barDockControlBottom.Manager = this.barManager1;
            this.barDockControlBottom.Size = new System.Drawing.Size(1014, 47);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Manager = this.barManager1;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 683);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1014, 0);
            this.barDockControlRight.Manager = this.barManager1;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 683);
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "barButtonItem2";
            this.barButtonItem2.Id = 21;
            this.barButtonItem2.Name = "barButtonItem2";
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "barButtonItem3";
            this.barButtonItem3.Id = 22;
            this.barButtonItem3.Name = "barButtonItem3";
            // 
            // barButtonItem4
            // 
            this.barButtonItem4.Caption = "barButtonItem4";
            this.barButtonItem4.Id = 23;
            this.barButtonItem4.Name = "barButtonItem4";
            // 
            // btnLicence
            // 
            this.btnLicence.Caption = "User";
            this.btnLicence.Id = 24;
            this.btnLicence.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnLicence.ImageOptions.Image")));
            this.btnLicence.Name = "btnLicence";
            this.btnLicence.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // menuLevel
            // 
            this.menuLevel.Caption = "User level";
            this.menuLevel.Id = 26;
            this.menuLevel.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnAdministrator),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnStandard),
            new DevExpress.XtraBars.LinkPersistInfo(this.menuCheckStandard),
            new DevExpress.XtraBars.LinkPersistInfo(this.menuCheckAdministrator)});
            this.menuLevel.Name = "menuLevel";
            // 
            // btnAdministrator
            // 
            this.btnAdministrator.Caption = "Administrator";
            this.btnAdministrator.Id = 30;
            this.btnAdministrator.Name = "btnAdministrator";
            // 
            // btnStandard
            // 
            this.btnStandard.Caption = "Standard";
            this.btnStandard.Id = 31;
            this.btnStandard.Name = "btnStandard";
            // 
            // menuCheckStandard
            // 
            this.menuCheckStandard.BindableChecked = true;
            this.menuCheckStandard.Caption = "Standard";
            this.menuCheckStandard.Checked = true;
            this.menuCheckStandard.CheckStyle = DevExpress.XtraBars.BarCheckStyles.Radio;
            this.menuCheckStandard.Id = 35;
            this.menuCheckStandard.Name = "menuCheckStandard";
            // 
            // menuCheckAdministrator
            // 
            this.menuCheckAdministrator.Caption = "Administrator";
            this.menuCheckAdministrator.CheckStyle = DevExpress.XtraBars.BarCheckStyles.Radio;
            this.menuCheckAdministrator.Id = 36;
            this.menuCheckAdministrator.Name = "menuCheckAdministrator";
            // 
            // menuActivation
            // 
            this.menuActivation.Id = 33;
            this.menuActivation.Name = "menuActivation";
            // 
            // menuStandard
            // 
            this.menuStandard.Caption = "Standard";
            this.menuStandard.Id = 28;
            this.menuStandard.Name = "menuStandard";
            // 
            // menuAdmin
            // 
            this.menuAdmin.Caption = "Administrator";
            this.menuAdmin.Id = 29;
            this.menuAdmin.Name = "menuAdmin";
            // 
            // menuProgramActivation
            // 
            this.menuProgramActivation.Id = 42;
            this.menuProgramActivation.Name = "menuProgramActivation";
            // 
            // checkStandard
            // 
            this.checkStandard.BindableChecked = true;
            this.checkStandard.Caption = "Standard";
            this.checkStandard.Checked = true;
            this.checkStandard.CheckStyle = DevExpress.XtraBars.BarCheckStyles.Radio;
            this.checkStandard.Id = 34;
            this.checkStandard.Name = "checkStandard";
            // 
            // barProgress
            // 
            this.barProgress.Name = "barProgress";
            // 
            // tableLayoutBase
            // 
            this.tableLayoutBase.ColumnCount = 2;
            this.tableLayoutBase.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 160F));
            this.tableLayoutBase.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutBase.Controls.Add(this.tableLayoutNavigation, 0, 0);
            this.tableLayoutBase.Controls.Add(this.panelMainRight, 1, 0);
            this.tableLayoutBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutBase.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutBase.Name = "tableLayoutBase";
            this.tableLayoutBase.RowCount = 1;
            this.tableLayoutBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutBase.Size = new System.Drawing.Size(1014, 683);
            this.tableLayoutBase.TabIndex = 10;
            this.tableLayoutBase.Visible = false;
            // 
            // tableLayoutNavigation
            // 
            this.tableLayoutNavigation.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(53)))), ((int)(((byte)(95)))), ((int)(((byte)(121)))));
            this.tableLayoutNavigation.ColumnCount = 1;
            this.tableLayoutNavigation.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutNavigation.Controls.Add(this.menuBtnConnect, 0, 0);
            this.tableLayoutNavigation.Controls.Add(this.menuBtnZB16, 0, 1);
            this.tableLayoutNavigation.Controls.Add(this.menuBtnPXD, 0, 2);
            this.tableLayoutNavigation.Controls.Add(this.menuBtnDMU, 0, 3);
            this.tableLayoutNavigation.Controls.Add(this.menuBtnAdmin, 0, 7);
            this.tableLayoutNavigation.Controls.Add(this.menuBtnDoku, 0, 6);
            this.tableLayoutNavigation.Controls.Add(this.menuBtnProtocol, 0, 5);
            this.tableLayoutNavigation.Controls.Add(this.menuBtnExCOM, 0, 4);
            this.tableLayoutNavigation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutNavigation.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutNavigation.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutNavigation.Name = "tableLayoutNavigation";
            this.tableLayoutNavigation.RowCount = 10;
            this.tableLayoutNavigation.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutNavigation.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutNavigation.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutNavigation.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutNavigation.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutNavigation.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutNavigation.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutNavigation.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutNavigation.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutNavigation.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutNavigation.Size = new System.Drawing.Size(160, 683);
            this.tableLayoutNavigation.TabIndex = 2;
            // 
            // menuBtnConnect
            // 
            this.menuBtnConnect.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.menuBtnConnect.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(53)))), ((int)(((byte)(95)))), ((int)(((byte)(121)))));
            this.menuBtnConnect.Appearance.Options.UseFont = true;
            this.menuBtnConnect.Appearance.Options.UseForeColor = true;
            this.menuBtnConnect.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.menuBtnConnect.Dock = System.Windows.Forms.DockStyle.Fill;
            this.menuBtnConnect.Location = new System.Drawing.Point(6, 6);
            this.menuBtnConnect.Margin = new System.Windows.Forms.Padding(6, 6, 6, 3);
            this.menuBtnConnect.Name = "menuBtnConnect";
            this.menuBtnConnect.Size = new System.Drawing.Size(148, 59);
            this.menuBtnConnect.TabIndex = 0;
            this.menuBtnConnect.Tag = "LID=02000";
            this.menuBtnConnect.Text = "Connection";
            this.menuBtnConnect.Click += new System.EventHandler(this.menuBtnConnect_Click);
            // 
            // menuBtnZB16
            // 
            this.menuBtnZB16.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.menuBtnZB16.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(53)))), ((int)(((byte)(95)))), ((int)(((byte)(121)))));
            this.menuBtnZB16.Appearance.Options.UseFont = true;
            this.menuBtnZB16.Appearance.Options.UseForeColor = true;
            this.menuBtnZB16.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.menuBtnZB16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.menuBtnZB16.Location = new System.Drawing.Point(6, 71);
            this.menuBtnZB16.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
            this.menuBtnZB16.Name = "menuBtnZB16";
            this.menuBtnZB16.Size = new System.Drawing.Size(148, 62);
            this.menuBtnZB16.TabIndex = 1;
            this.menuBtnZB16.Text = "exGUARD";
            this.menuBtnZB16.Click += new System.EventHandler(this.menuBtnExGuard_Click);
            // 
            // menuBtnPXD
            // 
            this.menuBtnPXD.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.menuBtnPXD.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(53)))), ((int)(((byte)(95)))), ((int)(((byte)(121)))));
            this.menuBtnPXD.Appearance.Options.UseFont = true;
            this.menuBtnPXD.Appearance.Options.UseForeColor = true;
            this.menuBtnPXD.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.menuBtnPXD.Dock = System.Windows.Forms.DockStyle.Fill;
            this.menuBtnPXD.Location = new System.Drawing.Point(6, 139);
            this.menuBtnPXD.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
            this.menuBtnPXD.Name = "menuBtnPXD";
            this.menuBtnPXD.Size = new System.Drawing.Size(148, 62);
            this.menuBtnPXD.TabIndex = 3;
            this.menuBtnPXD.Tag = "LID=02002";
            this.menuBtnPXD.Text = "Sensors";
            this.menuBtnPXD.Click += new System.EventHandler(this.menuBtnPXD_Click);
            // 
            // menuBtnDMU
            // 
            this.menuBtnDMU.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.menuBtnDMU.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(53)))), ((int)(((byte)(95)))), ((int)(((byte)(121)))));
            this.menuBtnDMU.Appearance.Options.UseFont = true;
            this.menuBtnDMU.Appearance.Options.UseForeColor = true;
            this.menuBtnDMU.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.menuBtnDMU.Dock = System.Windows.Forms.DockStyle.Fill;
            this.menuBtnDMU.Location = new System.Drawing.Point(6, 207);
            this.menuBtnDMU.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
            this.menuBtnDMU.Name = "menuBtnDMU";
            this.menuBtnDMU.Size = new System.Drawing.Size(148, 62);
            this.menuBtnDMU.TabIndex = 4;
            this.menuBtnDMU.Text = "DMU";
            this.menuBtnDMU.Click += new System.EventHandler(this.menuBtnDMU_Click);
            // 
            // menuBtnAdmin
            // 
            this.menuBtnAdmin.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.menuBtnAdmin.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(53)))), ((int)(((byte)(95)))), ((int)(((byte)(121)))));
            this.menuBtnAdmin.Appearance.Options.UseFont = true;
            this.menuBtnAdmin.Appearance.Options.UseForeColor = true;
            this.menuBtnAdmin.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.menuBtnAdmin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.menuBtnAdmin.Location = new System.Drawing.Point(6, 479);
            this.menuBtnAdmin.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
            this.menuBtnAdmin.Name = "menuBtnAdmin";
            this.menuBtnAdmin.Size = new System.Drawing.Size(148, 62);
            this.menuBtnAdmin.TabIndex = 6;
            this.menuBtnAdmin.Tag = "LID=02006";
            this.menuBtnAdmin.Text = "Admin";
            this.menuBtnAdmin.Click += new System.EventHandler(this.menuBtnAdmin_Click);
            // 
            // menuBtnDoku
            // 
            this.menuBtnDoku.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.menuBtnDoku.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(53)))), ((int)(((byte)(95)))), ((int)(((byte)(121)))));
            this.menuBtnDoku.Appearance.Options.UseFont = true;
            this.menuBtnDoku.Appearance.Options.UseForeColor = true;
            this.menuBtnDoku.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.menuBtnDoku.Dock = System.Windows.Forms.DockStyle.Fill;
            this.menuBtnDoku.Location = new System.Drawing.Point(6, 411);
            this.menuBtnDoku.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
            this.menuBtnDoku.Name = "menuBtnDoku";
            this.menuBtnDoku.Size = new System.Drawing.Size(148, 62);
            this.menuBtnDoku.TabIndex = 9;
            this.menuBtnDoku.Tag = "LID=02005";
            this.menuBtnDoku.Text = "Doc";
            this.menuBtnDoku.Click += new System.EventHandler(this.menuBtnDoku_Click);
            // 
            // menuBtnProtocol
            // 
            this.menuBtnProtocol.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.menuBtnProtocol.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(53)))), ((int)(((byte)(95)))), ((int)(((byte)(121)))));
            this.menuBtnProtocol.Appearance.Options.UseFont = true;
            this.menuBtnProtocol.Appearance.Options.UseForeColor = true;
            this.menuBtnProtocol.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.menuBtnProtocol.Dock = System.Windows.Forms.DockStyle.Fill;
            this.menuBtnProtocol.Location = new System.Drawing.Point(6, 343);
            this.menuBtnProtocol.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
            this.menuBtnProtocol.Name = "menuBtnProtocol";
            this.menuBtnProtocol.Size = new System.Drawing.Size(148, 62);
            this.menuBtnProtocol.TabIndex = 8;
            this.menuBtnProtocol.Tag = "LID=02004";
            this.menuBtnProtocol.Text = "Report";
            this.menuBtnProtocol.Click += new System.EventHandler(this.menuBtnProtocol_Click);
            // 
            // menuBtnExCOM
            // 
            this.menuBtnExCOM.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.menuBtnExCOM.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(53)))), ((int)(((byte)(95)))), ((int)(((byte)(121)))));
            this.menuBtnExCOM.Appearance.Options.UseFont = true;
            this.menuBtnExCOM.Appearance.Options.UseForeColor = true;
            this.menuBtnExCOM.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.menuBtnExCOM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.menuBtnExCOM.Location = new System.Drawing.Point(6, 275);
            this.menuBtnExCOM.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
            this.menuBtnExCOM.Name = "menuBtnExCOM";
            this.menuBtnExCOM.Size = new System.Drawing.Size(148, 62);
            this.menuBtnExCOM.TabIndex = 10;
            this.menuBtnExCOM.Tag = "";
            this.menuBtnExCOM.Text = "exCOM";
            this.menuBtnExCOM.Click += new System.EventHandler(this.menuBtnExCOM_Click);
            // 
            // panelMainRight
            // 
            this.panelMainRight.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelMainRight.Controls.Add(this.picLogo);
            this.panelMainRight.Controls.Add(this.flyoutPanelConnection);
            this.panelMainRight.Controls.Add(this.flyoutPXD);
            this.panelMainRight.Controls.Add(this.flyoutAdmin);
            this.panelMainRight.Controls.Add(this.flyoutDMU);
            this.panelMainRight.Controls.Add(this.flyoutExGuard);
            this.panelMainRight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMainRight.Location = new System.Drawing.Point(163, 3);
            this.panelMainRight.Name = "panelMainRight";
            this.panelMainRight.Size = new System.Drawing.Size(848, 677);
            this.panelMainRight.TabIndex = 3;
            // 
            // picLogo
            // 
            this.picLogo.Image = global::PLOG4.Properties.Resources.TORVATRO_LOGO_png;
            this.picLogo.Location = new System.Drawing.Point(463, 294);
            this.picLogo.Name = "picLogo";
            this.picLogo.Size = new System.Drawing.Size(89, 43);
            this.picLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picLogo.TabIndex = 17;
            this.picLogo.TabStop = false;
            // 
            // flyoutPanelConnection
            // 
            this.flyoutPanelConnection.Controls.Add(this.flyoutPanelControlConnection);
            this.flyoutPanelConnection.Location = new System.Drawing.Point(106, 381);
            this.flyoutPanelConnection.Name = "flyoutPanelConnection";
            this.flyoutPanelConnection.OptionsBeakPanel.BeakLocation = DevExpress.Utils.BeakPanelBeakLocation.Bottom;
            this.flyoutPanelConnection.OwnerControl = this.menuBtnConnect;
            this.flyoutPanelConnection.Size = new System.Drawing.Size(250, 250);
            this.flyoutPanelConnection.TabIndex = 18;
            // 
            // flyoutPanelControlConnection
            // 
            this.flyoutPanelControlConnection.Controls.Add(this.tableLayoutConnection);
            this.flyoutPanelControlConnection.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flyoutPanelControlConnection.FlyoutPanel = this.flyoutPanelConnection;
            this.flyoutPanelControlConnection.Location = new System.Drawing.Point(0, 0);
            this.flyoutPanelControlConnection.Name = "flyoutPanelControlConnection";
            this.flyoutPanelControlConnection.Size = new System.Drawing.Size(250, 250);
            this.flyoutPanelControlConnection.TabIndex = 0;
            // 
            // tableLayoutConnection
            // 
            this.tableLayoutConnection.BackColor = System.Drawing.Color.Salmon;
            this.tableLayoutConnection.ColumnCount = 1;
            this.tableLayoutConnection.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutConnection.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutConnection.Controls.Add(this.btnSetupConnection, 0, 1);
            this.tableLayoutConnection.Controls.Add(this.tableLayoutAddress, 0, 0);
            this.tableLayoutConnection.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutConnection.Location = new System.Drawing.Point(2, 2);
            this.tableLayoutConnection.Name = "tableLayoutConnection";
            this.tableLayoutConnection.RowCount = 2;
            this.tableLayoutConnection.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 80F));
            this.tableLayoutConnection.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutConnection.Size = new System.Drawing.Size(246, 246);
            this.tableLayoutConnection.TabIndex = 0;
            // 
            // btnSetupConnection
            // 
            this.btnSetupConnection.Appearance.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.btnSetupConnection.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(53)))), ((int)(((byte)(95)))), ((int)(((byte)(121)))));
            this.btnSetupConnection.Appearance.Options.UseFont = true;
            this.btnSetupConnection.Appearance.Options.UseForeColor = true;
            this.btnSetupConnection.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnSetupConnection.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSetupConnection.Location = new System.Drawing.Point(6, 199);
            this.btnSetupConnection.Margin = new System.Windows.Forms.Padding(6, 3, 6, 6);
            this.btnSetupConnection.Name = "btnSetupConnection";
            this.btnSetupConnection.Size = new System.Drawing.Size(234, 41);
            this.btnSetupConnection.TabIndex = 5;
            this.btnSetupConnection.Tag = "LID=02050";
            this.btnSetupConnection.Text = "Setup connection";
            this.btnSetupConnection.Click += new System.EventHandler(this.btnSetupConnection_Click);
            // 
            // tableLayoutAddress
            // 
            this.tableLayoutAddress.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutAddress.ColumnCount = 5;
            this.tableLayoutAddress.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutAddress.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutAddress.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutAddress.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutAddress.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutAddress.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutAddress.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutAddress.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutAddress.Name = "tableLayoutAddress";
            this.tableLayoutAddress.RowCount = 4;
            this.tableLayoutAddress.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutAddress.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutAddress.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutAddress.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutAddress.Size = new System.Drawing.Size(246, 196);
            this.tableLayoutAddress.TabIndex = 0;
            // 
            // flyoutPXD
            // 
            this.flyoutPXD.Controls.Add(this.flyoutPanelControlPXD);
            this.flyoutPXD.Location = new System.Drawing.Point(226, 175);
            this.flyoutPXD.Margin = new System.Windows.Forms.Padding(0);
            this.flyoutPXD.Name = "flyoutPXD";
            this.flyoutPXD.OptionsBeakPanel.BeakLocation = DevExpress.Utils.BeakPanelBeakLocation.Left;
            this.flyoutPXD.OptionsButtonPanel.ButtonPanelHeight = 82;
            this.flyoutPXD.OwnerControl = this.menuBtnPXD;
            this.flyoutPXD.Size = new System.Drawing.Size(180, 150);
            this.flyoutPXD.TabIndex = 15;
            // 
            // flyoutPanelControlPXD
            // 
            this.flyoutPanelControlPXD.AutoSize = true;
            this.flyoutPanelControlPXD.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.flyoutPanelControlPXD.Controls.Add(this.tableLayoutFlyoutPXD);
            this.flyoutPanelControlPXD.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flyoutPanelControlPXD.FlyoutPanel = this.flyoutPXD;
            this.flyoutPanelControlPXD.Location = new System.Drawing.Point(0, 0);
            this.flyoutPanelControlPXD.Margin = new System.Windows.Forms.Padding(0);
            this.flyoutPanelControlPXD.Name = "flyoutPanelControlPXD";
            this.flyoutPanelControlPXD.Size = new System.Drawing.Size(180, 150);
            this.flyoutPanelControlPXD.TabIndex = 0;
            // 
            // tableLayoutFlyoutPXD
            // 
            this.tableLayoutFlyoutPXD.BackColor = System.Drawing.Color.Salmon;
            this.tableLayoutFlyoutPXD.ColumnCount = 1;
            this.tableLayoutFlyoutPXD.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutFlyoutPXD.Controls.Add(this.flyoutBtnPxdC, 0, 2);
            this.tableLayoutFlyoutPXD.Controls.Add(this.flyoutBtnPxdB, 0, 1);
            this.tableLayoutFlyoutPXD.Controls.Add(this.flyoutBtnPxdA, 0, 0);
            this.tableLayoutFlyoutPXD.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutFlyoutPXD.Location = new System.Drawing.Point(2, 2);
            this.tableLayoutFlyoutPXD.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutFlyoutPXD.Name = "tableLayoutFlyoutPXD";
            this.tableLayoutFlyoutPXD.RowCount = 3;
            this.tableLayoutFlyoutPXD.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutFlyoutPXD.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutFlyoutPXD.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutFlyoutPXD.Size = new System.Drawing.Size(176, 146);
            this.tableLayoutFlyoutPXD.TabIndex = 0;
            // 
            // flyoutBtnPxdC
            // 
            this.flyoutBtnPxdC.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.flyoutBtnPxdC.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(53)))), ((int)(((byte)(95)))), ((int)(((byte)(121)))));
            this.flyoutBtnPxdC.Appearance.Options.UseFont = true;
            this.flyoutBtnPxdC.Appearance.Options.UseForeColor = true;
            this.flyoutBtnPxdC.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.flyoutBtnPxdC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flyoutBtnPxdC.Location = new System.Drawing.Point(6, 99);
            this.flyoutBtnPxdC.Margin = new System.Windows.Forms.Padding(6, 3, 6, 6);
            this.flyoutBtnPxdC.Name = "flyoutBtnPxdC";
            this.flyoutBtnPxdC.Size = new System.Drawing.Size(164, 41);
            this.flyoutBtnPxdC.TabIndex = 2;
            this.flyoutBtnPxdC.Tag = "LID=02062";
            this.flyoutBtnPxdC.Text = "Sensor C";
            this.flyoutBtnPxdC.Click += new System.EventHandler(this.flyoutBtnPxdC_Click);
            // 
            // flyoutBtnPxdB
            // 
            this.flyoutBtnPxdB.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.flyoutBtnPxdB.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(53)))), ((int)(((byte)(95)))), ((int)(((byte)(121)))));
            this.flyoutBtnPxdB.Appearance.Options.UseFont = true;
            this.flyoutBtnPxdB.Appearance.Options.UseForeColor = true;
            this.flyoutBtnPxdB.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.flyoutBtnPxdB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flyoutBtnPxdB.Location = new System.Drawing.Point(6, 51);
            this.flyoutBtnPxdB.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
            this.flyoutBtnPxdB.Name = "flyoutBtnPxdB";
            this.flyoutBtnPxdB.Size = new System.Drawing.Size(164, 42);
            this.flyoutBtnPxdB.TabIndex = 1;
            this.flyoutBtnPxdB.Tag = "LID=02061";
            this.flyoutBtnPxdB.Text = "Sensor B";
            this.flyoutBtnPxdB.Click += new System.EventHandler(this.flyoutBtnPxdB_Click);
            // 
            // flyoutBtnPxdA
            // 
            this.flyoutBtnPxdA.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.flyoutBtnPxdA.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(53)))), ((int)(((byte)(95)))), ((int)(((byte)(121)))));
            this.flyoutBtnPxdA.Appearance.Options.UseFont = true;
            this.flyoutBtnPxdA.Appearance.Options.UseForeColor = true;
            this.flyoutBtnPxdA.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.flyoutBtnPxdA.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flyoutBtnPxdA.Location = new System.Drawing.Point(6, 6);
            this.flyoutBtnPxdA.Margin = new System.Windows.Forms.Padding(6, 6, 6, 3);
            this.flyoutBtnPxdA.Name = "flyoutBtnPxdA";
            this.flyoutBtnPxdA.Size = new System.Drawing.Size(164, 39);
            this.flyoutBtnPxdA.TabIndex = 0;
            this.flyoutBtnPxdA.Tag = "LID=02060";
            this.flyoutBtnPxdA.Text = "Sensor A";
            this.flyoutBtnPxdA.Click += new System.EventHandler(this.flyoutBtnPxdA_Click);
            // 
            // flyoutAdmin
            // 
            this.flyoutAdmin.Controls.Add(this.flyoutControlAdmin);
            this.flyoutAdmin.Location = new System.Drawing.Point(24, 20);
            this.flyoutAdmin.Name = "flyoutAdmin";
            this.flyoutAdmin.OptionsBeakPanel.BeakLocation = DevExpress.Utils.BeakPanelBeakLocation.Left;
            this.flyoutAdmin.OptionsButtonPanel.ButtonPanelHeight = 82;
            this.flyoutAdmin.OwnerControl = this.menuBtnAdmin;
            this.flyoutAdmin.Size = new System.Drawing.Size(180, 150);
            this.flyoutAdmin.TabIndex = 14;
            // 
            // flyoutControlAdmin
            // 
            this.flyoutControlAdmin.Controls.Add(this.tableLayoutAdmin);
            this.flyoutControlAdmin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flyoutControlAdmin.FlyoutPanel = this.flyoutAdmin;
            this.flyoutControlAdmin.Location = new System.Drawing.Point(0, 0);
            this.flyoutControlAdmin.Name = "flyoutControlAdmin";
            this.flyoutControlAdmin.Size = new System.Drawing.Size(180, 150);
            this.flyoutControlAdmin.TabIndex = 0;
            // 
            // tableLayoutAdmin
            // 
            this.tableLayoutAdmin.BackColor = System.Drawing.Color.Salmon;
            this.tableLayoutAdmin.ColumnCount = 1;
            this.tableLayoutAdmin.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutAdmin.Controls.Add(this.btnMisc, 0, 2);
            this.tableLayoutAdmin.Controls.Add(this.flyoutBtnSetPin, 0, 1);
            this.tableLayoutAdmin.Controls.Add(this.flyoutBtnLayout, 0, 0);
            this.tableLayoutAdmin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutAdmin.Location = new System.Drawing.Point(2, 2);
            this.tableLayoutAdmin.Name = "tableLayoutAdmin";
            this.tableLayoutAdmin.RowCount = 3;
            this.tableLayoutAdmin.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33444F));
            this.tableLayoutAdmin.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33444F));
            this.tableLayoutAdmin.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33112F));
            this.tableLayoutAdmin.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutAdmin.Size = new System.Drawing.Size(176, 146);
            this.tableLayoutAdmin.TabIndex = 0;
            // 
            // btnMisc
            // 
            this.btnMisc.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMisc.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(53)))), ((int)(((byte)(95)))), ((int)(((byte)(121)))));
            this.btnMisc.Appearance.Options.UseFont = true;
            this.btnMisc.Appearance.Options.UseForeColor = true;
            this.btnMisc.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnMisc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnMisc.Location = new System.Drawing.Point(6, 99);
            this.btnMisc.Margin = new System.Windows.Forms.Padding(6, 3, 6, 6);
            this.btnMisc.Name = "btnMisc";
            this.btnMisc.Size = new System.Drawing.Size(164, 41);
            this.btnMisc.TabIndex = 5;
            this.btnMisc.Tag = "LID=02022";
            this.btnMisc.Text = "Miscellaneous";
            this.btnMisc.Click += new System.EventHandler(this.btnMisc_Click);
            // 
            // flyoutBtnSetPin
            // 
            this.flyoutBtnSetPin.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.flyoutBtnSetPin.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(53)))), ((int)(((byte)(95)))), ((int)(((byte)(121)))));
            this.flyoutBtnSetPin.Appearance.Options.UseFont = true;
            this.flyoutBtnSetPin.Appearance.Options.UseForeColor = true;
            this.flyoutBtnSetPin.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.flyoutBtnSetPin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flyoutBtnSetPin.Location = new System.Drawing.Point(6, 51);
            this.flyoutBtnSetPin.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
            this.flyoutBtnSetPin.Name = "flyoutBtnSetPin";
            this.flyoutBtnSetPin.Size = new System.Drawing.Size(164, 42);
            this.flyoutBtnSetPin.TabIndex = 4;
            this.flyoutBtnSetPin.Tag = "LID=02021";
            this.flyoutBtnSetPin.Text = "Set PIN";
            this.flyoutBtnSetPin.Click += new System.EventHandler(this.flyoutBtnSetPin_Click);
            // 
            // flyoutBtnLayout
            // 
            this.flyoutBtnLayout.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.flyoutBtnLayout.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(53)))), ((int)(((byte)(95)))), ((int)(((byte)(121)))));
            this.flyoutBtnLayout.Appearance.Options.UseFont = true;
            this.flyoutBtnLayout.Appearance.Options.UseForeColor = true;
            this.flyoutBtnLayout.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.flyoutBtnLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flyoutBtnLayout.Location = new System.Drawing.Point(6, 6);
            this.flyoutBtnLayout.Margin = new System.Windows.Forms.Padding(6, 6, 6, 3);
            this.flyoutBtnLayout.Name = "flyoutBtnLayout";
            this.flyoutBtnLayout.Size = new System.Drawing.Size(164, 39);
            this.flyoutBtnLayout.TabIndex = 1;
            this.flyoutBtnLayout.Tag = "LID=02020";
            this.flyoutBtnLayout.Text = "Layout";
            this.flyoutBtnLayout.Click += new System.EventHandler(this.flyoutBtnLayout_Click);
            // 
            // flyoutDMU
            // 
            this.flyoutDMU.Controls.Add(this.flyoutPanelControlDMU);
            this.flyoutDMU.Location = new System.Drawing.Point(440, 22);
            this.flyoutDMU.Name = "flyoutDMU";
            this.flyoutDMU.OptionsBeakPanel.BeakLocation = DevExpress.Utils.BeakPanelBeakLocation.Left;
            this.flyoutDMU.OptionsButtonPanel.ButtonPanelHeight = 82;
            this.flyoutDMU.OwnerControl = this.menuBtnDMU;
            this.flyoutDMU.Size = new System.Drawing.Size(180, 150);
            this.flyoutDMU.TabIndex = 13;
            // 
            // flyoutPanelControlDMU
            // 
            this.flyoutPanelControlDMU.Controls.Add(this.tableLayoutDMUFlyout);
            this.flyoutPanelControlDMU.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flyoutPanelControlDMU.FlyoutPanel = this.flyoutDMU;
            this.flyoutPanelControlDMU.Location = new System.Drawing.Point(0, 0);
            this.flyoutPanelControlDMU.Name = "flyoutPanelControlDMU";
            this.flyoutPanelControlDMU.Size = new System.Drawing.Size(180, 150);
            this.flyoutPanelControlDMU.TabIndex = 0;
            // 
            // tableLayoutDMUFlyout
            // 
            this.tableLayoutDMUFlyout.BackColor = System.Drawing.Color.Salmon;
            this.tableLayoutDMUFlyout.ColumnCount = 1;
            this.tableLayoutDMUFlyout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutDMUFlyout.Controls.Add(this.flyoutBtnTestIgn, 0, 2);
            this.tableLayoutDMUFlyout.Controls.Add(this.flyoutBtnAdrAdminDMU, 0, 1);
            this.tableLayoutDMUFlyout.Controls.Add(this.flyoutBtnStatusDMU, 0, 0);
            this.tableLayoutDMUFlyout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutDMUFlyout.Location = new System.Drawing.Point(2, 2);
            this.tableLayoutDMUFlyout.Name = "tableLayoutDMUFlyout";
            this.tableLayoutDMUFlyout.RowCount = 3;
            this.tableLayoutDMUFlyout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutDMUFlyout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutDMUFlyout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutDMUFlyout.Size = new System.Drawing.Size(176, 146);
            this.tableLayoutDMUFlyout.TabIndex = 0;
            // 
            // flyoutBtnTestIgn
            // 
            this.flyoutBtnTestIgn.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.flyoutBtnTestIgn.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(53)))), ((int)(((byte)(95)))), ((int)(((byte)(121)))));
            this.flyoutBtnTestIgn.Appearance.Options.UseFont = true;
            this.flyoutBtnTestIgn.Appearance.Options.UseForeColor = true;
            this.flyoutBtnTestIgn.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.flyoutBtnTestIgn.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flyoutBtnTestIgn.Location = new System.Drawing.Point(6, 99);
            this.flyoutBtnTestIgn.Margin = new System.Windows.Forms.Padding(6, 3, 6, 6);
            this.flyoutBtnTestIgn.Name = "flyoutBtnTestIgn";
            this.flyoutBtnTestIgn.Size = new System.Drawing.Size(164, 41);
            this.flyoutBtnTestIgn.TabIndex = 5;
            this.flyoutBtnTestIgn.Tag = "LID=02042";
            this.flyoutBtnTestIgn.Text = "Ignitor test";
            this.flyoutBtnTestIgn.Click += new System.EventHandler(this.flyoutBtnTestIgn_Click);
            // 
            // flyoutBtnAdrAdminDMU
            // 
            this.flyoutBtnAdrAdminDMU.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.flyoutBtnAdrAdminDMU.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(53)))), ((int)(((byte)(95)))), ((int)(((byte)(121)))));
            this.flyoutBtnAdrAdminDMU.Appearance.Options.UseFont = true;
            this.flyoutBtnAdrAdminDMU.Appearance.Options.UseForeColor = true;
            this.flyoutBtnAdrAdminDMU.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.flyoutBtnAdrAdminDMU.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flyoutBtnAdrAdminDMU.Location = new System.Drawing.Point(6, 51);
            this.flyoutBtnAdrAdminDMU.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
            this.flyoutBtnAdrAdminDMU.Name = "flyoutBtnAdrAdminDMU";
            this.flyoutBtnAdrAdminDMU.Size = new System.Drawing.Size(164, 42);
            this.flyoutBtnAdrAdminDMU.TabIndex = 4;
            this.flyoutBtnAdrAdminDMU.Tag = "LID=02041";
            this.flyoutBtnAdrAdminDMU.Text = "Address admin";
            this.flyoutBtnAdrAdminDMU.Click += new System.EventHandler(this.flyoutBtnAdrAdminDMU_Click);
            // 
            // flyoutBtnStatusDMU
            // 
            this.flyoutBtnStatusDMU.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.flyoutBtnStatusDMU.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(53)))), ((int)(((byte)(95)))), ((int)(((byte)(121)))));
            this.flyoutBtnStatusDMU.Appearance.Options.UseFont = true;
            this.flyoutBtnStatusDMU.Appearance.Options.UseForeColor = true;
            this.flyoutBtnStatusDMU.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.flyoutBtnStatusDMU.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flyoutBtnStatusDMU.Location = new System.Drawing.Point(6, 6);
            this.flyoutBtnStatusDMU.Margin = new System.Windows.Forms.Padding(6, 6, 6, 3);
            this.flyoutBtnStatusDMU.Name = "flyoutBtnStatusDMU";
            this.flyoutBtnStatusDMU.Size = new System.Drawing.Size(164, 39);
            this.flyoutBtnStatusDMU.TabIndex = 1;
            this.flyoutBtnStatusDMU.Tag = "LID=02040";
            this.flyoutBtnStatusDMU.Text = "Status";
            this.flyoutBtnStatusDMU.Click += new System.EventHandler(this.flyoutBtnStatusDMU_Click);
            // 
            // flyoutExGuard
            // 
            this.flyoutExGuard.Controls.Add(this.flyoutPanelControlExGuard);
            this.flyoutExGuard.Location = new System.Drawing.Point(432, 398);
            this.flyoutExGuard.Name = "flyoutExGuard";
            this.flyoutExGuard.OptionsBeakPanel.BeakLocation = DevExpress.Utils.BeakPanelBeakLocation.Left;
            this.flyoutExGuard.OptionsButtonPanel.ButtonPanelHeight = 82;
            this.flyoutExGuard.OwnerControl = this.menuBtnZB16;
            this.flyoutExGuard.Size = new System.Drawing.Size(180, 200);
            this.flyoutExGuard.TabIndex = 12;
            // 
            // flyoutPanelControlExGuard
            // 
            this.flyoutPanelControlExGuard.Controls.Add(this.tableLayoutFlyoutExGuard);
            this.flyoutPanelControlExGuard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flyoutPanelControlExGuard.FlyoutPanel = this.flyoutExGuard;
            this.flyoutPanelControlExGuard.Location = new System.Drawing.Point(0, 0);
            this.flyoutPanelControlExGuard.Name = "flyoutPanelControlExGuard";
            this.flyoutPanelControlExGuard.Size = new System.Drawing.Size(180, 200);
            this.flyoutPanelControlExGuard.TabIndex = 0;
            // 
            // tableLayoutFlyoutExGuard
            // 
            this.tableLayoutFlyoutExGuard.BackColor = System.Drawing.Color.Salmon;
            this.tableLayoutFlyoutExGuard.ColumnCount = 1;
            this.tableLayoutFlyoutExGuard.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutFlyoutExGuard.Controls.Add(this.flyoutBtnSettings, 0, 1);
            this.tableLayoutFlyoutExGuard.Controls.Add(this.flyoutBtnEventlog, 0, 0);
            this.tableLayoutFlyoutExGuard.Controls.Add(this.flyoutBtnAdvanced, 0, 3);
            this.tableLayoutFlyoutExGuard.Controls.Add(this.btnTimeDate, 0, 2);
            this.tableLayoutFlyoutExGuard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutFlyoutExGuard.Location = new System.Drawing.Point(2, 2);
            this.tableLayoutFlyoutExGuard.Name = "tableLayoutFlyoutExGuard";
            this.tableLayoutFlyoutExGuard.RowCount = 4;
            this.tableLayoutFlyoutExGuard.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25.00062F));
            this.tableLayoutFlyoutExGuard.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25.00062F));
            this.tableLayoutFlyoutExGuard.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25.00062F));
            this.tableLayoutFlyoutExGuard.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 24.99813F));
            this.tableLayoutFlyoutExGuard.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutFlyoutExGuard.Size = new System.Drawing.Size(176, 196);
            this.tableLayoutFlyoutExGuard.TabIndex = 0;
            // 
            // flyoutBtnSettings
            // 
            this.flyoutBtnSettings.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.flyoutBtnSettings.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(53)))), ((int)(((byte)(95)))), ((int)(((byte)(121)))));
            this.flyoutBtnSettings.Appearance.Options.UseFont = true;
            this.flyoutBtnSettings.Appearance.Options.UseForeColor = true;
            this.flyoutBtnSettings.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.flyoutBtnSettings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flyoutBtnSettings.Location = new System.Drawing.Point(6, 52);
            this.flyoutBtnSettings.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
            this.flyoutBtnSettings.Name = "flyoutBtnSettings";
            this.flyoutBtnSettings.Size = new System.Drawing.Size(164, 43);
            this.flyoutBtnSettings.TabIndex = 3;
            this.flyoutBtnSettings.Tag = "LID=02031";
            this.flyoutBtnSettings.Text = "Settings";
            this.flyoutBtnSettings.Click += new System.EventHandler(this.flyoutBtnZB16Settings_Click);
            // 
            // flyoutBtnEventlog
            // 
            this.flyoutBtnEventlog.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.flyoutBtnEventlog.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(53)))), ((int)(((byte)(95)))), ((int)(((byte)(121)))));
            this.flyoutBtnEventlog.Appearance.Options.UseFont = true;
            this.flyoutBtnEventlog.Appearance.Options.UseForeColor = true;
            this.flyoutBtnEventlog.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.flyoutBtnEventlog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flyoutBtnEventlog.Location = new System.Drawing.Point(6, 6);
            this.flyoutBtnEventlog.Margin = new System.Windows.Forms.Padding(6, 6, 6, 3);
            this.flyoutBtnEventlog.Name = "flyoutBtnEventlog";
            this.flyoutBtnEventlog.Size = new System.Drawing.Size(164, 40);
            this.flyoutBtnEventlog.TabIndex = 1;
            this.flyoutBtnEventlog.Tag = "LID=02030";
            this.flyoutBtnEventlog.Text = "Eventlog";
            this.flyoutBtnEventlog.Click += new System.EventHandler(this.flyoutBtnEventlogZB16_Click);
            // 
            // flyoutBtnAdvanced
            // 
            this.flyoutBtnAdvanced.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.flyoutBtnAdvanced.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(53)))), ((int)(((byte)(95)))), ((int)(((byte)(121)))));
            this.flyoutBtnAdvanced.Appearance.Options.UseFont = true;
            this.flyoutBtnAdvanced.Appearance.Options.UseForeColor = true;
            this.flyoutBtnAdvanced.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.flyoutBtnAdvanced.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flyoutBtnAdvanced.Location = new System.Drawing.Point(6, 150);
            this.flyoutBtnAdvanced.Margin = new System.Windows.Forms.Padding(6, 3, 6, 6);
            this.flyoutBtnAdvanced.Name = "flyoutBtnAdvanced";
            this.flyoutBtnAdvanced.Size = new System.Drawing.Size(164, 40);
            this.flyoutBtnAdvanced.TabIndex = 4;
            this.flyoutBtnAdvanced.Tag = "LID=02022";
            this.flyoutBtnAdvanced.Text = "Miscellaneous";
            this.flyoutBtnAdvanced.Click += new System.EventHandler(this.flyoutBtnAdvanced_Click);
            // 
            // btnTimeDate
            // 
            this.btnTimeDate.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTimeDate.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(53)))), ((int)(((byte)(95)))), ((int)(((byte)(121)))));
            this.btnTimeDate.Appearance.Options.UseFont = true;
            this.btnTimeDate.Appearance.Options.UseForeColor = true;
            this.btnTimeDate.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnTimeDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnTimeDate.Location = new System.Drawing.Point(6, 101);
            this.btnTimeDate.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
            this.btnTimeDate.Name = "btnTimeDate";
            this.btnTimeDate.Size = new System.Drawing.Size(164, 43);
            this.btnTimeDate.TabIndex = 5;
            this.btnTimeDate.Tag = "LID=02032";
            this.btnTimeDate.Text = "Time/Date";
            this.btnTimeDate.Click += new System.EventHandler(this.btnTimeDate_Click);
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "Setup";
            this.barButtonItem1.Id = 6;
            this.barButtonItem1.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItem1.ImageOptions.Image")));
            this.barButtonItem1.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItem1.ImageOptions.LargeImage")));
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            toolTipTitleItem3.Text = "Detailw";
            toolTipItem3.LeftIndent = 6;
            toolTipItem3.Text = "Switch to details view";
            toolTipTitleItem4.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("resource.SvgImage")));
            toolTipTitleItem4.LeftIndent = 6;
            toolTipTitleItem4.Text = "Noch nicht implementiert!";
            superToolTip3.Items.Add(toolTipTitleItem3);
            superToolTip3.Items.Add(toolTipItem3);
            superToolTip3.Items.Add(toolTipTitleItem4);
            this.barButtonItem1.SuperTip = superToolTip3;
            // 
            // splashMgr
            // 
            this.splashMgr.ClosingDelay = 500;
            // 
            // MainForm
            // 
            this.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(53)))), ((int)(((byte)(95)))), ((int)(((byte)(121)))));
            this.Appearance.Options.UseForeColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1014, 730);
            this.Controls.Add(this.tableLayoutBase);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.None;
            this.Name = "MainForm";
            this.Text = "PLOG 4.x";
            this.Load += new System.EventHandler(this.MainForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barProgress)).EndInit();
            this.tableLayoutBase.ResumeLayout(false);
            this.tableLayoutNavigation.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelMainRight)).EndInit();
            this.panelMainRight.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.flyoutPanelConnection)).EndInit();
            this.flyoutPanelConnection.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.flyoutPanelControlConnection)).EndInit();
            this.flyoutPanelControlConnection.ResumeLayout(false);
            this.tableLayoutConnection.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.flyoutPXD)).EndInit();
            this.flyoutPXD.ResumeLayout(false);
            this.flyoutPXD.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.flyoutPanelControlPXD)).EndInit();
            this.flyoutPanelControlPXD.ResumeLayout(false);
            this.tableLayoutFlyoutPXD.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.flyoutAdmin)).EndInit();
            this.flyoutAdmin.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.flyoutControlAdmin)).EndInit();
            this.flyoutControlAdmin.ResumeLayout(false);
            this.tableLayoutAdmin.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.flyoutDMU)).EndInit();
            this.flyoutDMU.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.flyoutPanelControlDMU)).EndInit();
            this.flyoutPanelControlDMU.ResumeLayout(false);
            this.tableLayoutDMUFlyout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.flyoutExGuard)).EndInit();
            this.flyoutExGuard.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.flyoutPanelControlExGuard)).EndInit();
            this.flyoutPanelControlExGuard.ResumeLayout(false);
            this.tableLayoutFlyoutExGuard.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar barBottom;
        private DevExpress.XtraBars.BarStaticItem txtPortName;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarStaticItem txtSiteID;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar barProgress;

        private System.Windows.Forms.TableLayoutPanel tableLayoutBase;
        private System.Windows.Forms.TableLayoutPanel tableLayoutNavigation;
        private DevExpress.XtraEditors.SimpleButton menuBtnConnect;
        private DevExpress.XtraEditors.SimpleButton menuBtnZB16;
        private DevExpress.XtraEditors.SimpleButton menuBtnPXD;
        private DevExpress.XtraEditors.SimpleButton menuBtnDMU;
        private DevExpress.XtraEditors.SimpleButton menuBtnAdmin;
        private DevExpress.XtraEditors.SimpleButton menuBtnProtocol;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraEditors.PanelControl panelMainRight;
        private DevExpress.Utils.FlyoutPanel flyoutPXD;
        private DevExpress.Utils.FlyoutPanelControl flyoutPanelControlPXD;
        private System.Windows.Forms.TableLayoutPanel tableLayoutFlyoutPXD;
        private DevExpress.XtraEditors.SimpleButton flyoutBtnPxdC;
        private DevExpress.XtraEditors.SimpleButton flyoutBtnPxdB;
        private DevExpress.XtraEditors.SimpleButton flyoutBtnPxdA;
        private DevExpress.Utils.FlyoutPanel flyoutAdmin;
        private DevExpress.Utils.FlyoutPanelControl flyoutControlAdmin;
        private System.Windows.Forms.TableLayoutPanel tableLayoutAdmin;
        private DevExpress.XtraEditors.SimpleButton flyoutBtnSetPin;
        private DevExpress.XtraEditors.SimpleButton flyoutBtnLayout;
        private DevExpress.Utils.FlyoutPanel flyoutDMU;
        private DevExpress.Utils.FlyoutPanelControl flyoutPanelControlDMU;
        private System.Windows.Forms.TableLayoutPanel tableLayoutDMUFlyout;
        private DevExpress.XtraEditors.SimpleButton flyoutBtnAdrAdminDMU;
        private DevExpress.XtraEditors.SimpleButton flyoutBtnStatusDMU;
        private DevExpress.Utils.FlyoutPanel flyoutExGuard;
        private DevExpress.Utils.FlyoutPanelControl flyoutPanelControlExGuard;
        private System.Windows.Forms.TableLayoutPanel tableLayoutFlyoutExGuard;
        private DevExpress.XtraEditors.SimpleButton flyoutBtnSettings;
        private DevExpress.XtraEditors.SimpleButton flyoutBtnEventlog;
        private DevExpress.XtraEditors.SimpleButton flyoutBtnAdvanced;
        private DevExpress.XtraEditors.SimpleButton btnTimeDate;
        private System.Windows.Forms.PictureBox picLogo;
        private DevExpress.XtraEditors.SimpleButton flyoutBtnTestIgn;
        private DevExpress.XtraEditors.SimpleButton menuBtnDoku;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        private DevExpress.XtraBars.BarButtonItem barBtnOverview;
        private DevExpress.XtraBars.BarButtonItem barBtnSetup;
        private DevExpress.XtraBars.BarButtonItem btnLicence;
        private DevExpress.XtraBars.BarSubItem menuLevel;
        private DevExpress.XtraBars.BarStaticItem menuActivation;
        private DevExpress.XtraBars.BarStaticItem menuStandard;
        private DevExpress.XtraBars.BarStaticItem menuAdmin;
        private DevExpress.XtraBars.BarButtonItem btnAdministrator;
        private DevExpress.XtraBars.BarButtonItem btnStandard;
        private DevExpress.XtraBars.BarButtonItem menuProgramActivation;
        private DevExpress.XtraBars.BarCheckItem menuCheckStandard;
        private DevExpress.XtraBars.BarCheckItem menuCheckAdministrator;
        private DevExpress.XtraBars.BarCheckItem checkStandard;
        private DevExpress.XtraBars.BarStaticItem txtLevel;
        private DevExpress.XtraEditors.SimpleButton btnMisc;
        private DevExpress.Utils.FlyoutPanel flyoutPanelConnection;
        private DevExpress.Utils.FlyoutPanelControl flyoutPanelControlConnection;
        private System.Windows.Forms.TableLayoutPanel tableLayoutConnection;
        private System.Windows.Forms.TableLayoutPanel tableLayoutAddress;
        private DevExpress.XtraEditors.SimpleButton btnSetupConnection;
        private DevExpress.XtraBars.BarStaticItem txtAdr;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashMgr;
        private DevExpress.XtraEditors.SimpleButton menuBtnExCOM;
    }
}
