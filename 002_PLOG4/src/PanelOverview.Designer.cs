namespace PLOG4
{
    partial class PanelOverview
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
            this.tableLayoutGrid = new System.Windows.Forms.TableLayoutPanel();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.tableLayoutEx = new System.Windows.Forms.TableLayoutPanel();
            this.memoStackTrace = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.memoException = new DevExpress.XtraEditors.MemoEdit();
            this.tableLayoutEx.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memoStackTrace.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoException.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutGrid
            // 
            this.tableLayoutGrid.ColumnCount = 5;
            this.tableLayoutGrid.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutGrid.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutGrid.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutGrid.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutGrid.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutGrid.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutGrid.Name = "tableLayoutGrid";
            this.tableLayoutGrid.RowCount = 4;
            this.tableLayoutGrid.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutGrid.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutGrid.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutGrid.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutGrid.Size = new System.Drawing.Size(311, 308);
            this.tableLayoutGrid.TabIndex = 0;
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.WorkerReportsProgress = true;
            this.backgroundWorker1.WorkerSupportsCancellation = true;
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.backgroundWorker1.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorker1_ProgressChanged);
            this.backgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);
            // 
            // tableLayoutEx
            // 
            this.tableLayoutEx.ColumnCount = 1;
            this.tableLayoutEx.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutEx.Controls.Add(this.memoStackTrace, 0, 2);
            this.tableLayoutEx.Controls.Add(this.labelControl1, 0, 0);
            this.tableLayoutEx.Controls.Add(this.memoException, 0, 1);
            this.tableLayoutEx.Location = new System.Drawing.Point(420, 90);
            this.tableLayoutEx.Name = "tableLayoutEx";
            this.tableLayoutEx.RowCount = 3;
            this.tableLayoutEx.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutEx.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutEx.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 60F));
            this.tableLayoutEx.Size = new System.Drawing.Size(213, 172);
            this.tableLayoutEx.TabIndex = 4;
            this.tableLayoutEx.Visible = false;
            // 
            // memoStackTrace
            // 
            this.memoStackTrace.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memoStackTrace.Location = new System.Drawing.Point(3, 71);
            this.memoStackTrace.Name = "memoStackTrace";
            this.memoStackTrace.Properties.ReadOnly = true;
            this.memoStackTrace.Size = new System.Drawing.Size(207, 98);
            this.memoStackTrace.TabIndex = 7;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.labelControl1.Appearance.Options.UseBackColor = true;
            this.labelControl1.Appearance.Options.UseTextOptions = true;
            this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl1.Location = new System.Drawing.Point(3, 3);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(207, 28);
            this.labelControl1.TabIndex = 3;
            this.labelControl1.Text = "An exception occured";
            // 
            // memoException
            // 
            this.memoException.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memoException.Location = new System.Drawing.Point(3, 37);
            this.memoException.Name = "memoException";
            this.memoException.Properties.ReadOnly = true;
            this.memoException.Size = new System.Drawing.Size(207, 28);
            this.memoException.TabIndex = 6;
            // 
            // PanelOverview
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutEx);
            this.Controls.Add(this.tableLayoutGrid);
            this.Name = "PanelOverview2";
            this.Size = new System.Drawing.Size(750, 660);
            this.tableLayoutEx.ResumeLayout(false);
            this.tableLayoutEx.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memoStackTrace.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoException.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.TableLayoutPanel tableLayoutGrid;
        public System.ComponentModel.BackgroundWorker backgroundWorker1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutEx;
        private DevExpress.XtraEditors.MemoEdit memoStackTrace;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.MemoEdit memoException;
    }
}
