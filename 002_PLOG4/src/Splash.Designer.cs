namespace PLOG4
{
    partial class Splash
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
            this.labWait = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // labWait
            // 
            this.labWait.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labWait.Font = new System.Drawing.Font("Tahoma", 12F);
            this.labWait.Name = "labWait";
            this.labWait.TabIndex = 0;
            this.labWait.Tag = "LID=4001";
            this.labWait.Text = "Please wait";
            this.labWait.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Splash
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(220, 70);
            this.Controls.Add(this.labWait);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.ControlBox = false;
            this.Name = "Splash";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.TopMost = true;
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label labWait;
    }
}
