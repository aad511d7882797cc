/*
 * Runs FInitialisation as the main window on a single-threaded apartment thread.
 */
using System;
using System.Windows.Forms;

namespace Initialisation
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new FInitialisation());
        }
    }
}
