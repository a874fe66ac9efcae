namespace PLOG4
{
    partial class PanelExGuardDateTime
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
            this.labUnitTime = new DevExpress.XtraEditors.LabelControl();
            this.label2 = new System.Windows.Forms.Label();
            this.labPCTime = new DevExpress.XtraEditors.LabelControl();
            this.btnRead = new DevExpress.XtraEditors.SimpleButton();
            this.btnSetPCTime = new DevExpress.XtraEditors.SimpleButton();
            this.dateTimeEntered = new System.Windows.Forms.DateTimePicker();
            this.btnSetEntered = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // labTitle
            // 
            this.labTitle.Location = new System.Drawing.Point(20, 15);
            this.labTitle.Name = "labTitle";
            this.labTitle.Size = new System.Drawing.Size(300, 20);
            this.labTitle.TabIndex = 0;
            this.labTitle.Tag = "LID=4120";
            this.labTitle.Text = "Date and time";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(20, 60);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(60, 13);
            this.label1.TabIndex = 1;
            this.label1.Tag = "LID=4121";
            this.label1.Text = "Unit time:";
            // 
            // labUnitTime
            // 
            this.labUnitTime.Location = new System.Drawing.Point(180, 60);
            this.labUnitTime.Name = "labUnitTime";
            this.labUnitTime.Size = new System.Drawing.Size(200, 20);
            this.labUnitTime.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(20, 90);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(60, 13);
            this.label2.TabIndex = 3;
            this.label2.Tag = "LID=4122";
            this.label2.Text = "PC time:";
            // 
            // labPCTime
            // 
            this.labPCTime.Location = new System.Drawing.Point(180, 90);
            this.labPCTime.Name = "labPCTime";
            this.labPCTime.Size = new System.Drawing.Size(200, 20);
            this.labPCTime.TabIndex = 4;
            // 
            // btnRead
            // 
            this.btnRead.Location = new System.Drawing.Point(400, 55);
            this.btnRead.Name = "btnRead";
            this.btnRead.Size = new System.Drawing.Size(200, 40);
            this.btnRead.TabIndex = 5;
            this.btnRead.Tag = "LID=4123";
            this.btnRead.Text = "Read";
            this.btnRead.Click += new System.EventHandler(this.btnRead_Click);
            // 
            // btnSetPCTime
            // 
            this.btnSetPCTime.Location = new System.Drawing.Point(400, 130);
            this.btnSetPCTime.Name = "btnSetPCTime";
            this.btnSetPCTime.Size = new System.Drawing.Size(200, 40);
            this.btnSetPCTime.TabIndex = 6;
            this.btnSetPCTime.Tag = "LID=4124";
            this.btnSetPCTime.Text = "Set to PC time";
            this.btnSetPCTime.Click += new System.EventHandler(this.btnSetPCTime_Click);
            // 
            // dateTimeEntered
            // 
            this.dateTimeEntered.CustomFormat = "dd.MM.yyyy HH:mm:ss";
            this.dateTimeEntered.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimeEntered.Location = new System.Drawing.Point(180, 190);
            this.dateTimeEntered.Name = "dateTimeEntered";
            this.dateTimeEntered.Size = new System.Drawing.Size(200, 20);
            this.dateTimeEntered.TabIndex = 7;
            // 
            // btnSetEntered
            // 
            this.btnSetEntered.Location = new System.Drawing.Point(400, 180);
            this.btnSetEntered.Name = "btnSetEntered";
            this.btnSetEntered.Size = new System.Drawing.Size(200, 40);
            this.btnSetEntered.TabIndex = 8;
            this.btnSetEntered.Tag = "LID=4125";
            this.btnSetEntered.Text = "Set to entered time";
            this.btnSetEntered.Click += new System.EventHandler(this.btnSetEntered_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.Location = new System.Drawing.Point(480, 376);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(120, 54);
            this.btnClose.TabIndex = 9;
            this.btnClose.Tag = "LID=00102";
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // PanelExGuardDateTime
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labTitle);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.labUnitTime);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.labPCTime);
            this.Controls.Add(this.btnRead);
            this.Controls.Add(this.btnSetPCTime);
            this.Controls.Add(this.dateTimeEntered);
            this.Controls.Add(this.btnSetEntered);
            this.Controls.Add(this.btnClose);
            this.Name = "PanelExGuardDateTime";
            this.Size = new System.Drawing.Size(620, 450);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraEditors.LabelControl labTitle;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.LabelControl labUnitTime;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.LabelControl labPCTime;
        private DevExpress.XtraEditors.SimpleButton btnRead;
        private DevExpress.XtraEditors.SimpleButton btnSetPCTime;
        private System.Windows.Forms.DateTimePicker dateTimeEntered;
        private DevExpress.XtraEditors.SimpleButton btnSetEntered;
        private DevExpress.XtraEditors.SimpleButton btnClose;
    }
}
