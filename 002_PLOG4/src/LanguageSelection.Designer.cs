namespace PLOG4
{
    partial class LanguageSelection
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
            this.listLanguages = new System.Windows.Forms.ListBox();
            this.btnOk = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // labTitle
            // 
            this.labTitle.Location = new System.Drawing.Point(12, 12);
            this.labTitle.Name = "labTitle";
            this.labTitle.Size = new System.Drawing.Size(260, 16);
            this.labTitle.TabIndex = 0;
            this.labTitle.Tag = "LID=4002";
            this.labTitle.Text = "Select language:";
            // 
            // listLanguages
            // 
            this.listLanguages.Location = new System.Drawing.Point(12, 34);
            this.listLanguages.Name = "listLanguages";
            this.listLanguages.Size = new System.Drawing.Size(260, 95);
            this.listLanguages.TabIndex = 1;
            // 
            // btnOk
            // 
            this.btnOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOk.Location = new System.Drawing.Point(12, 140);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(125, 36);
            this.btnOk.TabIndex = 2;
            this.btnOk.Tag = "LID=101";
            this.btnOk.Text = "OK";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(147, 140);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(125, 36);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Tag = "LID=100";
            this.btnCancel.Text = "Cancel";
            // 
            // LanguageSelection
            // 
            this.AcceptButton = this.btnOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(284, 188);
            this.Controls.Add(this.labTitle);
            this.Controls.Add(this.listLanguages);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "LanguageSelection";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Language";
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.LabelControl labTitle;
        private System.Windows.Forms.ListBox listLanguages;
        private DevExpress.XtraEditors.SimpleButton btnOk;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
    }
}
