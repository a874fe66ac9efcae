using System;

namespace PLOG4
{
    /// <summary>
    /// Shows an error's message and stack trace; Close returns to the menu.
    /// </summary>
    public partial class PanelException : DevExpress.XtraEditors.XtraUserControl
    {
        private MainForm MForm;

        public PanelException(MainForm _MForm, Exception Ex)
        {
            InitializeComponent();
            MForm = _MForm;
            txtMessage.Text = Ex.Message;
            txtStackTrace.Text = Ex.StackTrace;
            Program.Lang.translateControls(Controls);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            MForm.closePanel(this);
        }
    }
}
