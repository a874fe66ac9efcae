namespace PLOG4
{
    partial class PanelExCom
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
            this.labAdr = new DevExpress.XtraEditors.LabelControl();
            this.numAdr = new System.Windows.Forms.NumericUpDown();
            this.labSN = new DevExpress.XtraEditors.LabelControl();
            this.numSN = new System.Windows.Forms.NumericUpDown();
            this.btnRead = new DevExpress.XtraEditors.SimpleButton();
            this.gridStatus = new System.Windows.Forms.DataGridView();
            this.colName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.labResult = new DevExpress.XtraEditors.LabelControl();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.numAdr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numSN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridStatus)).BeginInit();
            this.SuspendLayout();
            // 
            // labAdr
            // 
            this.labAdr.Location = new System.Drawing.Point(30, 33);
            this.labAdr.Name = "labAdr";
            this.labAdr.Size = new System.Drawing.Size(45, 13);
            this.labAdr.TabIndex = 0;
            this.labAdr.Tag = "LID=4640";
            this.labAdr.Text = "Address:";
            // 
            // numAdr
            // 
            this.numAdr.Location = new System.Drawing.Point(180, 30);
            this.numAdr.Maximum = new decimal(new int[] { 96, 0, 0, 0 });
            this.numAdr.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numAdr.Name = "numAdr";
            this.numAdr.Size = new System.Drawing.Size(120, 22);
            this.numAdr.TabIndex = 1;
            this.numAdr.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // labSN
            // 
            this.labSN.Location = new System.Drawing.Point(30, 73);
            this.labSN.Name = "labSN";
            this.labSN.Size = new System.Drawing.Size(70, 13);
            this.labSN.TabIndex = 2;
            this.labSN.Tag = "LID=4641";
            this.labSN.Text = "Serial number:";
            // 
            // numSN
            // 
            this.numSN.Location = new System.Drawing.Point(180, 70);
            this.numSN.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numSN.Name = "numSN";
            this.numSN.Size = new System.Drawing.Size(120, 22);
            this.numSN.TabIndex = 3;
            // 
            // btnRead
            // 
            this.btnRead.Location = new System.Drawing.Point(330, 30);
            this.btnRead.Name = "btnRead";
            this.btnRead.Size = new System.Drawing.Size(160, 62);
            this.btnRead.TabIndex = 4;
            this.btnRead.Tag = "LID=4642";
            this.btnRead.Text = "Read status";
            this.btnRead.Click += new System.EventHandler(this.btnRead_Click);
            // 
            // gridStatus
            // 
            this.gridStatus.AllowUserToAddRows = false;
            this.gridStatus.AllowUserToDeleteRows = false;
            this.gridStatus.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridStatus.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.gridStatus.ColumnHeadersVisible = false;
            this.gridStatus.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colName,
            this.colValue});
            this.gridStatus.Location = new System.Drawing.Point(30, 110);
            this.gridStatus.Name = "gridStatus";
            this.gridStatus.ReadOnly = true;
            this.gridStatus.RowHeadersVisible = false;
            this.gridStatus.Size = new System.Drawing.Size(560, 200);
            this.gridStatus.TabIndex = 5;
            // 
            // colName
            // 
            this.colName.Name = "colName";
            // 
            // colValue
            // 
            this.colValue.Name = "colValue";
            // 
            // labResult
            // 
            this.labResult.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labResult.Appearance.ForeColor = System.Drawing.Color.Crimson;
            this.labResult.Appearance.Options.UseForeColor = true;
            this.labResult.Location = new System.Drawing.Point(30, 330);
            this.labResult.Name = "labResult";
            this.labResult.Size = new System.Drawing.Size(560, 20);
            this.labResult.TabIndex = 6;
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.Location = new System.Drawing.Point(497, 381);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(120, 66);
            this.btnClose.TabIndex = 7;
            this.btnClose.Tag = "LID=00102";
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // PanelExCom
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labAdr);
            this.Controls.Add(this.numAdr);
            this.Controls.Add(this.labSN);
            this.Controls.Add(this.numSN);
            this.Controls.Add(this.btnRead);
            this.Controls.Add(this.gridStatus);
            this.Controls.Add(this.labResult);
            this.Controls.Add(this.btnClose);
            this.Name = "PanelExCom";
            this.Size = new System.Drawing.Size(620, 450);
            ((System.ComponentModel.ISupportInitialize)(this.numAdr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numSN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridStatus)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraEditors.LabelControl labAdr;
        private System.Windows.Forms.NumericUpDown numAdr;
        private DevExpress.XtraEditors.LabelControl labSN;
        private System.Windows.Forms.NumericUpDown numSN;
        private DevExpress.XtraEditors.SimpleButton btnRead;
        private System.Windows.Forms.DataGridView gridStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn colName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colValue;
        private DevExpress.XtraEditors.LabelControl labResult;
        private DevExpress.XtraEditors.SimpleButton btnClose;
    }
}
