using System;
using System.Windows.Forms;

namespace SmartDeviceProject4
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [MTAThread]
        static void Main()
        {
            // Runs the message loop on this thread and returns only after Form1 closes, which ends
            // the application.
            Application.Run(new Form1());
            
        }
    }
}
