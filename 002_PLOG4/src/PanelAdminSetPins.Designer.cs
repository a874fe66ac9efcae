namespace PLOG4
{
    partial class PanelAdminSetPins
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
            this.btnUserPin = new DevExpress.XtraEditors.SimpleButton();
            this.btnAdminPin = new DevExpress.XtraEditors.SimpleButton();
            this.labStatus = new DevExpress.XtraEditors.LabelControl();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // btnUserPin
            // 
            this.btnUserPin.Location = new System.Drawing.Point(30, 30);
            this.btnUserPin.Name = "btnUserPin";
            this.btnUserPin.Size = new System.Drawing.Size(300, 60);
            this.btnUserPin.TabIndex = 0;
            this.btnUserPin.Tag = "LID=4620";
            this.btnUserPin.Text = "Set user PIN";
            this.btnUserPin.Click += new System.EventHandler(this.btnUserPin_Click);
            // 
            // btnAdminPin
            // 
            this.btnAdminPin.Location = new System.Drawing.Point(30, 110);
            this.btnAdminPin.Name = "btnAdminPin";
            this.btnAdminPin.Size = new System.Drawing.Size(300, 60);
            this.btnAdminPin.TabIndex = 1;
            this.btnAdminPin.Tag = "LID=4621";
            this.btnAdminPin.Text = "Set administrator PIN";
            this.btnAdminPin.Click += new System.EventHandler(this.btnAdminPin_Click);
            // 
            // labStatus
            // 
            this.labStatus.Location = new System.Drawing.Point(30, 190);
            this.labStatus.Name = "labStatus";
            this.labStatus.Size = new System.Drawing.Size(400, 20);
            this.labStatus.TabIndex = 2;
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.Location = new System.Drawing.Point(497, 381);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(120, 66);
            this.btnClose.TabIndex = 3;
            this.btnClose.Tag = "LID=00102";
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // PanelAdminSetPins
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnUserPin);
            this.Controls.Add(this.btnAdminPin);
            this.Controls.Add(this.labStatus);
            this.Controls.Add(this.btnClose);
            this.Name = "PanelAdminSetPins";
            this.Size = new System.Drawing.Size(620, 450);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraEditors.SimpleButton btnUserPin;
        private DevExpress.XtraEditors.SimpleButton btnAdminPin;
        private DevExpress.XtraEditors.LabelControl labStatus;
        private DevExpress.XtraEditors.SimpleButton btnClose;
    }
}
