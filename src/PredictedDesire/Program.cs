using System;
using System.Windows.Forms;

namespace PredictedDesire
{
    /// <summary>
    /// Start of the program: runs the main window until it closes.
    /// </summary>
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new MainForm());
        }
    }
}
