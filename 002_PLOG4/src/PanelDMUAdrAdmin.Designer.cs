namespace PLOG4
{
    partial class PanelDMUAdrAdmin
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
            this.tableLayoutBase = new System.Windows.Forms.TableLayoutPanel();
            this.gridDMU = new System.Windows.Forms.DataGridView();
            this.panelRight = new System.Windows.Forms.Panel();
            this.labNewAdr = new DevExpress.XtraEditors.LabelControl();
            this.spinNewAdr = new System.Windows.Forms.NumericUpDown();
            this.btnSetAdr = new DevExpress.XtraEditors.SimpleButton();
            this.labStatus = new DevExpress.XtraEditors.LabelControl();
            this.btnScan = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.tableLayoutBase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridDMU)).BeginInit();
            this.panelRight.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spinNewAdr)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutBase
            // 
            this.tableLayoutBase.ColumnCount = 2;
            this.tableLayoutBase.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 60F));
            this.tableLayoutBase.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tableLayoutBase.Controls.Add(this.gridDMU, 0, 0);
            this.tableLayoutBase.Controls.Add(this.panelRight, 1, 0);
            this.tableLayoutBase.Controls.Add(this.btnScan, 0, 1);
            this.tableLayoutBase.Controls.Add(this.btnClose, 1, 1);
            this.tableLayoutBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutBase.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutBase.Name = "tableLayoutBase";
            this.tableLayoutBase.RowCount = 2;
            this.tableLayoutBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutBase.Size = new System.Drawing.Size(750, 450);
            this.tableLayoutBase.TabIndex = 0;
            // 
            // gridDMU
            // 
            this.gridDMU.AllowUserToAddRows = false;
            this.gridDMU.AllowUserToDeleteRows = false;
            this.gridDMU.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.gridDMU.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridDMU.Location = new System.Drawing.Point(3, 3);
            this.gridDMU.MultiSelect = false;
            this.gridDMU.Name = "gridDMU";
            this.gridDMU.ReadOnly = true;
            this.gridDMU.RowHeadersVisible = false;
            this.gridDMU.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gridDMU.Size = new System.Drawing.Size(444, 384);
            this.gridDMU.TabIndex = 0;
            // 
            // panelRight
            // 
            this.panelRight.Controls.Add(this.labNewAdr);
            this.panelRight.Controls.Add(this.spinNewAdr);
            this.panelRight.Controls.Add(this.btnSetAdr);
            this.panelRight.Controls.Add(this.labStatus);
            this.panelRight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelRight.Location = new System.Drawing.Point(453, 3);
            this.panelRight.Name = "panelRight";
            this.panelRight.Size = new System.Drawing.Size(294, 384);
            this.panelRight.TabIndex = 1;
            // 
            // labNewAdr
            // 
            this.labNewAdr.Location = new System.Drawing.Point(10, 16);
            this.labNewAdr.Name = "labNewAdr";
            this.labNewAdr.Size = new System.Drawing.Size(120, 13);
            this.labNewAdr.TabIndex = 0;
            this.labNewAdr.Tag = "LID=4306";
            this.labNewAdr.Text = "New address";
            // 
            // spinNewAdr
            // 
            this.spinNewAdr.Location = new System.Drawing.Point(140, 12);
            this.spinNewAdr.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.spinNewAdr.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.spinNewAdr.Name = "spinNewAdr";
            this.spinNewAdr.Size = new System.Drawing.Size(80, 21);
            this.spinNewAdr.TabIndex = 1;
            this.spinNewAdr.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // btnSetAdr
            // 
            this.btnSetAdr.Location = new System.Drawing.Point(10, 48);
            this.btnSetAdr.Name = "btnSetAdr";
            this.btnSetAdr.Size = new System.Drawing.Size(210, 40);
            this.btnSetAdr.TabIndex = 2;
            this.btnSetAdr.Tag = "LID=4305";
            this.btnSetAdr.Text = "Set address";
            this.btnSetAdr.Click += new System.EventHandler(this.btnSetAdr_Click);
            // 
            // labStatus
            // 
            this.labStatus.Location = new System.Drawing.Point(10, 104);
            this.labStatus.Name = "labStatus";
            this.labStatus.Size = new System.Drawing.Size(270, 13);
            this.labStatus.TabIndex = 3;
            // 
            // btnScan
            // 
            this.btnScan.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnScan.Location = new System.Drawing.Point(3, 393);
            this.btnScan.Name = "btnScan";
            this.btnScan.Size = new System.Drawing.Size(444, 54);
            this.btnScan.TabIndex = 2;
            this.btnScan.Tag = "LID=4304";
            this.btnScan.Text = "Scan";
            this.btnScan.Click += new System.EventHandler(this.btnScan_Click);
            // 
            // btnClose
            // 
            this.btnClose.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnClose.Location = new System.Drawing.Point(453, 393);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(294, 54);
            this.btnClose.TabIndex = 3;
            this.btnClose.Tag = "LID=00102";
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // PanelDMUAdrAdmin
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutBase);
            this.Name = "PanelDMUAdrAdmin";
            this.Size = new System.Drawing.Size(750, 450);
            this.tableLayoutBase.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridDMU)).EndInit();
            this.panelRight.ResumeLayout(false);
            this.panelRight.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spinNewAdr)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.TableLayoutPanel tableLayoutBase;
        private System.Windows.Forms.DataGridView gridDMU;
        private System.Windows.Forms.Panel panelRight;
        private DevExpress.XtraEditors.LabelControl labNewAdr;
        private System.Windows.Forms.NumericUpDown spinNewAdr;
        private DevExpress.XtraEditors.SimpleButton btnSetAdr;
        private DevExpress.XtraEditors.LabelControl labStatus;
        private DevExpress.XtraEditors.SimpleButton btnScan;
        private DevExpress.XtraEditors.SimpleButton btnClose;
    }
}
