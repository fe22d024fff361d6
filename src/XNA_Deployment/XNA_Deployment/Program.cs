/*
 * Starts the program by running MainForm's message loop until that form closes.
 */
using System;
using System.Windows.Forms;

namespace DeploymentApplication
{
    static class Program
    {
        /// <summary>
        /// Windows Forms needs a single-threaded apartment on its UI thread.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.Run(new MainForm());
        }
    }
}
