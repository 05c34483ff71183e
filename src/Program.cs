/*
 * Starts the application on the ChibroMetre window and holds static state that the windows share.
 */
using System;
using System.Windows.Forms;

namespace ChibroMètre_GUI
{
    internal static class Program
    {
        /// <summary>
        /// Toggled by the DarkMode menu of each window; each open() applies it.
        /// </summary>
        public static bool darkMode;
        /// <summary>
        /// The weekly distance that Form2 multiplies by its week count.
        /// </summary>
        public static double resultatSemaine;

        /// <summary>
        /// Point d'entrée principal de l'application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new ChibroMetre());
        }
    }
}
