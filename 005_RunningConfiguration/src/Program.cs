/*
 * Runs the RunningConfigurationForm window; Main returns once that form closes.
 */
using System;
using System.Windows.Forms;

namespace RunningConfiguration
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new RunningConfigurationForm());
        }
    }
}
