using System;
using System.Windows.Forms;

namespace KnowWords
{
    /// <summary>
    /// Entry point; the main form's lifetime is the application's lifetime.
    /// </summary>
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [MTAThread]

        static void Main()
        {
            // Blocks until the main form closes, and then the process ends.
            Application.Run(new frmMain());
        }
    }

}
