namespace PLOG4
{
    partial class SubPanelImage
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
            this.picImage = new System.Windows.Forms.PictureBox();
            this.labText = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.picImage)).BeginInit();
            this.SuspendLayout();
            // 
            // picImage
            // 
            this.picImage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picImage.Name = "picImage";
            this.picImage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picImage.TabIndex = 0;
            this.picImage.TabStop = false;
            // 
            // labText
            // 
            this.labText.AutoSize = false;
            this.labText.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.labText.Name = "labText";
            this.labText.Size = new System.Drawing.Size(150, 20);
            this.labText.TabIndex = 1;
            // 
            // SubPanelImage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.picImage);
            this.Controls.Add(this.labText);
            this.Name = "SubPanelImage";
            this.Size = new System.Drawing.Size(150, 150);
            ((System.ComponentModel.ISupportInitialize)(this.picImage)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.PictureBox picImage;
        private DevExpress.XtraEditors.LabelControl labText;
    }
}
