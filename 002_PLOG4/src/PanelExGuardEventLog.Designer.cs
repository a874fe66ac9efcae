namespace PLOG4
{
    partial class PanelExGuardEventLog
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
            this.labTitle = new DevExpress.XtraEditors.LabelControl();
            this.gridLog = new System.Windows.Forms.DataGridView();
            this.btnErase = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gridLog)).BeginInit();
            this.SuspendLayout();
            // 
            // labTitle
            // 
            this.labTitle.Location = new System.Drawing.Point(20, 15);
            this.labTitle.Name = "labTitle";
            this.labTitle.Size = new System.Drawing.Size(300, 20);
            this.labTitle.TabIndex = 0;
            this.labTitle.Tag = "LID=4140";
            this.labTitle.Text = "Event log";
            // 
            // gridLog
            // 
            this.gridLog.AllowUserToAddRows = false;
            this.gridLog.AllowUserToDeleteRows = false;
            this.gridLog.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gridLog.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.gridLog.Location = new System.Drawing.Point(20, 40);
            this.gridLog.Name = "gridLog";
            this.gridLog.ReadOnly = true;
            this.gridLog.RowHeadersVisible = false;
            this.gridLog.Size = new System.Drawing.Size(580, 326);
            this.gridLog.TabIndex = 1;
            // 
            // btnErase
            // 
            this.btnErase.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnErase.Location = new System.Drawing.Point(20, 376);
            this.btnErase.Name = "btnErase";
            this.btnErase.Size = new System.Drawing.Size(120, 54);
            this.btnErase.TabIndex = 2;
            this.btnErase.Tag = "LID=4141";
            this.btnErase.Text = "Erase log";
            this.btnErase.Click += new System.EventHandler(this.btnErase_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.Location = new System.Drawing.Point(480, 376);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(120, 54);
            this.btnClose.TabIndex = 3;
            this.btnClose.Tag = "LID=00102";
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // PanelExGuardEventLog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labTitle);
            this.Controls.Add(this.gridLog);
            this.Controls.Add(this.btnErase);
            this.Controls.Add(this.btnClose);
            this.Name = "PanelExGuardEventLog";
            this.Size = new System.Drawing.Size(620, 450);
            ((System.ComponentModel.ISupportInitialize)(this.gridLog)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraEditors.LabelControl labTitle;
        private System.Windows.Forms.DataGridView gridLog;
        private DevExpress.XtraEditors.SimpleButton btnErase;
        private DevExpress.XtraEditors.SimpleButton btnClose;
    }
}
