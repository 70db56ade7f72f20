/*
 * Runs the main window in a message loop until that window closes.
 */
using System;
using System.Windows.Forms;

namespace Solvaria.OpenSource.TicketWatcher
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new MainXtraForm());
        }
    }
}
