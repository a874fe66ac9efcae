using System.Windows.Forms;
namespace PLOG4
{
    partial class PanelDoku
    {
        /// <summary> 
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Komponenten-Designer generierter Code

        /// <summary> 
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PanelDoku));
            tableLayoutPanel1 = new TableLayoutPanel();
            tableLayoutPanel2 = new TableLayoutPanel();
            btnOpenDoc = new DevExpress.XtraEditors.SimpleButton();
            btnClose = new DevExpress.XtraEditors.SimpleButton();
            gridDocs = new DevExpress.XtraGrid.GridControl();
            gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            colDocName = new DevExpress.XtraGrid.Columns.GridColumn();
            colFullFileName = new DevExpress.XtraGrid.Columns.GridColumn();
            tableLayoutPanel1.SuspendLayout();
            tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gridDocs).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).BeginInit();
            SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.ColumnCount = 1;
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tableLayoutPanel1.Controls.Add(tableLayoutPanel2, 0, 1);
            tableLayoutPanel1.Controls.Add(gridDocs, 0, 0);
            tableLayoutPanel1.Dock = DockStyle.Fill;
            tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 2;
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 60F));
            tableLayoutPanel1.Size = new System.Drawing.Size(620, 450);
            tableLayoutPanel1.TabIndex = 0;
            // 
            // tableLayoutPanel2
            // 
            tableLayoutPanel2.ColumnCount = 3;
            tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            tableLayoutPanel2.Controls.Add(btnOpenDoc, 0, 0);
            tableLayoutPanel2.Controls.Add(btnClose, 2, 0);
            tableLayoutPanel2.Dock = DockStyle.Fill;
            tableLayoutPanel2.Location = new System.Drawing.Point(0, 390);
            tableLayoutPanel2.Margin = new Padding(0);
            tableLayoutPanel2.Name = "tableLayoutPanel2";
            tableLayoutPanel2.RowCount = 1;
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            tableLayoutPanel2.Size = new System.Drawing.Size(620, 60);
            tableLayoutPanel2.TabIndex = 0;
            // 
            // btnOpenDoc
            // 
            btnOpenDoc.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btnOpenDoc.Dock = DockStyle.Fill;
            btnOpenDoc.Enabled = false;
            btnOpenDoc.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("btnOpenDoc.ImageOptions.Image");
            btnOpenDoc.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.RightCenter;
            btnOpenDoc.Location = new System.Drawing.Point(3, 3);
            btnOpenDoc.Name = "btnOpenDoc";
            btnOpenDoc.Size = new System.Drawing.Size(304, 54);
            btnOpenDoc.TabIndex = 0;
            btnOpenDoc.Tag = "LID=03301";
            btnOpenDoc.Text = "Open doc";
            btnOpenDoc.Click += btnOpenDoc_Click;
            // 
            // btnClose
            // 
            btnClose.Appearance.Image = (System.Drawing.Image)resources.GetObject("btnClose.Appearance.Image");
            btnClose.Appearance.Options.UseImage = true;
            btnClose.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btnClose.Dock = DockStyle.Fill;
            btnClose.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("btnClose.ImageOptions.Image");
            btnClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.RightCenter;
            btnClose.Location = new System.Drawing.Point(468, 3);
            btnClose.Name = "btnClose";
            btnClose.Size = new System.Drawing.Size(149, 54);
            btnClose.TabIndex = 1;
            btnClose.Tag = "LID=00102";
            btnClose.Text = "Close";
            btnClose.Click += btnClose_Click;
            // 
            // gridDocs
            // 
            gridDocs.DataSource = typeof(DocFile);
            gridDocs.Dock = DockStyle.Fill;
            gridDocs.Location = new System.Drawing.Point(3, 3);
            gridDocs.MainView = gridView1;
            gridDocs.Name = "gridDocs";
            gridDocs.Size = new System.Drawing.Size(614, 384);
            gridDocs.TabIndex = 1;
            gridDocs.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView1 });
            // 
            // gridView1
            // 
            gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colDocName, colFullFileName });
            gridView1.GridControl = gridDocs;
            gridView1.Name = "gridView1";
            gridView1.OptionsBehavior.Editable = false;
            gridView1.OptionsView.ShowGroupPanel = false;
            gridView1.RowCellClick += gridView1_RowCellClick;
            // 
            // colDocName
            // 
            colDocName.FieldName = "DocName";
            colDocName.Name = "colDocName";
            colDocName.Tag = "LID=3300";
            colDocName.Visible = true;
            colDocName.VisibleIndex = 0;
            // 
            // colFullFileName
            // 
            colFullFileName.FieldName = "FullFileName";
            colFullFileName.Name = "colFullFileName";
            // 
            // PanelDoku
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(tableLayoutPanel1);
            Name = "PanelDoku";
            Size = new System.Drawing.Size(620, 450);
            tableLayoutPanel1.ResumeLayout(false);
            tableLayoutPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)gridDocs).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).EndInit();
            ResumeLayout(false);
        }

        #endregion
    }
}
