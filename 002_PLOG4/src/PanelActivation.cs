/*
 * Shows this machine's ID and accepts an activation code, which counts only when it equals the
 * Crypto.createHash result for that ID. A matching code is saved in the user settings, and the
 * main form then swaps this panel for the overview.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace PLOG4
{
    public partial class PanelActivation : DevExpress.XtraEditors.XtraUserControl
    {
        private MainForm MF;

        public PanelActivation(MainForm _MF)
        {
            InitializeComponent();

            // The read-only box holds the ID that the copy button puts on the clipboard.
            txtNodeID.Text = Crypto.getMachineID(); 
            MF = _MF;
            Program.Lang.translateControls(Controls);
        }

        private void btnActivate_Click(object sender, EventArgs e)
        {
            // The comparison is exact, so extra spaces or different letter case make it fail.
            if (Crypto.createHash(Crypto.getMachineID()) == txtActivationCode.Text)
            {
                Properties.Settings.Default.ActivationCode = txtActivationCode.Text;
                Properties.Settings.Default.Save();
                MF.closePanel(this);
                MF.showOverview();
                
            }
            else
                MessageBox.Show("Activation failed");
        }

        private void btnCopyNodeID_Click(object sender, EventArgs e)
        {
            Clipboard.SetText(txtNodeID.Text);
        }
    }
}
