namespace PLOG4
{
    partial class PanelReport
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PanelReport));
            this.tableLayoutBase = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutBottom = new System.Windows.Forms.TableLayoutPanel();
            this.btnGenerateReport = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.tableLayoutProgress = new System.Windows.Forms.TableLayoutPanel();
            this.progressBar = new DevExpress.XtraEditors.ProgressBarControl();
            this.labProgress = new DevExpress.XtraEditors.LabelControl();
            this.labLine = new DevExpress.XtraEditors.LabelControl();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.checkActStatus = new DevExpress.XtraEditors.CheckEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.checkIncludeSignals = new DevExpress.XtraEditors.CheckEdit();
            this.checkSensorSettings = new DevExpress.XtraEditors.CheckEdit();
            this.checkExGuardEvents = new DevExpress.XtraEditors.CheckEdit();
            this.checkExGuardSettings = new DevExpress.XtraEditors.CheckEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.checkListDevices = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.txtFileName = new DevExpress.XtraEditors.TextEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.btnEditPath = new DevExpress.XtraEditors.ButtonEdit();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.tableLayoutTop = new System.Windows.Forms.TableLayoutPanel();
            this.Excel = new DevExpress.XtraSpreadsheet.SpreadsheetControl();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.btnLoadReport = new DevExpress.XtraEditors.SimpleButton();
            this.comboReportFileNames = new DevExpress.XtraEditors.ComboBoxEdit();
            this.folderDialog = new System.Windows.Forms.FolderBrowserDialog();
            this.backW = new System.ComponentModel.BackgroundWorker();
            this.openReport = new System.Windows.Forms.OpenFileDialog();
            this.tableLayoutBase.SuspendLayout();
            this.tableLayoutBottom.SuspendLayout();
            this.tableLayoutProgress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkActStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkIncludeSignals.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkSensorSettings.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkExGuardEvents.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkExGuardSettings.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkListDevices.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFileName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEditPath.Properties)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            this.tableLayoutTop.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboReportFileNames.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutBase
            // 
            this.tableLayoutBase.ColumnCount = 1;
            this.tableLayoutBase.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutBase.Controls.Add(this.tableLayoutBottom, 0, 1);
            this.tableLayoutBase.Controls.Add(this.xtraTabControl1, 0, 0);
            this.tableLayoutBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutBase.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutBase.Name = "tableLayoutBase";
            this.tableLayoutBase.RowCount = 2;
            this.tableLayoutBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 72F));
            this.tableLayoutBase.Size = new System.Drawing.Size(630, 450);
            this.tableLayoutBase.TabIndex = 0;
            // 
            // tableLayoutBottom
            // 
            this.tableLayoutBottom.ColumnCount = 4;
            this.tableLayoutBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tableLayoutBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutBottom.Controls.Add(this.btnGenerateReport, 0, 0);
            this.tableLayoutBottom.Controls.Add(this.btnClose, 3, 0);
            this.tableLayoutBottom.Controls.Add(this.tableLayoutProgress, 1, 0);
            this.tableLayoutBottom.Controls.Add(this.btnCancel, 2, 0);
            this.tableLayoutBottom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutBottom.Location = new System.Drawing.Point(0, 378);
            this.tableLayoutBottom.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutBottom.Name = "tableLayoutBottom";
            this.tableLayoutBottom.RowCount = 1;
            this.tableLayoutBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutBottom.Size = new System.Drawing.Size(630, 72);
            this.tableLayoutBottom.TabIndex = 0;
            // 
            // btnGenerateReport
            // 
            this.btnGenerateReport.Appearance.Options.UseTextOptions = true;
            this.btnGenerateReport.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnGenerateReport.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnGenerateReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnGenerateReport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnGenerateReport.ImageOptions.Image")));
            this.btnGenerateReport.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnGenerateReport.Location = new System.Drawing.Point(3, 3);
            this.btnGenerateReport.Name = "btnGenerateReport";
            this.btnGenerateReport.Size = new System.Drawing.Size(120, 66);
            this.btnGenerateReport.TabIndex = 4;
            this.btnGenerateReport.Tag = "LID=3202";
            this.btnGenerateReport.Text = "Generate Report";
            this.btnGenerateReport.Click += new System.EventHandler(this.btnGenerateReport_Click);
            // 
            // btnClose
            // 
            this.btnClose.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnClose.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnClose.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnClose.ImageOptions.Image")));
            this.btnClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnClose.Location = new System.Drawing.Point(507, 3);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(120, 66);
            this.btnClose.TabIndex = 0;
            this.btnClose.Tag = "LID=00102";
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // tableLayoutProgress
            // 
            this.tableLayoutProgress.ColumnCount = 1;
            this.tableLayoutProgress.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutProgress.Controls.Add(this.progressBar, 0, 2);
            this.tableLayoutProgress.Controls.Add(this.labProgress, 0, 1);
            this.tableLayoutProgress.Controls.Add(this.labLine, 0, 0);
            this.tableLayoutProgress.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutProgress.Location = new System.Drawing.Point(126, 0);
            this.tableLayoutProgress.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutProgress.Name = "tableLayoutProgress";
            this.tableLayoutProgress.RowCount = 3;
            this.tableLayoutProgress.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutProgress.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutProgress.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutProgress.Size = new System.Drawing.Size(252, 72);
            this.tableLayoutProgress.TabIndex = 2;
            this.tableLayoutProgress.Visible = false;
            // 
            // progressBar
            // 
            this.progressBar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.progressBar.Location = new System.Drawing.Point(3, 49);
            this.progressBar.Name = "progressBar";
            this.progressBar.Properties.ShowTitle = true;
            this.progressBar.Size = new System.Drawing.Size(246, 20);
            this.progressBar.TabIndex = 0;
            // 
            // labProgress
            // 
            this.labProgress.Appearance.Options.UseTextOptions = true;
            this.labProgress.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labProgress.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labProgress.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labProgress.Location = new System.Drawing.Point(3, 26);
            this.labProgress.Name = "labProgress";
            this.labProgress.Size = new System.Drawing.Size(246, 17);
            this.labProgress.TabIndex = 1;
            // 
            // labLine
            // 
            this.labLine.Appearance.Options.UseTextOptions = true;
            this.labLine.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labLine.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labLine.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labLine.Location = new System.Drawing.Point(3, 3);
            this.labLine.Name = "labLine";
            this.labLine.Size = new System.Drawing.Size(246, 17);
            this.labLine.TabIndex = 2;
            // 
            // btnCancel
            // 
            this.btnCancel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnCancel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnCancel.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.ImageOptions.Image")));
            this.btnCancel.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnCancel.Location = new System.Drawing.Point(381, 3);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(120, 66);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Tag = "LID=00100";
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Visible = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(3, 3);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(624, 372);
            this.xtraTabControl1.TabIndex = 1;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            this.xtraTabControl1.Tag = "LID=03201";
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.checkActStatus);
            this.xtraTabPage1.Controls.Add(this.label7);
            this.xtraTabPage1.Controls.Add(this.label6);
            this.xtraTabPage1.Controls.Add(this.label5);
            this.xtraTabPage1.Controls.Add(this.checkIncludeSignals);
            this.xtraTabPage1.Controls.Add(this.checkSensorSettings);
            this.xtraTabPage1.Controls.Add(this.checkExGuardEvents);
            this.xtraTabPage1.Controls.Add(this.checkExGuardSettings);
            this.xtraTabPage1.Controls.Add(this.label4);
            this.xtraTabPage1.Controls.Add(this.checkListDevices);
            this.xtraTabPage1.Controls.Add(this.label3);
            this.xtraTabPage1.Controls.Add(this.txtFileName);
            this.xtraTabPage1.Controls.Add(this.label2);
            this.xtraTabPage1.Controls.Add(this.label1);
            this.xtraTabPage1.Controls.Add(this.btnEditPath);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(618, 337);
            this.xtraTabPage1.Tag = "LID=3200";
            this.xtraTabPage1.Text = "Setup";
            // 
            // checkActStatus
            // 
            this.checkActStatus.Location = new System.Drawing.Point(200, 280);
            this.checkActStatus.Name = "checkActStatus";
            this.checkActStatus.Properties.Caption = "Status";
            this.checkActStatus.Size = new System.Drawing.Size(180, 44);
            this.checkActStatus.TabIndex = 128;
            this.checkActStatus.Tag = "LID=03014";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(10, 295);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(59, 13);
            this.label7.TabIndex = 127;
            this.label7.Tag = "LID=02511";
            this.label7.Text = "Actuators:";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(10, 245);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(50, 13);
            this.label6.TabIndex = 126;
            this.label6.Tag = "LID=02510";
            this.label6.Text = "Sensors:";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(10, 195);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(59, 13);
            this.label5.TabIndex = 125;
            this.label5.Text = "exGUARD:";
            // 
            // checkIncludeSignals
            // 
            this.checkIncludeSignals.Location = new System.Drawing.Point(346, 230);
            this.checkIncludeSignals.Name = "checkIncludeSignals";
            this.checkIncludeSignals.Properties.Caption = "Recorded alarms";
            this.checkIncludeSignals.Size = new System.Drawing.Size(180, 44);
            this.checkIncludeSignals.TabIndex = 123;
            this.checkIncludeSignals.Tag = "LID=03209";
            // 
            // checkSensorSettings
            // 
            this.checkSensorSettings.EditValue = true;
            this.checkSensorSettings.Location = new System.Drawing.Point(200, 230);
            this.checkSensorSettings.Name = "checkSensorSettings";
            this.checkSensorSettings.Properties.Caption = "Settings";
            this.checkSensorSettings.Size = new System.Drawing.Size(140, 44);
            this.checkSensorSettings.TabIndex = 120;
            this.checkSensorSettings.Tag = "LID=03207";
            this.checkSensorSettings.CheckedChanged += new System.EventHandler(this.checkSensorSettings_CheckedChanged);
            // 
            // checkExGuardEvents
            // 
            this.checkExGuardEvents.EditValue = true;
            this.checkExGuardEvents.Location = new System.Drawing.Point(346, 180);
            this.checkExGuardEvents.Name = "checkExGuardEvents";
            this.checkExGuardEvents.Properties.Caption = "Events";
            this.checkExGuardEvents.Size = new System.Drawing.Size(140, 44);
            this.checkExGuardEvents.TabIndex = 119;
            this.checkExGuardEvents.Tag = "LID=03208";
            // 
            // checkExGuardSettings
            // 
            this.checkExGuardSettings.EditValue = true;
            this.checkExGuardSettings.Location = new System.Drawing.Point(200, 180);
            this.checkExGuardSettings.Name = "checkExGuardSettings";
            this.checkExGuardSettings.Properties.Caption = "Settings";
            this.checkExGuardSettings.Size = new System.Drawing.Size(140, 44);
            this.checkExGuardSettings.TabIndex = 118;
            this.checkExGuardSettings.Tag = "LID=03207";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(10, 141);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(100, 13);
            this.label4.TabIndex = 117;
            this.label4.Tag = "LID=03206";
            this.label4.Text = "Address selection:";
            // 
            // checkListDevices
            // 
            this.checkListDevices.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.checkListDevices.EditValue = "";
            this.checkListDevices.Location = new System.Drawing.Point(200, 130);
            this.checkListDevices.Name = "checkListDevices";
            this.checkListDevices.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.checkListDevices.Size = new System.Drawing.Size(401, 36);
            this.checkListDevices.TabIndex = 116;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(197, 99);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(333, 13);
            this.label3.TabIndex = 14;
            this.label3.Tag = "LID=03205";
            this.label3.Text = "(suffix with timestamp and address will be automatically added)";
            // 
            // txtFileName
            // 
            this.txtFileName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFileName.Location = new System.Drawing.Point(200, 60);
            this.txtFileName.Name = "txtFileName";
            this.txtFileName.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.txtFileName.Properties.MaskSettings.Set("mask", "\\w{3,20}");
            this.txtFileName.Size = new System.Drawing.Size(400, 36);
            this.txtFileName.TabIndex = 12;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(10, 71);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(59, 13);
            this.label2.TabIndex = 11;
            this.label2.Tag = "LID=03204";
            this.label2.Text = "File name:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(79, 13);
            this.label1.TabIndex = 9;
            this.label1.Tag = "LID=03203";
            this.label1.Text = "Report folder:";
            // 
            // btnEditPath
            // 
            this.btnEditPath.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEditPath.Location = new System.Drawing.Point(200, 10);
            this.btnEditPath.Name = "btnEditPath";
            this.btnEditPath.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.btnEditPath.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.btnEditPath.Size = new System.Drawing.Size(400, 36);
            this.btnEditPath.TabIndex = 8;
            this.btnEditPath.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnEditPath_ButtonClick);
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.tableLayoutTop);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(618, 337);
            this.xtraTabPage2.Tag = "LID=03201";
            this.xtraTabPage2.Text = "Report";
            // 
            // tableLayoutTop
            // 
            this.tableLayoutTop.ColumnCount = 1;
            this.tableLayoutTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutTop.Controls.Add(this.Excel, 0, 1);
            this.tableLayoutTop.Controls.Add(this.tableLayoutPanel3, 0, 0);
            this.tableLayoutTop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutTop.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutTop.Name = "tableLayoutTop";
            this.tableLayoutTop.RowCount = 2;
            this.tableLayoutTop.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 42F));
            this.tableLayoutTop.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutTop.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutTop.Size = new System.Drawing.Size(618, 337);
            this.tableLayoutTop.TabIndex = 1;
            // 
            // Excel
            // 
            this.Excel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Excel.Location = new System.Drawing.Point(3, 45);
            this.Excel.Name = "Excel";
            this.Excel.Options.Culture = new System.Globalization.CultureInfo("de-CH");
            this.Excel.ReadOnly = true;
            this.Excel.Size = new System.Drawing.Size(612, 289);
            this.Excel.TabIndex = 0;
            this.Excel.Text = "spreadsheetControl1";
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 2;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 180F));
            this.tableLayoutPanel3.Controls.Add(this.btnLoadReport, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.comboReportFileNames, 0, 0);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel3.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 1;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(618, 42);
            this.tableLayoutPanel3.TabIndex = 2;
            this.tableLayoutPanel3.Tag = "LID=03210";
            // 
            // btnLoadReport
            // 
            this.btnLoadReport.Appearance.Options.UseTextOptions = true;
            this.btnLoadReport.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnLoadReport.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnLoadReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnLoadReport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnLoadReport.ImageOptions.Image")));
            this.btnLoadReport.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnLoadReport.Location = new System.Drawing.Point(441, 3);
            this.btnLoadReport.Name = "btnLoadReport";
            this.btnLoadReport.Size = new System.Drawing.Size(174, 36);
            this.btnLoadReport.TabIndex = 5;
            this.btnLoadReport.Tag = "LID= 3210";
            this.btnLoadReport.Text = "Load Report";
            this.btnLoadReport.Click += new System.EventHandler(this.btnLoadReport_Click);
            // 
            // comboReportFileNames
            // 
            this.comboReportFileNames.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboReportFileNames.Location = new System.Drawing.Point(3, 3);
            this.comboReportFileNames.Name = "comboReportFileNames";
            this.comboReportFileNames.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboReportFileNames.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.comboReportFileNames.Size = new System.Drawing.Size(432, 36);
            this.comboReportFileNames.TabIndex = 1;
            this.comboReportFileNames.SelectedIndexChanged += new System.EventHandler(this.comboReportFileNames_SelectedIndexChanged);
            // 
            // backW
            // 
            this.backW.WorkerReportsProgress = true;
            this.backW.WorkerSupportsCancellation = true;
            this.backW.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backW_DoWork);
            this.backW.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backW_ProgressChanged);
            this.backW.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backW_RunWorkerCompleted);
            // 
            // openReport
            // 
            this.openReport.Filter = "Report (*.xlsx)|*.xlsX";
            // 
            // PanelReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutBase);
            this.Name = "PanelReport";
            this.Size = new System.Drawing.Size(630, 450);
            this.tableLayoutBase.ResumeLayout(false);
            this.tableLayoutBottom.ResumeLayout(false);
            this.tableLayoutProgress.ResumeLayout(false);
            this.tableLayoutProgress.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkActStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkIncludeSignals.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkSensorSettings.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkExGuardEvents.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkExGuardSettings.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkListDevices.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFileName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEditPath.Properties)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            this.tableLayoutTop.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.comboReportFileNames.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.TableLayoutPanel tableLayoutBase;
        private System.Windows.Forms.TableLayoutPanel tableLayoutBottom;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private System.Windows.Forms.FolderBrowserDialog folderDialog;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.ButtonEdit btnEditPath;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraSpreadsheet.SpreadsheetControl Excel;
        private System.Windows.Forms.TableLayoutPanel tableLayoutProgress;
        private DevExpress.XtraEditors.ProgressBarControl progressBar;
        private System.ComponentModel.BackgroundWorker backW;
        private DevExpress.XtraEditors.LabelControl labProgress;
        private DevExpress.XtraEditors.SimpleButton btnGenerateReport;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.TextEdit txtFileName;
        private System.Windows.Forms.Label label3;
        private DevExpress.XtraEditors.CheckedComboBoxEdit checkListDevices;
        private System.Windows.Forms.TableLayoutPanel tableLayoutTop;
        private DevExpress.XtraEditors.ComboBoxEdit comboReportFileNames;
        private System.Windows.Forms.Label label4;
        private DevExpress.XtraEditors.CheckEdit checkActStatus;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private DevExpress.XtraEditors.CheckEdit checkIncludeSignals;
        private DevExpress.XtraEditors.CheckEdit checkSensorSettings;
        private DevExpress.XtraEditors.CheckEdit checkExGuardEvents;
        private DevExpress.XtraEditors.CheckEdit checkExGuardSettings;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private DevExpress.XtraEditors.SimpleButton btnLoadReport;
        private System.Windows.Forms.OpenFileDialog openReport;
        private DevExpress.XtraEditors.LabelControl labLine;
    }
}
