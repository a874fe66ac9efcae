namespace PLOG4
{
    partial class LPFilter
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
            this.labLowPass = new DevExpress.XtraEditors.LabelControl();
            this.spinLowPass = new System.Windows.Forms.NumericUpDown();
            this.btnOk = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.spinLowPass)).BeginInit();
            this.SuspendLayout();
            // 
            // labLowPass
            // 
            this.labLowPass.Location = new System.Drawing.Point(20, 24);
            this.labLowPass.Name = "labLowPass";
            this.labLowPass.Size = new System.Drawing.Size(110, 13);
            this.labLowPass.TabIndex = 0;
            this.labLowPass.Tag = "LID=4303";
            this.labLowPass.Text = "Filter value";
            // 
            // spinLowPass
            // 
            this.spinLowPass.Location = new System.Drawing.Point(140, 20);
            this.spinLowPass.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.spinLowPass.Name = "spinLowPass";
            this.spinLowPass.Size = new System.Drawing.Size(120, 21);
            this.spinLowPass.TabIndex = 1;
            // 
            // btnOk
            // 
            this.btnOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOk.Location = new System.Drawing.Point(20, 64);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(115, 36);
            this.btnOk.TabIndex = 2;
            this.btnOk.Tag = "LID=00101";
            this.btnOk.Text = "Ok";
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(145, 64);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(115, 36);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Tag = "LID=00100";
            this.btnCancel.Text = "Cancel";
            // 
            // LPFilter
            // 
            this.AcceptButton = this.btnOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(280, 120);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.spinLowPass);
            this.Controls.Add(this.labLowPass);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "LPFilter";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Low-pass filter";
            ((System.ComponentModel.ISupportInitialize)(this.spinLowPass)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraEditors.LabelControl labLowPass;
        private System.Windows.Forms.NumericUpDown spinLowPass;
        private DevExpress.XtraEditors.SimpleButton btnOk;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
    }
}
