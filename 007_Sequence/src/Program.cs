/*
 * Runs the Windows Forms message loop with a Sequence form until it closes.
 */
using System;
using System.Windows.Forms;

namespace Sequence
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new Sequence());
        }
    }
}
