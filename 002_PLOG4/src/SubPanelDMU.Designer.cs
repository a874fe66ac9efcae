namespace PLOG4
{
    partial class SubPanelDMU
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SubPanelDMU));
            this.tableLayoutBase = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutStatus = new System.Windows.Forms.TableLayoutPanel();
            this.labCharge = new DevExpress.XtraEditors.LabelControl();
            this.labLock = new DevExpress.XtraEditors.LabelControl();
            this.labIgnitor = new DevExpress.XtraEditors.LabelControl();
            this.labPressure = new DevExpress.XtraEditors.LabelControl();
            this.btnDetails = new DevExpress.XtraEditors.SimpleButton();
            this.imgColDMUStatus = new DevExpress.Utils.ImageCollection(this.components);
            this.tableLayoutBase.SuspendLayout();
            this.tableLayoutStatus.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgColDMUStatus)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutBase
            // 
            this.tableLayoutBase.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
            this.tableLayoutBase.ColumnCount = 2;
            this.tableLayoutBase.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutBase.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 70F));
            this.tableLayoutBase.Controls.Add(this.tableLayoutStatus, 1, 0);
            this.tableLayoutBase.Controls.Add(this.btnDetails, 0, 0);
            this.tableLayoutBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutBase.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutBase.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutBase.Name = "tableLayoutBase";
            this.tableLayoutBase.RowCount = 1;
            this.tableLayoutBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutBase.Size = new System.Drawing.Size(248, 68);
            this.tableLayoutBase.TabIndex = 0;
            this.tableLayoutBase.Visible = false;
            // 
            // tableLayoutStatus
            // 
            this.tableLayoutStatus.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
            this.tableLayoutStatus.ColumnCount = 2;
            this.tableLayoutStatus.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tableLayoutStatus.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tableLayoutStatus.Controls.Add(this.labCharge, 1, 1);
            this.tableLayoutStatus.Controls.Add(this.labLock, 0, 1);
            this.tableLayoutStatus.Controls.Add(this.labIgnitor, 1, 0);
            this.tableLayoutStatus.Controls.Add(this.labPressure, 0, 0);
            this.tableLayoutStatus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutStatus.Location = new System.Drawing.Point(74, 0);
            this.tableLayoutStatus.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutStatus.Name = "tableLayoutStatus";
            this.tableLayoutStatus.RowCount = 2;
            this.tableLayoutStatus.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutStatus.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutStatus.Size = new System.Drawing.Size(174, 68);
            this.tableLayoutStatus.TabIndex = 0;
            // 
            // labCharge
            // 
            this.labCharge.Appearance.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
            this.labCharge.Appearance.Options.UseBackColor = true;
            this.labCharge.Appearance.Options.UseTextOptions = true;
            this.labCharge.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labCharge.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            this.labCharge.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labCharge.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labCharge.Location = new System.Drawing.Point(90, 37);
            this.labCharge.Name = "labCharge";
            this.labCharge.Size = new System.Drawing.Size(81, 28);
            this.labCharge.TabIndex = 3;
            this.labCharge.Text = "<Charge>";
            // 
            // labLock
            // 
            this.labLock.Appearance.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
            this.labLock.Appearance.Options.UseBackColor = true;
            this.labLock.Appearance.Options.UseTextOptions = true;
            this.labLock.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labLock.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            this.labLock.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labLock.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labLock.Location = new System.Drawing.Point(3, 37);
            this.labLock.Name = "labLock";
            this.labLock.Size = new System.Drawing.Size(81, 28);
            this.labLock.TabIndex = 2;
            this.labLock.Text = "<Lock>";
            // 
            // labIgnitor
            // 
            this.labIgnitor.Appearance.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
            this.labIgnitor.Appearance.Options.UseBackColor = true;
            this.labIgnitor.Appearance.Options.UseTextOptions = true;
            this.labIgnitor.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labIgnitor.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            this.labIgnitor.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labIgnitor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labIgnitor.Location = new System.Drawing.Point(90, 3);
            this.labIgnitor.Name = "labIgnitor";
            this.labIgnitor.Size = new System.Drawing.Size(81, 28);
            this.labIgnitor.TabIndex = 1;
            this.labIgnitor.Text = "<Ignitor>";
            // 
            // labPressure
            // 
            this.labPressure.Appearance.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
            this.labPressure.Appearance.Options.UseBackColor = true;
            this.labPressure.Appearance.Options.UseTextOptions = true;
            this.labPressure.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labPressure.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            this.labPressure.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labPressure.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.labPressure.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labPressure.Location = new System.Drawing.Point(3, 3);
            this.labPressure.Name = "labPressure";
            this.labPressure.Size = new System.Drawing.Size(81, 28);
            this.labPressure.TabIndex = 0;
            this.labPressure.Text = "<Pressure>";
            // 
            // btnDetails
            // 
            this.btnDetails.Appearance.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
            this.btnDetails.Appearance.Options.UseBackColor = true;
            this.btnDetails.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnDetails.ImageOptions.ImageIndex = 0;
            this.btnDetails.ImageOptions.ImageList = this.imgColDMUStatus;
            this.btnDetails.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnDetails.Location = new System.Drawing.Point(3, 3);
            this.btnDetails.Name = "btnDetails";
            this.btnDetails.Size = new System.Drawing.Size(68, 62);
            this.btnDetails.TabIndex = 1;
            this.btnDetails.Text = "?";
            this.btnDetails.Click += new System.EventHandler(this.btnDetails_Click);
            // 
            // imgColDMUStatus
            // 
            this.imgColDMUStatus.ImageSize = new System.Drawing.Size(32, 32);
            this.imgColDMUStatus.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imgColDMUStatus.ImageStream")));
            this.imgColDMUStatus.Images.SetKeyName(0, "stop_32x32.png");
            this.imgColDMUStatus.Images.SetKeyName(1, "warning_32x32.png");
            this.imgColDMUStatus.Images.SetKeyName(2, "add_32x32.png");
            this.imgColDMUStatus.Images.SetKeyName(3, "encrypt_32x32.png");
            this.imgColDMUStatus.Images.SetKeyName(4, "close_32x32.png");
            this.imgColDMUStatus.Images.SetKeyName(5, "question_32x32.png");
            this.imgColDMUStatus.Images.SetKeyName(6, "sort_32x32.png");
            // 
            // SubPanelDMU
            // 
            this.Appearance.ForeColor = System.Drawing.Color.Black;
            this.Appearance.Options.UseForeColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tableLayoutBase);
            this.Name = "SubPanelDMU";
            this.Size = new System.Drawing.Size(248, 68);
            this.tableLayoutBase.ResumeLayout(false);
            this.tableLayoutStatus.ResumeLayout(false);
            this.tableLayoutStatus.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgColDMUStatus)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutBase;
        private System.Windows.Forms.TableLayoutPanel tableLayoutStatus;
        private DevExpress.XtraEditors.SimpleButton btnDetails;
        private DevExpress.XtraEditors.LabelControl labCharge;
        private DevExpress.XtraEditors.LabelControl labLock;
        private DevExpress.XtraEditors.LabelControl labIgnitor;
        private DevExpress.XtraEditors.LabelControl labPressure;
        private DevExpress.Utils.ImageCollection imgColDMUStatus;
    }
}
