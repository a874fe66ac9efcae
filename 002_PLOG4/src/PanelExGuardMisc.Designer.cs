namespace PLOG4
{
    partial class PanelExGuardMisc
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
            this.label1 = new System.Windows.Forms.Label();
            this.labSN = new DevExpress.XtraEditors.LabelControl();
            this.label2 = new System.Windows.Forms.Label();
            this.labDUID = new DevExpress.XtraEditors.LabelControl();
            this.label3 = new System.Windows.Forms.Label();
            this.labFirmware = new DevExpress.XtraEditors.LabelControl();
            this.labFirmwareCheck = new DevExpress.XtraEditors.LabelControl();
            this.btnClearCounters = new DevExpress.XtraEditors.SimpleButton();
            this.labCleared = new DevExpress.XtraEditors.LabelControl();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // labTitle
            // 
            this.labTitle.Location = new System.Drawing.Point(20, 15);
            this.labTitle.Name = "labTitle";
            this.labTitle.Size = new System.Drawing.Size(300, 20);
            this.labTitle.TabIndex = 0;
            this.labTitle.Tag = "LID=4180";
            this.labTitle.Text = "Advanced";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(20, 60);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(80, 13);
            this.label1.TabIndex = 1;
            this.label1.Tag = "LID=4181";
            this.label1.Text = "Serial number:";
            // 
            // labSN
            // 
            this.labSN.Location = new System.Drawing.Point(180, 60);
            this.labSN.Name = "labSN";
            this.labSN.Size = new System.Drawing.Size(300, 20);
            this.labSN.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(20, 90);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(40, 13);
            this.label2.TabIndex = 3;
            this.label2.Tag = "LID=4182";
            this.label2.Text = "DUID:";
            // 
            // labDUID
            // 
            this.labDUID.Location = new System.Drawing.Point(180, 90);
            this.labDUID.Name = "labDUID";
            this.labDUID.Size = new System.Drawing.Size(300, 20);
            this.labDUID.TabIndex = 4;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(20, 120);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(90, 13);
            this.label3.TabIndex = 5;
            this.label3.Tag = "LID=4183";
            this.label3.Text = "Firmware version:";
            // 
            // labFirmware
            // 
            this.labFirmware.Location = new System.Drawing.Point(180, 120);
            this.labFirmware.Name = "labFirmware";
            this.labFirmware.Size = new System.Drawing.Size(100, 20);
            this.labFirmware.TabIndex = 6;
            // 
            // labFirmwareCheck
            // 
            this.labFirmwareCheck.Location = new System.Drawing.Point(180, 145);
            this.labFirmwareCheck.Name = "labFirmwareCheck";
            this.labFirmwareCheck.Size = new System.Drawing.Size(420, 20);
            this.labFirmwareCheck.TabIndex = 7;
            // 
            // btnClearCounters
            // 
            this.btnClearCounters.Location = new System.Drawing.Point(20, 190);
            this.btnClearCounters.Name = "btnClearCounters";
            this.btnClearCounters.Size = new System.Drawing.Size(200, 40);
            this.btnClearCounters.TabIndex = 8;
            this.btnClearCounters.Tag = "LID=4186";
            this.btnClearCounters.Text = "Clear DMU error counters";
            this.btnClearCounters.Click += new System.EventHandler(this.btnClearCounters_Click);
            // 
            // labCleared
            // 
            this.labCleared.Location = new System.Drawing.Point(240, 200);
            this.labCleared.Name = "labCleared";
            this.labCleared.Size = new System.Drawing.Size(300, 20);
            this.labCleared.TabIndex = 9;
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.Location = new System.Drawing.Point(480, 376);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(120, 54);
            this.btnClose.TabIndex = 10;
            this.btnClose.Tag = "LID=00102";
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // PanelExGuardMisc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labTitle);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.labSN);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.labDUID);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.labFirmware);
            this.Controls.Add(this.labFirmwareCheck);
            this.Controls.Add(this.btnClearCounters);
            this.Controls.Add(this.labCleared);
            this.Controls.Add(this.btnClose);
            this.Name = "PanelExGuardMisc";
            this.Size = new System.Drawing.Size(620, 450);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraEditors.LabelControl labTitle;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.LabelControl labSN;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.LabelControl labDUID;
        private System.Windows.Forms.Label label3;
        private DevExpress.XtraEditors.LabelControl labFirmware;
        private DevExpress.XtraEditors.LabelControl labFirmwareCheck;
        private DevExpress.XtraEditors.SimpleButton btnClearCounters;
        private DevExpress.XtraEditors.LabelControl labCleared;
        private DevExpress.XtraEditors.SimpleButton btnClose;
    }
}
