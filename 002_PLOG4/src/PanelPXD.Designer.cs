namespace PLOG4 {
	partial class PanelPXD {
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing) {
			if( disposing && (components != null) )
				components.Dispose();
			base.Dispose( disposing );
		}

		#region Component Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PanelPXD));
			DevExpress.XtraCharts.XYDiagram XYDiagram1 = new DevExpress.XtraCharts.XYDiagram();
			DevExpress.XtraCharts.Series series1 = new DevExpress.XtraCharts.Series();
			DevExpress.XtraCharts.LineSeriesView lineSeriesView1 = new DevExpress.XtraCharts.LineSeriesView();
			this.tableLayoutBottom = new System.Windows.Forms.TableLayoutPanel();
			this.btnLog = new DevExpress.XtraEditors.SimpleButton();
			this.imageCollection1 = new DevExpress.Utils.ImageCollection(this.components);
			this.btnEdit = new DevExpress.XtraEditors.SimpleButton();
			this.btnClose = new DevExpress.XtraEditors.SimpleButton();
			this.btnStore = new DevExpress.XtraEditors.SimpleButton();
			this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
			this.btnStartStop = new DevExpress.XtraEditors.SimpleButton();
			this.tableLayoutBase = new System.Windows.Forms.TableLayoutPanel();
			this.tabControlPXD = new DevExpress.XtraTab.XtraTabControl();
			this.pageSettingsLegacy = new DevExpress.XtraTab.XtraTabPage();
			this.btnLPFilter = new DevExpress.XtraEditors.SimpleButton();
			this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
			this.comboBaseClock_L = new DevExpress.XtraEditors.ComboBoxEdit();
			this.spinDTdyn = new DevExpress.XtraEditors.SpinEdit();
			this.spinDPdyn = new DevExpress.XtraEditors.SpinEdit();
			this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
			this.spinPstat_L = new DevExpress.XtraEditors.SpinEdit();
			this.pageSettingsNew = new DevExpress.XtraTab.XtraTabPage();
			this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
			this.spinPstat = new DevExpress.XtraEditors.SpinEdit();
			this.spinIntegral = new DevExpress.XtraEditors.SpinEdit();
			this.comboPPeak = new DevExpress.XtraEditors.ComboBoxEdit();
			this.comboPBase = new DevExpress.XtraEditors.ComboBoxEdit();
			this.comboBaseClock = new DevExpress.XtraEditors.ComboBoxEdit();
			this.pageAlarm1 = new DevExpress.XtraTab.XtraTabPage();
			this.pageAlarm2 = new DevExpress.XtraTab.XtraTabPage();
			this.pageAlarm3 = new DevExpress.XtraTab.XtraTabPage();
			this.pageAlarm4 = new DevExpress.XtraTab.XtraTabPage();
			this.pagePressure = new DevExpress.XtraTab.XtraTabPage();
			this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
			this.labException = new DevExpress.XtraEditors.LabelControl();
			this.labParameters = new DevExpress.XtraEditors.LabelControl();
			this.chartRT = new DevExpress.XtraCharts.ChartControl();
			this.pageMaintenance = new DevExpress.XtraTab.XtraTabPage();
			this.propertyGrid = new System.Windows.Forms.PropertyGrid();
			this.btnCalibration = new DevExpress.XtraEditors.SimpleButton();
			this.btnErase = new DevExpress.XtraEditors.SimpleButton();
			this.labPXDInfo = new DevExpress.XtraEditors.LabelControl();
			this.saveLog = new System.Windows.Forms.SaveFileDialog();
			this.tableLayoutBottom.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).BeginInit();
			this.tableLayoutBase.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.tabControlPXD)).BeginInit();
			this.tabControlPXD.SuspendLayout();
			this.pageSettingsLegacy.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.comboBaseClock_L.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spinDTdyn.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spinDPdyn.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spinPstat_L.Properties)).BeginInit();
			this.pageSettingsNew.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.spinPstat.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spinIntegral.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.comboPPeak.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.comboPBase.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.comboBaseClock.Properties)).BeginInit();
			this.pagePressure.SuspendLayout();
			this.tableLayoutPanel2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.chartRT)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(XYDiagram1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(series1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(lineSeriesView1)).BeginInit();
			this.pageMaintenance.SuspendLayout();
			this.SuspendLayout();
			// 
			// tableLayoutBottom
			// 
			this.tableLayoutBottom.ColumnCount = 6;
			this.tableLayoutBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
			this.tableLayoutBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
			this.tableLayoutBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
			this.tableLayoutBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
			this.tableLayoutBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
			this.tableLayoutBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
			this.tableLayoutBottom.Controls.Add(this.btnLog, 4, 0);
			this.tableLayoutBottom.Controls.Add(this.btnEdit, 0, 0);
			this.tableLayoutBottom.Controls.Add(this.btnClose, 5, 0);
			this.tableLayoutBottom.Controls.Add(this.btnStore, 1, 0);
			this.tableLayoutBottom.Controls.Add(this.btnCancel, 2, 0);
			this.tableLayoutBottom.Controls.Add(this.btnStartStop, 3, 0);
			this.tableLayoutBottom.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutBottom.Location = new System.Drawing.Point(0, 390);
			this.tableLayoutBottom.Margin = new System.Windows.Forms.Padding(0);
			this.tableLayoutBottom.Name = "tableLayoutBottom";
			this.tableLayoutBottom.RowCount = 1;
			this.tableLayoutBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutBottom.Size = new System.Drawing.Size(750, 60);
			this.tableLayoutBottom.TabIndex = 1;
			// 
			// btnLog
			// 
			this.btnLog.Appearance.Options.UseTextOptions = true;
			this.btnLog.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.btnLog.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
			this.btnLog.Dock = System.Windows.Forms.DockStyle.Fill;
			this.btnLog.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnLog.ImageOptions.Image")));
			this.btnLog.ImageOptions.ImageIndex = 0;
			this.btnLog.ImageOptions.ImageList = this.imageCollection1;
			this.btnLog.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
			this.btnLog.Location = new System.Drawing.Point(499, 3);
			this.btnLog.Name = "btnLog";
			this.btnLog.Size = new System.Drawing.Size(118, 54);
			this.btnLog.TabIndex = 10;
			this.btnLog.Tag = "LID=2740";
			this.btnLog.Text = "Log";
			this.btnLog.Click += new System.EventHandler(this.btnLog_Click);
			// 
			// imageCollection1
			// 
			this.imageCollection1.ImageSize = new System.Drawing.Size(32, 32);
			this.imageCollection1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection1.ImageStream")));
			this.imageCollection1.Images.SetKeyName(0, "play_32x32.png");
			this.imageCollection1.Images.SetKeyName(1, "stop_32x32.png");
			// 
			// btnEdit
			// 
			this.btnEdit.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
			this.btnEdit.Dock = System.Windows.Forms.DockStyle.Fill;
			this.btnEdit.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnEdit.ImageOptions.Image")));
			this.btnEdit.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
			this.btnEdit.Location = new System.Drawing.Point(3, 3);
			this.btnEdit.Name = "btnEdit";
			this.btnEdit.Size = new System.Drawing.Size(118, 54);
			this.btnEdit.TabIndex = 2;
			this.btnEdit.Tag = "LID=103";
			this.btnEdit.Text = "Edit";
			this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
			// 
			// btnClose
			// 
			this.btnClose.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
			this.btnClose.Dock = System.Windows.Forms.DockStyle.Fill;
			this.btnClose.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnClose.ImageOptions.Image")));
			this.btnClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
			this.btnClose.Location = new System.Drawing.Point(623, 3);
			this.btnClose.Name = "btnClose";
			this.btnClose.Size = new System.Drawing.Size(124, 54);
			this.btnClose.TabIndex = 1;
			this.btnClose.Tag = "LID=102";
			this.btnClose.Text = "Close";
			this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
			// 
			// btnStore
			// 
			this.btnStore.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
			this.btnStore.Dock = System.Windows.Forms.DockStyle.Fill;
			this.btnStore.Enabled = false;
			this.btnStore.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnStore.ImageOptions.Image")));
			this.btnStore.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
			this.btnStore.Location = new System.Drawing.Point(127, 3);
			this.btnStore.Name = "btnStore";
			this.btnStore.Size = new System.Drawing.Size(118, 54);
			this.btnStore.TabIndex = 4;
			this.btnStore.Tag = "LID=104";
			this.btnStore.Text = "Store";
			this.btnStore.Click += new System.EventHandler(this.btnStore_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
			this.btnCancel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.btnCancel.Enabled = false;
			this.btnCancel.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.ImageOptions.Image")));
			this.btnCancel.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
			this.btnCancel.Location = new System.Drawing.Point(251, 3);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(118, 54);
			this.btnCancel.TabIndex = 8;
			this.btnCancel.Tag = "LID=100";
			this.btnCancel.Text = "Cancel";
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// btnStartStop
			// 
			this.btnStartStop.Appearance.Options.UseTextOptions = true;
			this.btnStartStop.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.btnStartStop.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
			this.btnStartStop.Dock = System.Windows.Forms.DockStyle.Fill;
			this.btnStartStop.ImageOptions.ImageIndex = 0;
			this.btnStartStop.ImageOptions.ImageList = this.imageCollection1;
			this.btnStartStop.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
			this.btnStartStop.Location = new System.Drawing.Point(375, 3);
			this.btnStartStop.Name = "btnStartStop";
			this.btnStartStop.Size = new System.Drawing.Size(118, 54);
			this.btnStartStop.TabIndex = 9;
			this.btnStartStop.Tag = "LID=105";
			this.btnStartStop.Text = "Start";
			this.btnStartStop.Visible = false;
			this.btnStartStop.Click += new System.EventHandler(this.btnStartStop_Click);
			// 
			// tableLayoutBase
			// 
			this.tableLayoutBase.ColumnCount = 1;
			this.tableLayoutBase.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutBase.Controls.Add(this.tableLayoutBottom, 0, 2);
			this.tableLayoutBase.Controls.Add(this.tabControlPXD, 0, 1);
			this.tableLayoutBase.Controls.Add(this.labPXDInfo, 0, 0);
			this.tableLayoutBase.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutBase.Location = new System.Drawing.Point(0, 0);
			this.tableLayoutBase.Name = "tableLayoutBase";
			this.tableLayoutBase.RowCount = 3;
			this.tableLayoutBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tableLayoutBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
			this.tableLayoutBase.Size = new System.Drawing.Size(750, 450);
			this.tableLayoutBase.TabIndex = 0;
			// 
			// tabControlPXD
			// 
			this.tabControlPXD.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabControlPXD.Location = new System.Drawing.Point(3, 23);
			this.tabControlPXD.Name = "tabControlPXD";
			this.tabControlPXD.SelectedTabPage = this.pageSettingsLegacy;
			this.tabControlPXD.ShowTabHeader = DevExpress.Utils.DefaultBoolean.True;
			this.tabControlPXD.Size = new System.Drawing.Size(744, 364);
			this.tabControlPXD.TabIndex = 2;
			this.tabControlPXD.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.pageSettingsLegacy,
            this.pageSettingsNew,
            this.pageAlarm1,
            this.pageAlarm2,
            this.pageAlarm3,
            this.pageAlarm4,
            this.pagePressure,
            this.pageMaintenance});
			this.tabControlPXD.Tag = "LID=02713";
			this.tabControlPXD.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tabControlPXD_SelectedPageChanged);
			// 
			// pageSettingsLegacy
			// 
			this.pageSettingsLegacy.Controls.Add(this.btnLPFilter);
			this.pageSettingsLegacy.Controls.Add(this.labelControl17);
			this.pageSettingsLegacy.Controls.Add(this.labelControl16);
			this.pageSettingsLegacy.Controls.Add(this.labelControl15);
			this.pageSettingsLegacy.Controls.Add(this.labelControl14);
			this.pageSettingsLegacy.Controls.Add(this.labelControl13);
			this.pageSettingsLegacy.Controls.Add(this.comboBaseClock_L);
			this.pageSettingsLegacy.Controls.Add(this.spinDTdyn);
			this.pageSettingsLegacy.Controls.Add(this.spinDPdyn);
			this.pageSettingsLegacy.Controls.Add(this.labelControl9);
			this.pageSettingsLegacy.Controls.Add(this.labelControl12);
			this.pageSettingsLegacy.Controls.Add(this.spinPstat_L);
			this.pageSettingsLegacy.Name = "pageSettingsLegacy";
			this.pageSettingsLegacy.PageVisible = false;
			this.pageSettingsLegacy.Size = new System.Drawing.Size(738, 329);
			this.pageSettingsLegacy.Tag = "LID=02700";
			this.pageSettingsLegacy.Text = "Settings V1.x";
			// 
			// btnLPFilter
			// 
			this.btnLPFilter.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
			this.btnLPFilter.Enabled = false;
			this.btnLPFilter.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnLPFilter.ImageOptions.Image")));
			this.btnLPFilter.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
			this.btnLPFilter.Location = new System.Drawing.Point(150, 210);
			this.btnLPFilter.Name = "btnLPFilter";
			this.btnLPFilter.Size = new System.Drawing.Size(100, 36);
			this.btnLPFilter.TabIndex = 43;
			this.btnLPFilter.Tag = "";
			this.btnLPFilter.Text = "LP Filter";
			this.btnLPFilter.Click += new System.EventHandler(this.btnLPFilter_Click);
			// 
			// labelControl17
			// 
			this.labelControl17.Location = new System.Drawing.Point(10, 121);
			this.labelControl17.Name = "labelControl17";
			this.labelControl17.Size = new System.Drawing.Size(59, 13);
			this.labelControl17.TabIndex = 42;
			this.labelControl17.Tag = "LID=02712";
			this.labelControl17.Text = "dt dynamic:";
			// 
			// labelControl16
			// 
			this.labelControl16.Location = new System.Drawing.Point(266, 121);
			this.labelControl16.Name = "labelControl16";
			this.labelControl16.Size = new System.Drawing.Size(20, 13);
			this.labelControl16.TabIndex = 41;
			this.labelControl16.Text = "[ms]";
			// 
			// labelControl15
			// 
			this.labelControl15.Location = new System.Drawing.Point(266, 71);
			this.labelControl15.Name = "labelControl15";
			this.labelControl15.Size = new System.Drawing.Size(32, 13);
			this.labelControl15.TabIndex = 40;
			this.labelControl15.Text = "[mbar]";
			// 
			// labelControl14
			// 
			this.labelControl14.Location = new System.Drawing.Point(10, 71);
			this.labelControl14.Name = "labelControl14";
			this.labelControl14.Size = new System.Drawing.Size(62, 13);
			this.labelControl14.TabIndex = 39;
			this.labelControl14.Tag = "LID=02711";
			this.labelControl14.Text = "dp dynamic:";
			// 
			// labelControl13
			// 
			this.labelControl13.Location = new System.Drawing.Point(10, 21);
			this.labelControl13.Name = "labelControl13";
			this.labelControl13.Size = new System.Drawing.Size(56, 13);
			this.labelControl13.TabIndex = 38;
			this.labelControl13.Tag = "LID=02710";
			this.labelControl13.Text = "Base clock:";
			// 
			// comboBaseClock_L
			// 
			this.comboBaseClock_L.Location = new System.Drawing.Point(150, 10);
			this.comboBaseClock_L.Name = "comboBaseClock_L";
			this.comboBaseClock_L.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.comboBaseClock_L.Properties.Items.AddRange(new object[] {
            "0.5 ms",
            "1.0 ms",
            "2.0 ms",
            "4.0 ms"});
			this.comboBaseClock_L.Properties.ReadOnly = true;
			this.comboBaseClock_L.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
			this.comboBaseClock_L.Size = new System.Drawing.Size(200, 36);
			this.comboBaseClock_L.TabIndex = 37;
			// 
			// spinDTdyn
			// 
			this.spinDTdyn.EditValue = new decimal(new int[] { 100, 0, 0, 0 });
			this.spinDTdyn.Location = new System.Drawing.Point(150, 110);
			this.spinDTdyn.Name = "spinDTdyn";
			this.spinDTdyn.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.spinDTdyn.Properties.Increment = new decimal(new int[] { 10, 0, 0, 0 });
			this.spinDTdyn.Properties.IsFloatValue = false;
			this.spinDTdyn.Properties.Mask.EditMask = "N00";
			this.spinDTdyn.Properties.MaxValue = new decimal(new int[] { 300, 0, 0, 0 });
			this.spinDTdyn.Properties.MinValue = new decimal(new int[] { 20, 0, 0, 0 });
			this.spinDTdyn.Properties.ReadOnly = true;
			this.spinDTdyn.Size = new System.Drawing.Size(100, 36);
			this.spinDTdyn.TabIndex = 36;
			// 
			// spinDPdyn
			// 
			this.spinDPdyn.EditValue = new decimal(new int[] { 100, 0, 0, 0 });
			this.spinDPdyn.Location = new System.Drawing.Point(150, 60);
			this.spinDPdyn.Name = "spinDPdyn";
			this.spinDPdyn.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.spinDPdyn.Properties.Increment = new decimal(new int[] { 10, 0, 0, 0 });
			this.spinDPdyn.Properties.IsFloatValue = false;
			this.spinDPdyn.Properties.Mask.EditMask = "N00";
			this.spinDPdyn.Properties.MaxValue = new decimal(new int[] { 200, 0, 0, 0 });
			this.spinDPdyn.Properties.MinValue = new decimal(new int[] { 20, 0, 0, 0 });
			this.spinDPdyn.Properties.ReadOnly = true;
			this.spinDPdyn.Size = new System.Drawing.Size(100, 36);
			this.spinDPdyn.TabIndex = 35;
			// 
			// labelControl9
			// 
			this.labelControl9.Location = new System.Drawing.Point(266, 171);
			this.labelControl9.Name = "labelControl9";
			this.labelControl9.Size = new System.Drawing.Size(32, 13);
			this.labelControl9.TabIndex = 34;
			this.labelControl9.Text = "[mbar]";
			// 
			// labelControl12
			// 
			this.labelControl12.Location = new System.Drawing.Point(10, 171);
			this.labelControl12.Name = "labelControl12";
			this.labelControl12.Size = new System.Drawing.Size(104, 13);
			this.labelControl12.TabIndex = 31;
			this.labelControl12.Tag = "LID=02713";
			this.labelControl12.Text = "Max. static pressure:";
			// 
			// spinPstat_L
			// 
			this.spinPstat_L.EditValue = new decimal(new int[] { 1200, 0, 0, 0 });
			this.spinPstat_L.Location = new System.Drawing.Point(150, 160);
			this.spinPstat_L.Name = "spinPstat_L";
			this.spinPstat_L.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.spinPstat_L.Properties.Increment = new decimal(new int[] { 50, 0, 0, 0 });
			this.spinPstat_L.Properties.IsFloatValue = false;
			this.spinPstat_L.Properties.Mask.EditMask = "N00";
			this.spinPstat_L.Properties.MaxValue = new decimal(new int[] { 1800, 0, 0, 0 });
			this.spinPstat_L.Properties.MinValue = new decimal(new int[] { 700, 0, 0, 0 });
			this.spinPstat_L.Properties.ReadOnly = true;
			this.spinPstat_L.Size = new System.Drawing.Size(100, 36);
			this.spinPstat_L.TabIndex = 28;
			// 
			// pageSettingsNew
			// 
			this.pageSettingsNew.Controls.Add(this.labelControl8);
			this.pageSettingsNew.Controls.Add(this.labelControl5);
			this.pageSettingsNew.Controls.Add(this.labelControl4);
			this.pageSettingsNew.Controls.Add(this.labelControl3);
			this.pageSettingsNew.Controls.Add(this.labelControl2);
			this.pageSettingsNew.Controls.Add(this.labelControl1);
			this.pageSettingsNew.Controls.Add(this.spinPstat);
			this.pageSettingsNew.Controls.Add(this.spinIntegral);
			this.pageSettingsNew.Controls.Add(this.comboPPeak);
			this.pageSettingsNew.Controls.Add(this.comboPBase);
			this.pageSettingsNew.Controls.Add(this.comboBaseClock);
			this.pageSettingsNew.Name = "pageSettingsNew";
			this.pageSettingsNew.Size = new System.Drawing.Size(738, 329);
			this.pageSettingsNew.Tag = "LID=02701";
			this.pageSettingsNew.Text = "Settings V2.x";
			// 
			// labelControl8
			// 
			this.labelControl8.Location = new System.Drawing.Point(246, 221);
			this.labelControl8.Name = "labelControl8";
			this.labelControl8.Size = new System.Drawing.Size(32, 13);
			this.labelControl8.TabIndex = 27;
			this.labelControl8.Text = "[mbar]";
			// 
			// labelControl5
			// 
			this.labelControl5.Location = new System.Drawing.Point(10, 221);
			this.labelControl5.Name = "labelControl5";
			this.labelControl5.Size = new System.Drawing.Size(104, 13);
			this.labelControl5.TabIndex = 24;
			this.labelControl5.Tag = "LID=02713";
			this.labelControl5.Text = "Max. static pressure:";
			// 
			// labelControl4
			// 
			this.labelControl4.Location = new System.Drawing.Point(10, 171);
			this.labelControl4.Name = "labelControl4";
			this.labelControl4.Size = new System.Drawing.Size(43, 13);
			this.labelControl4.TabIndex = 23;
			this.labelControl4.Text = "Integral:";
			// 
			// labelControl3
			// 
			this.labelControl3.Location = new System.Drawing.Point(10, 121);
			this.labelControl3.Name = "labelControl3";
			this.labelControl3.Size = new System.Drawing.Size(44, 13);
			this.labelControl3.TabIndex = 22;
			this.labelControl3.Text = "dp Peak:";
			// 
			// labelControl2
			// 
			this.labelControl2.Location = new System.Drawing.Point(10, 71);
			this.labelControl2.Name = "labelControl2";
			this.labelControl2.Size = new System.Drawing.Size(44, 13);
			this.labelControl2.TabIndex = 21;
			this.labelControl2.Text = "dp Base:";
			// 
			// labelControl1
			// 
			this.labelControl1.Location = new System.Drawing.Point(10, 21);
			this.labelControl1.Name = "labelControl1";
			this.labelControl1.Size = new System.Drawing.Size(56, 13);
			this.labelControl1.TabIndex = 20;
			this.labelControl1.Tag = "LID=02710";
			this.labelControl1.Text = "Base clock:";
			// 
			// spinPstat
			// 
			this.spinPstat.EditValue = new decimal(new int[] { 1200, 0, 0, 0 });
			this.spinPstat.Location = new System.Drawing.Point(140, 210);
			this.spinPstat.Name = "spinPstat";
			this.spinPstat.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.spinPstat.Properties.Increment = new decimal(new int[] { 50, 0, 0, 0 });
			this.spinPstat.Properties.IsFloatValue = false;
			this.spinPstat.Properties.Mask.EditMask = "N00";
			this.spinPstat.Properties.MaxValue = new decimal(new int[] { 1800, 0, 0, 0 });
			this.spinPstat.Properties.MinValue = new decimal(new int[] { 700, 0, 0, 0 });
			this.spinPstat.Properties.ReadOnly = true;
			this.spinPstat.Size = new System.Drawing.Size(100, 36);
			this.spinPstat.TabIndex = 17;
			// 
			// spinIntegral
			// 
			this.spinIntegral.EditValue = new decimal(new int[] { 50, 0, 0, 0 });
			this.spinIntegral.Location = new System.Drawing.Point(140, 160);
			this.spinIntegral.Name = "spinIntegral";
			this.spinIntegral.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.spinIntegral.Properties.Increment = new decimal(new int[] { 50, 0, 0, 0 });
			this.spinIntegral.Properties.IsFloatValue = false;
			this.spinIntegral.Properties.Mask.EditMask = "N00";
			this.spinIntegral.Properties.MaxValue = new decimal(new int[] { 1000, 0, 0, 0 });
			this.spinIntegral.Properties.MinValue = new decimal(new int[] { 50, 0, 0, 0 });
			this.spinIntegral.Properties.ReadOnly = true;
			this.spinIntegral.Size = new System.Drawing.Size(100, 36);
			this.spinIntegral.TabIndex = 16;
			// 
			// comboPPeak
			// 
			this.comboPPeak.Location = new System.Drawing.Point(140, 110);
			this.comboPPeak.Name = "comboPPeak";
			this.comboPPeak.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.comboPPeak.Properties.Items.AddRange(new object[] {
            "slow (1 bar/s)",
            "normal (2 bar/s)",
            "fast (4 bar/s)",
            "extreme (64 bar/s)",
            "<error>"});
			this.comboPPeak.Properties.ReadOnly = true;
			this.comboPPeak.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
			this.comboPPeak.Size = new System.Drawing.Size(200, 36);
			this.comboPPeak.TabIndex = 15;
			// 
			// comboPBase
			// 
			this.comboPBase.Location = new System.Drawing.Point(140, 60);
			this.comboPBase.Name = "comboPBase";
			this.comboPBase.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.comboPBase.Properties.Items.AddRange(new object[] {
            "normal (62 mbar/s)",
            "medium (187 mbar/s)",
            "fast (562 mbar/s)",
            "<error>"});
			this.comboPBase.Properties.ReadOnly = true;
			this.comboPBase.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
			this.comboPBase.Size = new System.Drawing.Size(200, 36);
			this.comboPBase.TabIndex = 14;
			// 
			// comboBaseClock
			// 
			this.comboBaseClock.Location = new System.Drawing.Point(140, 10);
			this.comboBaseClock.Name = "comboBaseClock";
			this.comboBaseClock.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.comboBaseClock.Properties.Items.AddRange(new object[] {
            "0.5 ms",
            "1.0 ms",
            "2.0 ms",
            "4.0 ms"});
			this.comboBaseClock.Properties.ReadOnly = true;
			this.comboBaseClock.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
			this.comboBaseClock.Size = new System.Drawing.Size(200, 36);
			this.comboBaseClock.TabIndex = 13;
			// 
			// pageAlarm1
			// 
			this.pageAlarm1.Name = "pageAlarm1";
			this.pageAlarm1.Size = new System.Drawing.Size(738, 329);
			this.pageAlarm1.Tag = "";
			this.pageAlarm1.Text = "Alarm 1";
			// 
			// pageAlarm2
			// 
			this.pageAlarm2.Name = "pageAlarm2";
			this.pageAlarm2.Size = new System.Drawing.Size(738, 329);
			this.pageAlarm2.Tag = "";
			this.pageAlarm2.Text = "Alarm 2";
			// 
			// pageAlarm3
			// 
			this.pageAlarm3.Name = "pageAlarm3";
			this.pageAlarm3.Size = new System.Drawing.Size(738, 329);
			this.pageAlarm3.Tag = "";
			this.pageAlarm3.Text = "Alarm 3";
			// 
			// pageAlarm4
			// 
			this.pageAlarm4.Name = "pageAlarm4";
			this.pageAlarm4.Size = new System.Drawing.Size(738, 329);
			this.pageAlarm4.Tag = "";
			this.pageAlarm4.Text = "Alarm 4";
			// 
			// pagePressure
			// 
			this.pagePressure.Controls.Add(this.tableLayoutPanel2);
			this.pagePressure.Name = "pagePressure";
			this.pagePressure.Size = new System.Drawing.Size(738, 329);
			this.pagePressure.Tag = "LID=02703";
			this.pagePressure.Text = "P statistics";
			// 
			// tableLayoutPanel2
			// 
			this.tableLayoutPanel2.ColumnCount = 1;
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel2.Controls.Add(this.labException, 0, 2);
			this.tableLayoutPanel2.Controls.Add(this.labParameters, 0, 0);
			this.tableLayoutPanel2.Controls.Add(this.chartRT, 0, 1);
			this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 0);
			this.tableLayoutPanel2.Name = "tableLayoutPanel2";
			this.tableLayoutPanel2.RowCount = 3;
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 19F));
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 19F));
			this.tableLayoutPanel2.Size = new System.Drawing.Size(738, 329);
			this.tableLayoutPanel2.TabIndex = 0;
			// 
			// labException
			// 
			this.labException.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labException.Location = new System.Drawing.Point(3, 312);
			this.labException.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.labException.Name = "labException";
			this.labException.Size = new System.Drawing.Size(732, 15);
			this.labException.TabIndex = 3;
			// 
			// labParameters
			// 
			this.labParameters.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labParameters.Location = new System.Drawing.Point(3, 2);
			this.labParameters.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.labParameters.Name = "labParameters";
			this.labParameters.Size = new System.Drawing.Size(732, 15);
			this.labParameters.TabIndex = 4;
			// 
			// chartRT
			// 
			XYDiagram1.AxisX.Title.Text = "Elapsed time since start [s]";
			XYDiagram1.AxisX.Title.Visibility = DevExpress.Utils.DefaultBoolean.Default;
			XYDiagram1.AxisX.VisibleInPanesSerializable = "-1";
			XYDiagram1.AxisY.Title.Text = "Pressure [mbar]";
			XYDiagram1.AxisY.Title.Visibility = DevExpress.Utils.DefaultBoolean.Default;
			XYDiagram1.AxisY.VisibleInPanesSerializable = "-1";
			this.chartRT.Diagram = XYDiagram1;
			this.chartRT.Dock = System.Windows.Forms.DockStyle.Fill;
			this.chartRT.Legend.Visibility = DevExpress.Utils.DefaultBoolean.False;
			this.chartRT.Location = new System.Drawing.Point(3, 22);
			this.chartRT.Name = "chartRT";
			series1.Name = "Series 1";
			series1.SeriesID = 0;
			series1.View = lineSeriesView1;
			this.chartRT.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
        series1};
			this.chartRT.Size = new System.Drawing.Size(732, 285);
			this.chartRT.TabIndex = 5;
			// 
			// pageMaintenance
			// 
			this.pageMaintenance.Controls.Add(this.propertyGrid);
			this.pageMaintenance.Controls.Add(this.btnCalibration);
			this.pageMaintenance.Controls.Add(this.btnErase);
			this.pageMaintenance.Name = "pageMaintenance";
			this.pageMaintenance.Size = new System.Drawing.Size(738, 329);
			this.pageMaintenance.Tag = "LID=02704";
			this.pageMaintenance.Text = "Maintenance";
			// 
			// propertyGrid
			// 
			this.propertyGrid.HelpVisible = false;
			this.propertyGrid.Location = new System.Drawing.Point(323, 18);
			this.propertyGrid.Name = "propertyGrid";
			this.propertyGrid.Size = new System.Drawing.Size(412, 308);
			this.propertyGrid.TabIndex = 46;
			this.propertyGrid.ToolbarVisible = false;
			// 
			// btnCalibration
			// 
			this.btnCalibration.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
			this.btnCalibration.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnCalibration.ImageOptions.Image")));
			this.btnCalibration.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
			this.btnCalibration.Location = new System.Drawing.Point(17, 63);
			this.btnCalibration.Name = "btnCalibration";
			this.btnCalibration.Size = new System.Drawing.Size(300, 38);
			this.btnCalibration.TabIndex = 45;
			this.btnCalibration.Tag = "";
			this.btnCalibration.Text = "Calibration";
			this.btnCalibration.Click += new System.EventHandler(this.btnCalibration_Click);
			// 
			// btnErase
			// 
			this.btnErase.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
			this.btnErase.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnErase.ImageOptions.Image")));
			this.btnErase.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
			this.btnErase.Location = new System.Drawing.Point(17, 18);
			this.btnErase.Name = "btnErase";
			this.btnErase.Size = new System.Drawing.Size(300, 38);
			this.btnErase.TabIndex = 10;
			this.btnErase.Tag = "LID=02730";
			this.btnErase.Text = "Erase all logged data";
			this.btnErase.Click += new System.EventHandler(this.btnErase_Click);
			// 
			// labPXDInfo
			// 
			this.labPXDInfo.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labPXDInfo.Location = new System.Drawing.Point(3, 3);
			this.labPXDInfo.Name = "labPXDInfo";
			this.labPXDInfo.Size = new System.Drawing.Size(744, 14);
			this.labPXDInfo.TabIndex = 32;
			this.labPXDInfo.Text = "<Info>";
			// 
			// saveLog
			// 
			this.saveLog.DefaultExt = "txt";
			this.saveLog.Filter = "Log as text|*.txt";
			// 
			// PanelPXD
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.tableLayoutBase);
			this.Name = "PanelPXD";
			this.Size = new System.Drawing.Size(750, 450);
			this.tableLayoutBottom.ResumeLayout( false );
			((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).EndInit();
			this.tableLayoutBase.ResumeLayout( false );
			this.tableLayoutBase.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.tabControlPXD)).EndInit();
			this.tabControlPXD.ResumeLayout( false );
			this.pageSettingsLegacy.ResumeLayout( false );
			this.pageSettingsLegacy.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.comboBaseClock_L.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spinDTdyn.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spinDPdyn.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spinPstat_L.Properties)).EndInit();
			this.pageSettingsNew.ResumeLayout( false );
			this.pageSettingsNew.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.spinPstat.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spinIntegral.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.comboPPeak.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.comboPBase.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.comboBaseClock.Properties)).EndInit();
			this.pagePressure.ResumeLayout( false );
			this.tableLayoutPanel2.ResumeLayout( false );
			this.tableLayoutPanel2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(XYDiagram1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(lineSeriesView1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(series1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chartRT)).EndInit();
			this.pageMaintenance.ResumeLayout( false );
			this.ResumeLayout( false );

		}

		#endregion

		private System.Windows.Forms.TableLayoutPanel tableLayoutBottom;
		private DevExpress.XtraEditors.SimpleButton btnClose;
		private System.Windows.Forms.TableLayoutPanel tableLayoutBase;
		private DevExpress.XtraTab.XtraTabControl tabControlPXD;
		private DevExpress.XtraTab.XtraTabPage pageSettingsLegacy;
		private DevExpress.XtraTab.XtraTabPage pageSettingsNew;
		private DevExpress.XtraTab.XtraTabPage pageAlarm1;
		private DevExpress.XtraTab.XtraTabPage pageAlarm2;
		private DevExpress.XtraTab.XtraTabPage pageAlarm3;
		private DevExpress.XtraTab.XtraTabPage pageAlarm4;
		private DevExpress.XtraEditors.LabelControl labelControl5;
		private DevExpress.XtraEditors.LabelControl labelControl4;
		private DevExpress.XtraEditors.LabelControl labelControl3;
		private DevExpress.XtraEditors.LabelControl labelControl2;
		private DevExpress.XtraEditors.LabelControl labelControl1;
		private DevExpress.XtraEditors.SpinEdit spinPstat;
		private DevExpress.XtraEditors.SpinEdit spinIntegral;
		private DevExpress.XtraEditors.ComboBoxEdit comboPPeak;
		private DevExpress.XtraEditors.ComboBoxEdit comboPBase;
		private DevExpress.XtraEditors.ComboBoxEdit comboBaseClock;
		private DevExpress.XtraEditors.LabelControl labelControl8;
		private DevExpress.XtraEditors.LabelControl labelControl17;
		private DevExpress.XtraEditors.LabelControl labelControl16;
		private DevExpress.XtraEditors.LabelControl labelControl15;
		private DevExpress.XtraEditors.LabelControl labelControl14;
		private DevExpress.XtraEditors.LabelControl labelControl13;
		private DevExpress.XtraEditors.ComboBoxEdit comboBaseClock_L;
		private DevExpress.XtraEditors.SpinEdit spinDTdyn;
		private DevExpress.XtraEditors.SpinEdit spinDPdyn;
		private DevExpress.XtraEditors.LabelControl labelControl9;
		private DevExpress.XtraEditors.LabelControl labPXDInfo;
		private DevExpress.XtraEditors.LabelControl labelControl12;
		private DevExpress.XtraEditors.SpinEdit spinPstat_L;
		private DevExpress.XtraEditors.SimpleButton btnEdit;
		private DevExpress.XtraEditors.SimpleButton btnStore;
		private DevExpress.XtraEditors.SimpleButton btnCancel;
		private DevExpress.XtraTab.XtraTabPage pagePressure;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
		private DevExpress.Utils.ImageCollection imageCollection1;
		private DevExpress.XtraEditors.SimpleButton btnStartStop;
		private DevExpress.XtraEditors.LabelControl labException;
		private DevExpress.XtraEditors.LabelControl labParameters;
		private DevExpress.XtraEditors.SimpleButton btnErase;
		private DevExpress.XtraTab.XtraTabPage pageMaintenance;
		private DevExpress.XtraEditors.SimpleButton btnLPFilter;
		private DevExpress.XtraEditors.SimpleButton btnCalibration;
		private System.Windows.Forms.PropertyGrid propertyGrid;
		private DevExpress.XtraCharts.ChartControl chartRT;
		private DevExpress.XtraEditors.SimpleButton btnLog;
		private System.Windows.Forms.SaveFileDialog saveLog;
	}
}
