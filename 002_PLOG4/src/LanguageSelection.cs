/*
 * Shows the languages read from Language.txt with the stored LangIndex preselected; OK saves the
 * selected index to the settings.
 */
using System;
using System.Windows.Forms;

namespace PLOG4
{
    /// <summary>
    /// Lists the languages of Language.txt; OK stores the chosen index as LangIndex.
    /// </summary>
    public partial class LanguageSelection : DevExpress.XtraEditors.XtraForm
    {
        public LanguageSelection()
        {
            InitializeComponent();

            listLanguages.Items.AddRange(Program.Lang.Languages);
            // The stored index must be -1 or within the list, or ListBox throws.
            listLanguages.SelectedIndex = Properties.Settings.Default.LangIndex;
            Program.Lang.translateControls(Controls);
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // Only stores the index; no texts are reloaded here. With nothing selected, -1 is
            // stored.
            Properties.Settings.Default.LangIndex = listLanguages.SelectedIndex;
            Properties.Settings.Default.Save();
        }
    }
}
