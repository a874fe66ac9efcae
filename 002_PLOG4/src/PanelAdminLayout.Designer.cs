namespace PLOG4
{
    partial class PanelAdminLayout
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
            this.tableLayoutBase = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutTop = new System.Windows.Forms.TableLayoutPanel();
            this.labSiteID = new DevExpress.XtraEditors.LabelControl();
            this.txtSiteID = new System.Windows.Forms.TextBox();
            this.labStatus = new DevExpress.XtraEditors.LabelControl();
            this.gridCells = new System.Windows.Forms.DataGridView();
            this.colIndex = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDisplayType = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.colAddress = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDescription = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colImageFile = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tableLayoutBottom = new System.Windows.Forms.TableLayoutPanel();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.tableLayoutBase.SuspendLayout();
            this.tableLayoutTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridCells)).BeginInit();
            this.tableLayoutBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutBase
            // 
            this.tableLayoutBase.ColumnCount = 1;
            this.tableLayoutBase.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutBase.Controls.Add(this.tableLayoutTop, 0, 0);
            this.tableLayoutBase.Controls.Add(this.gridCells, 0, 1);
            this.tableLayoutBase.Controls.Add(this.tableLayoutBottom, 0, 2);
            this.tableLayoutBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutBase.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutBase.Name = "tableLayoutBase";
            this.tableLayoutBase.RowCount = 3;
            this.tableLayoutBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 72F));
            this.tableLayoutBase.Size = new System.Drawing.Size(630, 450);
            this.tableLayoutBase.TabIndex = 0;
            // 
            // tableLayoutTop
            // 
            this.tableLayoutTop.ColumnCount = 3;
            this.tableLayoutTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.tableLayoutTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 60F));
            this.tableLayoutTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tableLayoutTop.Controls.Add(this.labSiteID, 0, 0);
            this.tableLayoutTop.Controls.Add(this.txtSiteID, 1, 0);
            this.tableLayoutTop.Controls.Add(this.labStatus, 2, 0);
            this.tableLayoutTop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutTop.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutTop.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutTop.Name = "tableLayoutTop";
            this.tableLayoutTop.RowCount = 1;
            this.tableLayoutTop.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutTop.Size = new System.Drawing.Size(630, 40);
            this.tableLayoutTop.TabIndex = 0;
            // 
            // labSiteID
            // 
            this.labSiteID.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labSiteID.Location = new System.Drawing.Point(10, 13);
            this.labSiteID.Name = "labSiteID";
            this.labSiteID.Size = new System.Drawing.Size(90, 13);
            this.labSiteID.TabIndex = 0;
            this.labSiteID.Tag = "LID=4600";
            this.labSiteID.Text = "Site identification:";
            // 
            // txtSiteID
            // 
            this.txtSiteID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSiteID.Location = new System.Drawing.Point(153, 9);
            this.txtSiteID.Name = "txtSiteID";
            this.txtSiteID.Size = new System.Drawing.Size(282, 22);
            this.txtSiteID.TabIndex = 1;
            // 
            // labStatus
            // 
            this.labStatus.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.labStatus.Location = new System.Drawing.Point(441, 13);
            this.labStatus.Name = "labStatus";
            this.labStatus.Size = new System.Drawing.Size(186, 13);
            this.labStatus.TabIndex = 2;
            // 
            // gridCells
            // 
            this.gridCells.AllowUserToAddRows = false;
            this.gridCells.AllowUserToDeleteRows = false;
            this.gridCells.AutoGenerateColumns = false;
            this.gridCells.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.gridCells.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colIndex,
            this.colDisplayType,
            this.colAddress,
            this.colDescription,
            this.colImageFile});
            this.gridCells.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridCells.Location = new System.Drawing.Point(3, 43);
            this.gridCells.Name = "gridCells";
            this.gridCells.RowHeadersVisible = false;
            this.gridCells.Size = new System.Drawing.Size(624, 332);
            this.gridCells.TabIndex = 1;
            // 
            // colIndex
            // 
            this.colIndex.DataPropertyName = "Index";
            this.colIndex.FillWeight = 30F;
            this.colIndex.Name = "colIndex";
            this.colIndex.ReadOnly = true;
            this.colIndex.Tag = "4602";
            // 
            // colDisplayType
            // 
            this.colDisplayType.DataPropertyName = "DisplayType";
            this.colDisplayType.FillWeight = 80F;
            this.colDisplayType.Name = "colDisplayType";
            this.colDisplayType.Tag = "4603";
            // 
            // colAddress
            // 
            this.colAddress.DataPropertyName = "Address";
            this.colAddress.FillWeight = 40F;
            this.colAddress.Name = "colAddress";
            this.colAddress.Tag = "4604";
            // 
            // colDescription
            // 
            this.colDescription.DataPropertyName = "Description";
            this.colDescription.Name = "colDescription";
            this.colDescription.Tag = "4605";
            // 
            // colImageFile
            // 
            this.colImageFile.DataPropertyName = "ImageFile";
            this.colImageFile.Name = "colImageFile";
            this.colImageFile.Tag = "4606";
            // 
            // tableLayoutBottom
            // 
            this.tableLayoutBottom.ColumnCount = 4;
            this.tableLayoutBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tableLayoutBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutBottom.Controls.Add(this.btnSave, 0, 0);
            this.tableLayoutBottom.Controls.Add(this.btnClose, 3, 0);
            this.tableLayoutBottom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutBottom.Location = new System.Drawing.Point(0, 378);
            this.tableLayoutBottom.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutBottom.Name = "tableLayoutBottom";
            this.tableLayoutBottom.RowCount = 1;
            this.tableLayoutBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutBottom.Size = new System.Drawing.Size(630, 72);
            this.tableLayoutBottom.TabIndex = 2;
            // 
            // btnSave
            // 
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSave.Location = new System.Drawing.Point(3, 3);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(120, 66);
            this.btnSave.TabIndex = 0;
            this.btnSave.Tag = "LID=4601";
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnClose.Location = new System.Drawing.Point(507, 3);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(120, 66);
            this.btnClose.TabIndex = 1;
            this.btnClose.Tag = "LID=00102";
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // PanelAdminLayout
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutBase);
            this.Name = "PanelAdminLayout";
            this.Size = new System.Drawing.Size(630, 450);
            this.tableLayoutBase.ResumeLayout(false);
            this.tableLayoutTop.ResumeLayout(false);
            this.tableLayoutTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridCells)).EndInit();
            this.tableLayoutBottom.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.TableLayoutPanel tableLayoutBase;
        private System.Windows.Forms.TableLayoutPanel tableLayoutTop;
        private DevExpress.XtraEditors.LabelControl labSiteID;
        private System.Windows.Forms.TextBox txtSiteID;
        private DevExpress.XtraEditors.LabelControl labStatus;
        private System.Windows.Forms.DataGridView gridCells;
        private System.Windows.Forms.DataGridViewTextBoxColumn colIndex;
        private System.Windows.Forms.DataGridViewComboBoxColumn colDisplayType;
        private System.Windows.Forms.DataGridViewTextBoxColumn colAddress;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDescription;
        private System.Windows.Forms.DataGridViewTextBoxColumn colImageFile;
        private System.Windows.Forms.TableLayoutPanel tableLayoutBottom;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnClose;
    }
}
