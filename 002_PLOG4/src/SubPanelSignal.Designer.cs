namespace PLOG4
{
    partial class SubPanelSignal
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
            DevExpress.XtraCharts.XYDiagram XYDiagram1 = new DevExpress.XtraCharts.XYDiagram();
            DevExpress.XtraCharts.Series series1 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.LineSeriesView lineSeriesView1 = new DevExpress.XtraCharts.LineSeriesView();
            this.tableLayoutBase = new System.Windows.Forms.TableLayoutPanel();
            this.btnRead = new DevExpress.XtraEditors.SimpleButton();
            this.labInfo = new DevExpress.XtraEditors.LabelControl();
            this.chartSignal = new DevExpress.XtraCharts.ChartControl();
            this.tableLayoutBase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartSignal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(XYDiagram1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView1)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutBase
            // 
            this.tableLayoutBase.ColumnCount = 2;
            this.tableLayoutBase.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 130F));
            this.tableLayoutBase.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutBase.Controls.Add(this.btnRead, 0, 0);
            this.tableLayoutBase.Controls.Add(this.labInfo, 1, 0);
            this.tableLayoutBase.Controls.Add(this.chartSignal, 0, 1);
            this.tableLayoutBase.SetColumnSpan(this.chartSignal, 2);
            this.tableLayoutBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutBase.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutBase.Name = "tableLayoutBase";
            this.tableLayoutBase.RowCount = 2;
            this.tableLayoutBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutBase.Size = new System.Drawing.Size(738, 329);
            this.tableLayoutBase.TabIndex = 0;
            // 
            // btnRead
            // 
            this.btnRead.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnRead.Location = new System.Drawing.Point(3, 3);
            this.btnRead.Name = "btnRead";
            this.btnRead.Size = new System.Drawing.Size(124, 34);
            this.btnRead.TabIndex = 0;
            this.btnRead.Tag = "LID=4300";
            this.btnRead.Text = "Read";
            this.btnRead.Click += new System.EventHandler(this.btnRead_Click);
            // 
            // labInfo
            // 
            this.labInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labInfo.Location = new System.Drawing.Point(133, 3);
            this.labInfo.Name = "labInfo";
            this.labInfo.Size = new System.Drawing.Size(602, 34);
            this.labInfo.TabIndex = 1;
            // 
            // chartSignal
            // 
            XYDiagram1.AxisX.Title.Text = "Time [ms]";
            XYDiagram1.AxisX.Title.Visibility = DevExpress.Utils.DefaultBoolean.Default;
            XYDiagram1.AxisY.Title.Text = "Pressure [mbar]";
            XYDiagram1.AxisY.Title.Visibility = DevExpress.Utils.DefaultBoolean.Default;
            this.chartSignal.Diagram = XYDiagram1;
            this.chartSignal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartSignal.Legend.Visibility = DevExpress.Utils.DefaultBoolean.False;
            this.chartSignal.Location = new System.Drawing.Point(3, 43);
            this.chartSignal.Name = "chartSignal";
            series1.Name = "Series 1";
            series1.View = lineSeriesView1;
            this.chartSignal.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
        series1};
            this.chartSignal.Size = new System.Drawing.Size(732, 283);
            this.chartSignal.TabIndex = 2;
            // 
            // SubPanelSignal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutBase);
            this.Name = "SubPanelSignal";
            this.Size = new System.Drawing.Size(738, 329);
            this.tableLayoutBase.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(XYDiagram1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartSignal)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.TableLayoutPanel tableLayoutBase;
        private DevExpress.XtraEditors.SimpleButton btnRead;
        private DevExpress.XtraEditors.LabelControl labInfo;
        private DevExpress.XtraCharts.ChartControl chartSignal;
    }
}
