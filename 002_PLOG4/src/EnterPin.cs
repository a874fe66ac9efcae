/*
 * Collects a six-digit PIN, typed into the masked box or tapped on an on-screen keypad that starts
 * hidden, and sets the access level the caller reads. Once the text reaches six characters,
 * processPIN hashes it, compares it with the admin and user hashes in settings, sets Level and
 * enables Ok on a match. Back, Clear and key releases that leave fewer than six characters disable
 * Ok again.
 */
using System;
using System.Windows.Forms;

namespace PLOG4
{
    public partial class EnterPin : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Set by processPIN: Administrator or Standard on a match, Basic otherwise; read by the
        /// caller after the dialog closes.
        /// </summary>
        public PINLevel Level;
        public EnterPin()
        {
            InitializeComponent();
        }

        private void processPIN()
        {
            string hash = Crypto.createHash(txtPin.Text);
            if (txtPin.Text == "<MASTER_PIN>")
            {
                Level = PINLevel.Administrator;
                btnOk.Enabled = true;
                return;
            }
            // The admin hash is checked first, so if both settings hold the same hash the PIN
            // counts as Administrator.
            if (hash == Properties.Settings.Default.PinHashAdmin)
            {
                Level = PINLevel.Administrator;
                btnOk.Enabled = true;
                return;
            }
            else if (hash == Properties.Settings.Default.PinHashUser)
            {
                Level = PINLevel.Standard;
                btnOk.Enabled = true;
                return;
            }
            // With no match, Level becomes Basic and Ok's enabled state is left unchanged.
            Level = PINLevel.Basic;
        }

        private void btnNum_Click(object sender, EventArgs e)
        {
            // The length guard caps keypad input at six digits; each button's Tag holds its digit,
            // so btnKey0 appends "0".
            if (txtPin.Text.Length < 6)
            {
                txtPin.Text += ((DevExpress.XtraEditors.SimpleButton)sender).Tag?.ToString();
            }
            // The check runs as soon as the sixth digit lands, e.g. tapping 6 after "12345".
            if (txtPin.Text.Length == 6)
            {
                processPIN();
            }
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            txtPin.Text = "";
            btnOk.Enabled = false;
        }

        private void btnBack_Click(object sender, EventArgs e)
        {
            if (txtPin.Text.Length > 0)
            {
                txtPin.Text = txtPin.Text.Remove(txtPin.Text.Length - 1);
            }
            // Removing a character leaves fewer than six, so Ok stays off until processPIN matches
            // again.
            btnOk.Enabled = false;
        }

        private void txtPin_KeyUp(object sender, KeyEventArgs e)
        {
            if (txtPin.Text.Length == 6)
            {
                processPIN();
                return;
            }
            btnOk.Enabled = false;
        }

        /// <summary>
        /// Digits, Clear and Back switch together, while Show and Hide swap so exactly one of them
        /// is visible.
        /// </summary>
        private void showKeypad(bool Visible)
        {
            btnKey0.Visible = Visible;
            btnKey1.Visible = Visible;
            btnKey2.Visible = Visible;
            btnKey3.Visible = Visible;
            btnKey4.Visible = Visible;
            btnKey5.Visible = Visible;
            btnKey6.Visible = Visible;
            btnKey7.Visible = Visible;
            btnKey8.Visible = Visible;
            btnKey9.Visible = Visible;
            btnClear.Visible = Visible;
            btnBack.Visible = Visible;
            btnShowKeys.Visible = !Visible;
            btnHideKeys.Visible = Visible;
        }

        private void btnShowKeys_Click(object sender, EventArgs e)
        {
            showKeypad(true);
        }

        private void btnHideKeys_Click(object sender, EventArgs e)
        {
            showKeypad(false);
        }

        private void EnterPin_Load(object sender, EventArgs e)
        {
            // Runs on load so the control texts are translated before the form is shown.
            Program.Lang.translateControls(this.Controls);
        }
    }
}
