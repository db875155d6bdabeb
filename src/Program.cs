/*
 * Starts the Windows Forms application with visual styles and default GDI+ text rendering, showing
 * TFMain as the main window.
 */
using System;
using System.Windows.Forms;

namespace MoDoMania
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
            Application.Run(new TFMain());
        }
    }
}
