using System;
using System.Windows.Forms;

namespace nueUpdate
{
    static class Program
    {
        /// <summary>
        /// Der Haupteinstiegspunkt für die Anwendung.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Blocks until the main window closes, then the application ends.
            Application.Run(new Form1());
        }
    }
}
