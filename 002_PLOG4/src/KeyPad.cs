/*
 * Collects a six-digit PIN in a dialog, from digit buttons or typed input. Every edit enables Ok
 * only at exactly six characters, and Ok or Cancel closes the dialog, after which the caller reads
 * the text with getPin.
 */
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace PLOG4
{
    public partial class KeyPad : XtraForm
    {
        public KeyPad()
        {
            InitializeComponent();
        }

        public String getPin() {
            return this.txtPin.Text;
        }

        private void btnNum_Click(object sender, EventArgs e)
        {
            
            if (this.txtPin.Text.Length < 6) 
            {
                // Appends the button's Tag, which holds its digit; the length check stops input at
                // six, so a seventh press leaves "123456" unchanged.
                this.txtPin.Text = this.txtPin.Text + ((SimpleButton)sender).Tag;
            }
            this.btnOk.Enabled = (this.txtPin.Text.Length == 6);
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            this.txtPin.Text = "";
            this.btnOk.Enabled = false;
        }

        private void btnBack_Click(object sender, EventArgs e)
        {
            if (this.txtPin.Text.Length > 0) 
            {
                this.txtPin.Text = this.txtPin.Text.Remove(this.txtPin.Text.Length - 1);
            }
            // Removing a character always leaves fewer than six, so Ok is disabled even on empty
            // input.
            this.btnOk.Enabled = false;
        }

        private void txtPin_KeyUp(object sender, KeyEventArgs e)
        {
            this.btnOk.Enabled = (this.txtPin.Text.Length == 6);
        }

        private void KeyPad_Load(object sender, EventArgs e)
        {
            Program.Lang.translateControls(this.Controls);
        }
    }
}
