/*
 * Reads the unit's settings into the property grid when the panel is built, and on Write sends the
 * grid's edited object to the unit and reads it again. Each device access connects and disconnects
 * around its call, and exceptions go to MainForm.showEx with this panel.
 */
using System;

namespace PLOG4
{
    /// <summary>
    /// Shows the unit's settings for editing and writes them back.
    /// </summary>
    public partial class PanelExGuardSettings : DevExpress.XtraEditors.XtraUserControl
    {
        private Device Dev;
        private MainForm MForm;

        public PanelExGuardSettings(Device _Dev, MainForm _MForm)
        {
            InitializeComponent();

            Dev = _Dev;
            MForm = _MForm;

            Program.Lang.translateControls(Controls);
            readSettings();
        }

        private void readSettings()
        {
            try
            {
                Dev.connect();
                exGuard.Settings Settings = Dev.readExGuardSettings();
                Dev.disconnect();
                // The grid is set only after a full read, so a failed read leaves it showing its
                // previous object.
                propSettings.SelectedObject = Settings;
            }
            catch (Exception ex)
            {
                MForm.showEx(ex, this);
            }
        }

        private void btnWrite_Click(object sender, EventArgs e)
        {
            try
            {
                Dev.connect();
                // The grid edits the object from readSettings in place, so this cast gets that
                // object back with the user's changes.
                Dev.writeSettings((exGuard.Settings)propSettings.SelectedObject);
                Dev.disconnect();
                // Read back, so the grid shows what the unit now holds.
                readSettings();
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
