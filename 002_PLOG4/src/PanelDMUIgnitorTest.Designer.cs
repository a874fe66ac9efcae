namespace PLOG4;

partial class PanelDMUIgnitorTest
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
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PanelDMUIgnitorTest));
        this.tableLayoutBase = new System.Windows.Forms.TableLayoutPanel();
        this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
        this.btnClose = new DevExpress.XtraEditors.SimpleButton();
        this.btnStartIgnTest = new DevExpress.XtraEditors.SimpleButton();
        this.progBar = new DevExpress.XtraEditors.ProgressBarControl();
        this.btnExportExcel = new DevExpress.XtraEditors.SimpleButton();
        this.tableLayoutTop = new System.Windows.Forms.TableLayoutPanel();
        this.gridIgnTest = new DevExpress.XtraGrid.GridControl();
        this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.colDMUAdr = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colSN = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colLockStatus = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colUCap1dis = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colUCap1test = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colUCap2dis = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colUCap2test = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colResult = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridExGuard = new DevExpress.XtraGrid.GridControl();
        this.infoBindingSource = new System.Windows.Forms.BindingSource(this.components);
        this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.colSN1 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colDevAdr = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colMainState0 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colMainState1 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colSensAState = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colSensBState = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colSensCState = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colLocked = new DevExpress.XtraGrid.Columns.GridColumn();
        this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
        this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
        this.bwTestProcess = new System.ComponentModel.BackgroundWorker();
        this.saveExcel = new System.Windows.Forms.SaveFileDialog();
        this.tableLayoutBase.SuspendLayout();
        this.tableLayoutPanel1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.progBar.Properties)).BeginInit();
        this.tableLayoutTop.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.gridIgnTest)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridExGuard)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.infoBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
        this.SuspendLayout();
        // 
        // tableLayoutBase
        // 
        this.tableLayoutBase.ColumnCount = 1;
        this.tableLayoutBase.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
        this.tableLayoutBase.Controls.Add(this.tableLayoutPanel1, 0, 1);
        this.tableLayoutBase.Controls.Add(this.tableLayoutTop, 0, 0);
        this.tableLayoutBase.Dock = System.Windows.Forms.DockStyle.Fill;
        this.tableLayoutBase.Location = new System.Drawing.Point(0, 0);
        this.tableLayoutBase.Name = "tableLayoutBase";
        this.tableLayoutBase.RowCount = 2;
        this.tableLayoutBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
        this.tableLayoutBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
        this.tableLayoutBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
        this.tableLayoutBase.Size = new System.Drawing.Size(630, 450);
        this.tableLayoutBase.TabIndex = 1;
        // 
        // tableLayoutPanel1
        // 
        this.tableLayoutPanel1.ColumnCount = 4;
        this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
        this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
        this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
        this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
        this.tableLayoutPanel1.Controls.Add(this.btnClose, 3, 0);
        this.tableLayoutPanel1.Controls.Add(this.btnStartIgnTest, 0, 0);
        this.tableLayoutPanel1.Controls.Add(this.progBar, 1, 0);
        this.tableLayoutPanel1.Controls.Add(this.btnExportExcel, 1, 0);
        this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 390);
        this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
        this.tableLayoutPanel1.Name = "tableLayoutPanel1";
        this.tableLayoutPanel1.RowCount = 1;
        this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
        this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
        this.tableLayoutPanel1.Size = new System.Drawing.Size(630, 60);
        this.tableLayoutPanel1.TabIndex = 5;
        // 
        // btnClose
        // 
        this.btnClose.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
        this.btnClose.Dock = System.Windows.Forms.DockStyle.Fill;
        this.btnClose.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnClose.ImageOptions.Image")));
        this.btnClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btnClose.Location = new System.Drawing.Point(507, 3);
        this.btnClose.Name = "btnClose";
        this.btnClose.Size = new System.Drawing.Size(120, 54);
        this.btnClose.TabIndex = 2;
        this.btnClose.Tag = "LID=00102";
        this.btnClose.Text = "Close";
        this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
        // 
        // btnStartIgnTest
        // 
        this.btnStartIgnTest.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
        this.btnStartIgnTest.Dock = System.Windows.Forms.DockStyle.Fill;
        this.btnStartIgnTest.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnStartIgnTest.ImageOptions.Image")));
        this.btnStartIgnTest.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btnStartIgnTest.Location = new System.Drawing.Point(3, 3);
        this.btnStartIgnTest.Name = "btnStartIgnTest";
        this.btnStartIgnTest.Size = new System.Drawing.Size(246, 54);
        this.btnStartIgnTest.TabIndex = 3;
        this.btnStartIgnTest.Tag = "LID=03100";
        this.btnStartIgnTest.Text = "Start Ignitor Test";
        this.btnStartIgnTest.Click += new System.EventHandler(this.btnStartIgnTest_Click);
        // 
        // progBar
        // 
        this.progBar.Dock = System.Windows.Forms.DockStyle.Fill;
        this.progBar.Location = new System.Drawing.Point(255, 3);
        this.progBar.Name = "progBar";
        this.progBar.Properties.ShowTitle = true;
        this.progBar.Size = new System.Drawing.Size(120, 54);
        this.progBar.TabIndex = 4;
        this.progBar.Visible = false;
        // 
        // btnExportExcel
        // 
        this.btnExportExcel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
        this.btnExportExcel.Dock = System.Windows.Forms.DockStyle.Fill;
        this.btnExportExcel.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnExportExcel.ImageOptions.Image")));
        this.btnExportExcel.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btnExportExcel.Location = new System.Drawing.Point(381, 3);
        this.btnExportExcel.Name = "btnExportExcel";
        this.btnExportExcel.Size = new System.Drawing.Size(120, 54);
        this.btnExportExcel.TabIndex = 5;
        this.btnExportExcel.Tag = "LID=02221";
        this.btnExportExcel.Text = "Export";
        this.btnExportExcel.Click += new System.EventHandler(this.btnExportExcel_Click);
        // 
        // tableLayoutTop
        // 
        this.tableLayoutTop.ColumnCount = 2;
        this.tableLayoutTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
        this.tableLayoutTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 70F));
        this.tableLayoutTop.Controls.Add(this.gridIgnTest, 1, 1);
        this.tableLayoutTop.Controls.Add(this.gridExGuard, 0, 1);
        this.tableLayoutTop.Controls.Add(this.labelControl1, 0, 0);
        this.tableLayoutTop.Controls.Add(this.labelControl2, 1, 0);
        this.tableLayoutTop.Dock = System.Windows.Forms.DockStyle.Fill;
        this.tableLayoutTop.Location = new System.Drawing.Point(3, 3);
        this.tableLayoutTop.Name = "tableLayoutTop";
        this.tableLayoutTop.RowCount = 2;
        this.tableLayoutTop.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
        this.tableLayoutTop.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
        this.tableLayoutTop.Size = new System.Drawing.Size(624, 384);
        this.tableLayoutTop.TabIndex = 6;
        // 
        // gridIgnTest
        // 
        this.gridIgnTest.DataSource = typeof(PLOG4.PanelDMUIgnitorTest.IgnTest);
        this.gridIgnTest.Dock = System.Windows.Forms.DockStyle.Fill;
        this.gridIgnTest.Location = new System.Drawing.Point(190, 27);
        this.gridIgnTest.MainView = this.gridView1;
        this.gridIgnTest.Name = "gridIgnTest";
        this.gridIgnTest.Size = new System.Drawing.Size(431, 354);
        this.gridIgnTest.TabIndex = 2;
        this.gridIgnTest.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
        this.gridView1});
        // 
        // gridView1
        // 
        this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
        this.colDMUAdr,
        this.colSN,
        this.colLockStatus,
        this.colUCap1dis,
        this.colUCap1test,
        this.colUCap2dis,
        this.colUCap2test,
        this.colResult});
        this.gridView1.GridControl = this.gridIgnTest;
        this.gridView1.Name = "gridView1";
        this.gridView1.OptionsView.ShowGroupPanel = false;
        this.gridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
        new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colUCap2dis, DevExpress.Data.ColumnSortOrder.Ascending)});
        // 
        // colDMUAdr
        // 
        this.colDMUAdr.Caption = "Adr";
        this.colDMUAdr.FieldName = "DMUAdr";
        this.colDMUAdr.Name = "colDMUAdr";
        this.colDMUAdr.Tag = "LID=02330";
        this.colDMUAdr.Visible = true;
        this.colDMUAdr.VisibleIndex = 0;
        this.colDMUAdr.Width = 51;
        // 
        // colSN
        // 
        this.colSN.FieldName = "SN";
        this.colSN.Name = "colSN";
        this.colSN.Tag = "LID=02331";
        this.colSN.Visible = true;
        this.colSN.VisibleIndex = 1;
        this.colSN.Width = 71;
        // 
        // colLockStatus
        // 
        this.colLockStatus.FieldName = "LockStatus";
        this.colLockStatus.Name = "colLockStatus";
        this.colLockStatus.Tag = "LID=03104";
        this.colLockStatus.Visible = true;
        this.colLockStatus.VisibleIndex = 2;
        this.colLockStatus.Width = 67;
        // 
        // colUCap1dis
        // 
        this.colUCap1dis.FieldName = "UCap1dis";
        this.colUCap1dis.Name = "colUCap1dis";
        this.colUCap1dis.Width = 30;
        // 
        // colUCap1test
        // 
        this.colUCap1test.FieldName = "UCap1test";
        this.colUCap1test.Name = "colUCap1test";
        this.colUCap1test.Visible = true;
        this.colUCap1test.VisibleIndex = 3;
        this.colUCap1test.Width = 73;
        // 
        // colUCap2dis
        // 
        this.colUCap2dis.FieldName = "UCap2dis";
        this.colUCap2dis.Name = "colUCap2dis";
        this.colUCap2dis.Width = 67;
        // 
        // colUCap2test
        // 
        this.colUCap2test.FieldName = "UCap2test";
        this.colUCap2test.Name = "colUCap2test";
        this.colUCap2test.Visible = true;
        this.colUCap2test.VisibleIndex = 4;
        this.colUCap2test.Width = 70;
        // 
        // colResult
        // 
        this.colResult.FieldName = "Result";
        this.colResult.Name = "colResult";
        this.colResult.Tag = "LID=03105";
        this.colResult.Visible = true;
        this.colResult.VisibleIndex = 5;
        this.colResult.Width = 90;
        // 
        // gridExGuard
        // 
        this.gridExGuard.DataSource = this.infoBindingSource;
        this.gridExGuard.Dock = System.Windows.Forms.DockStyle.Fill;
        this.gridExGuard.Location = new System.Drawing.Point(3, 27);
        this.gridExGuard.MainView = this.gridView2;
        this.gridExGuard.Name = "gridExGuard";
        this.gridExGuard.Size = new System.Drawing.Size(181, 354);
        this.gridExGuard.TabIndex = 3;
        this.gridExGuard.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
        this.gridView2});
        // 
        // infoBindingSource
        // 
        this.infoBindingSource.DataSource = typeof(exGuard.Info);
        // 
        // gridView2
        // 
        this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
        this.colSN1,
        this.colDevAdr,
        this.colMainState0,
        this.colMainState1,
        this.colSensAState,
        this.colSensBState,
        this.colSensCState,
        this.colLocked});
        this.gridView2.GridControl = this.gridExGuard;
        this.gridView2.Name = "gridView2";
        this.gridView2.OptionsView.ShowGroupPanel = false;
        this.gridView2.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
        new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colDevAdr, DevExpress.Data.ColumnSortOrder.Ascending)});
        // 
        // colSN1
        // 
        this.colSN1.FieldName = "SN";
        this.colSN1.Name = "colSN1";
        // 
        // colDevAdr
        // 
        this.colDevAdr.Caption = "Adr";
        this.colDevAdr.FieldName = "DevAdr";
        this.colDevAdr.Name = "colDevAdr";
        this.colDevAdr.Tag = "LID=02330";
        this.colDevAdr.Visible = true;
        this.colDevAdr.VisibleIndex = 0;
        this.colDevAdr.Width = 44;
        // 
        // colMainState0
        // 
        this.colMainState0.Caption = "Status";
        this.colMainState0.FieldName = "MainState0";
        this.colMainState0.Name = "colMainState0";
        this.colMainState0.Tag = "LID=02332";
        this.colMainState0.Visible = true;
        this.colMainState0.VisibleIndex = 1;
        this.colMainState0.Width = 54;
        // 
        // colMainState1
        // 
        this.colMainState1.FieldName = "MainState1";
        this.colMainState1.Name = "colMainState1";
        // 
        // colSensAState
        // 
        this.colSensAState.FieldName = "SensAState";
        this.colSensAState.Name = "colSensAState";
        // 
        // colSensBState
        // 
        this.colSensBState.FieldName = "SensBState";
        this.colSensBState.Name = "colSensBState";
        // 
        // colSensCState
        // 
        this.colSensCState.FieldName = "SensCState";
        this.colSensCState.Name = "colSensCState";
        // 
        // colLocked
        // 
        this.colLocked.Caption = "Locked";
        this.colLocked.FieldName = "Locked";
        this.colLocked.Name = "colLocked";
        this.colLocked.Tag = "LID=03103";
        this.colLocked.Visible = true;
        this.colLocked.VisibleIndex = 2;
        this.colLocked.Width = 56;
        // 
        // labelControl1
        // 
        this.labelControl1.Appearance.Options.UseTextOptions = true;
        this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.labelControl1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
        this.labelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.labelControl1.Location = new System.Drawing.Point(3, 3);
        this.labelControl1.Name = "labelControl1";
        this.labelControl1.Size = new System.Drawing.Size(181, 18);
        this.labelControl1.TabIndex = 4;
        this.labelControl1.Tag = "LID=03101";
        this.labelControl1.Text = "System Overview";
        // 
        // labelControl2
        // 
        this.labelControl2.Appearance.Options.UseTextOptions = true;
        this.labelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.labelControl2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
        this.labelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
        this.labelControl2.Location = new System.Drawing.Point(190, 3);
        this.labelControl2.Name = "labelControl2";
        this.labelControl2.Size = new System.Drawing.Size(431, 18);
        this.labelControl2.TabIndex = 5;
        this.labelControl2.Tag = "LID=03102";
        this.labelControl2.Text = "Devices under Test";
        // 
        // bwTestProcess
        // 
        this.bwTestProcess.WorkerReportsProgress = true;
        this.bwTestProcess.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwTestProcess_DoWork);
        this.bwTestProcess.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bwTestProcess_ProgressChanged);
        this.bwTestProcess.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwTestProcess_RunWorkerCompleted);
        // 
        // saveExcel
        // 
        this.saveExcel.DefaultExt = "xls";
        this.saveExcel.Filter = "Excel (*.xls)|*.xls";
        // 
        // PanelDMUIgnitorTest
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.tableLayoutBase);
        this.Name = "PanelDMUIgnitorTest";
        this.Size = new System.Drawing.Size(630, 450);
        this.tableLayoutBase.ResumeLayout(false);
        this.tableLayoutPanel1.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.progBar.Properties)).EndInit();
        this.tableLayoutTop.ResumeLayout(false);
        this.tableLayoutTop.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.gridIgnTest)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridExGuard)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.infoBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
        this.ResumeLayout(false);
    }

    private System.Windows.Forms.TableLayoutPanel tableLayoutBase;
    private DevExpress.XtraEditors.SimpleButton btnClose;
    private DevExpress.XtraEditors.SimpleButton btnStartIgnTest;
    private DevExpress.XtraGrid.GridControl gridIgnTest;
    private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
    private DevExpress.XtraEditors.ProgressBarControl progBar;
    private DevExpress.XtraGrid.Columns.GridColumn colSN;
    private DevExpress.XtraGrid.Columns.GridColumn colUCap1dis;
    private DevExpress.XtraGrid.Columns.GridColumn colUCap1test;
    private DevExpress.XtraGrid.Columns.GridColumn colUCap2dis;
    private DevExpress.XtraGrid.Columns.GridColumn colUCap2test;
    private DevExpress.XtraGrid.Columns.GridColumn colResult;
    private DevExpress.XtraGrid.Columns.GridColumn colDMUAdr;
    private DevExpress.XtraGrid.Columns.GridColumn colLockStatus;
    private System.ComponentModel.BackgroundWorker bwTestProcess;
    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
    private System.Windows.Forms.TableLayoutPanel tableLayoutTop;
    private DevExpress.XtraGrid.GridControl gridExGuard;
    private System.Windows.Forms.BindingSource infoBindingSource;
    private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
    private DevExpress.XtraGrid.Columns.GridColumn colSN1;
    private DevExpress.XtraGrid.Columns.GridColumn colDevAdr;
    private DevExpress.XtraGrid.Columns.GridColumn colMainState0;
    private DevExpress.XtraGrid.Columns.GridColumn colMainState1;
    private DevExpress.XtraGrid.Columns.GridColumn colSensAState;
    private DevExpress.XtraGrid.Columns.GridColumn colSensBState;
    private DevExpress.XtraGrid.Columns.GridColumn colSensCState;
    private DevExpress.XtraGrid.Columns.GridColumn colLocked;
    private DevExpress.XtraEditors.LabelControl labelControl1;
    private DevExpress.XtraEditors.LabelControl labelControl2;
    private DevExpress.XtraEditors.SimpleButton btnExportExcel;
    private System.Windows.Forms.SaveFileDialog saveExcel;
}
