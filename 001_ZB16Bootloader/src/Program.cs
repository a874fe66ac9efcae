/*
 * Starts the application: turns on visual styles, sets the default text rendering, and runs the
 * Bootloader form until it closes.
 */
using System;
using System.Windows.Forms;

namespace ZB16_Bootloader
{
    static class Program
    {
        /// <summary>
        /// Der Haupteinstiegspunkt für die Anwendung.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Bootloader());
        }
    }
}
