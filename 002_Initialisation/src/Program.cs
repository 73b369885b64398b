/*
 * Runs the FInitialisation form until the user closes it.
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
