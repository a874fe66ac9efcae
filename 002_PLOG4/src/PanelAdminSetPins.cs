/*
 * Lets the operator replace either stored PIN. Each button opens a modal KeyPad, and only on OK is
 * the entered PIN hashed, written to the user or admin setting and saved. A translated status text
 * then tells which PIN changed.
 */
using System;
using System.Windows.Forms;

namespace PLOG4
{
    /// <summary>
    /// Sets the user and administrator PINs with the KeyPad. Only their hashes are stored, the
    /// same ones EnterPin compares.
    /// </summary>
    public partial class PanelAdminSetPins : DevExpress.XtraEditors.XtraUserControl
    {
        private MainForm MForm;

        public PanelAdminSetPins(MainForm _MForm)
        {
            InitializeComponent();
            MForm = _MForm;
            Program.Lang.translateControls(Controls);
        }

        private void changePin(bool Admin)
        {
            // The using block disposes the KeyPad dialog whether it was confirmed or cancelled.
            using (KeyPad Pad = new KeyPad())
            {
                // A cancelled KeyPad keeps the old PIN.
                if (Pad.ShowDialog() != DialogResult.OK)
                    return;
                string Hash = Crypto.createHash(Pad.getPin());
                if (Admin)
                    Properties.Settings.Default.PinHashAdmin = Hash;
                else
                    Properties.Settings.Default.PinHashUser = Hash;
                // Save persists the new hash at once, so it holds even if the panel is then
                // closed.
                Properties.Settings.Default.Save();
                // Picks text 4623 after an admin change and 4622 after a user change.
                labStatus.Text = Program.Lang.getText(Admin ? 4623 : 4622);
            }
        }

        private void btnUserPin_Click(object sender, EventArgs e)
        {
            changePin(false);
        }

        private void btnAdminPin_Click(object sender, EventArgs e)
        {
            changePin(true);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            MForm.closePanel(this);
        }
    }
}
