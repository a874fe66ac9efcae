/*
 * Lists the files of the configured documentation folder in a read-only grid and opens the file
 * last clicked. The constructor builds the designer layout, loads the list, then translates
 * captions. A row click stores that row's full path and enables the open button, which passes the
 * path to Process.Start. Closing hands the panel back to the main form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;
namespace PLOG4
{
    public partial class PanelDoku : UserControl
    {
        private MainForm MForm;
        private List<DocFile> DocList = new List<DocFile>();
        private string FileToOpen = "";
        private TableLayoutPanel tableLayoutPanel1;
        private TableLayoutPanel tableLayoutPanel2;
        private DevExpress.XtraEditors.SimpleButton btnOpenDoc;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraGrid.GridControl gridDocs;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colDocName;
        private DevExpress.XtraGrid.Columns.GridColumn colFullFileName;

        public PanelDoku(MainForm _MForm)
        {
            InitializeComponent();
            MForm = _MForm;
            // This empty BindingList stays bound only if fillDocList fails before it rebinds the
            // grid to DocList.
            gridDocs.DataSource = new System.ComponentModel.BindingList<DocFile>();
            fillDocList();
            Program.Lang.translateControls(Controls);
            Program.Lang.translateXGridColumnCaptions(gridView1);
        }
        private void fillDocList()
        {
            try
            {
                DocList.Clear();
                // Only files directly in the folder are listed, not subfolders; any exception here
                // is shown in a message box and skips the rebind below.
                foreach (var file in System.IO.Directory.GetFiles(Properties.Settings.Default.DocFolder))
                {
                    DocFile d = new DocFile(file);
                    DocList.Add(d);
                }
                gridDocs.DataSource = DocList;
                gridDocs.RefreshDataSource();
            }
            catch (Exception fe)
            {
                MessageBox.Show(fe.Message);
            }
        }
        /// <summary>
        /// Removing and disposing the panel is left to the main form.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            MForm.closePanel(this);
        }
        private void btnOpenDoc_Click(object sender, EventArgs e)
        {
            try
            {
                // The button starts disabled and is enabled only by a row click, so FileToOpen
                // holds a clicked path before this runs.
                Process.Start(FileToOpen);
            }
            catch (Exception fe)
            {
                MessageBox.Show(fe.Message);
            }
        }
        private void gridView1_RowCellClick(object sender, DevExpress.XtraGrid.Views.Grid.RowCellClickEventArgs e)
        {
            DocFile d = (DocFile)gridDocs.DefaultView.GetRow(e.RowHandle);
            FileToOpen = d.FullFileName;
            btnOpenDoc.Enabled = true;
        }
    }

    public class DocFile
    {
        public DocFile(string s)
        {
            FullFileName = s;
            // For a path such as "docs\manual.pdf", DocName becomes "manual.pdf", the value shown
            // in the visible grid column.
            DocName = System.IO.Path.GetFileName(s);
        }
        public string FullFileName { get; set; }
        public string DocName { get; set; }
    }
}
