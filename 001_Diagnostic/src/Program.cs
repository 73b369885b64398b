/*
 * Runs the Diagnostic form until the user closes it.
 */
using System;
using System.Windows.Forms;

namespace Diagnostic
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new Diagnostic());
        }
    }
}
