/*
 * Starts the app: the shared language object is loaded from the saved language index, then the
 * main form runs. The language dialog is skipped when a saved setting says so; otherwise the app
 * only continues if the dialog returns OK.
 */
using System;
using System.Windows.Forms;

namespace PLOG4
{
    internal static class Program
    {
        /// <summary>
        /// Shared by all forms, which read their texts from it after one of the load calls below.
        /// </summary>
        public static Language Lang = new Language();

        [STAThread]
        private static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            LanguageSelection languageSelection = new LanguageSelection();

            if (Properties.Settings.Default.HideLanguageSelectionDialog)
            {
                Lang.load(Properties.Settings.Default.LangIndex);
                Application.Run(new MainForm());
                return;
            }

            // Any result other than OK leaves Main without loading a language or opening MainForm,
            // so the app exits.
            if (languageSelection.ShowDialog() == DialogResult.OK)
            {
                Lang.load(Properties.Settings.Default.LangIndex);
                Application.Run(new MainForm());
            }
        }
    }
}
