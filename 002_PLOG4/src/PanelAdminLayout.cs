using System;
using System.Windows.Forms;

namespace PLOG4
{
    /// <summary>
    /// Edits MForm.SysDesc in place: the site identification and the cells of the grid. Save
    /// writes it to the layout file, so the overview, the address flyout and the report use it.
    /// </summary>
    public partial class PanelAdminLayout : DevExpress.XtraEditors.XtraUserControl
    {
        private MainForm MForm;

        public PanelAdminLayout(MainForm _MForm)
        {
            InitializeComponent();
            MForm = _MForm;

            colDisplayType.ValueType = typeof(SystemLayout.CellProperties.eDisplayType);
            colDisplayType.DataSource = Enum.GetValues(typeof(SystemLayout.CellProperties.eDisplayType));
            gridCells.DataSource = MForm.SysDesc.CellProp;
            txtSiteID.Text = MForm.SysDesc.SiteIdentification;

            // Column Tags hold the text ids of the headers.
            foreach (DataGridViewColumn Col in gridCells.Columns)
            {
                Col.HeaderText = Program.Lang.getText(Convert.ToInt32(Col.Tag));
            }
            Program.Lang.translateControls(Controls);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                gridCells.EndEdit();
                MForm.SysDesc.SiteIdentification = txtSiteID.Text;
                MForm.SysDesc.saveToFile(Properties.Settings.Default.SystemLayoutFile);
                MForm.updateStatusBar(true);
                labStatus.Text = Program.Lang.getText(4607);
            }
            catch (Exception ex)
            {
                MForm.showEx(ex, this);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            MForm.closePanel(this);
        }
    }
}
