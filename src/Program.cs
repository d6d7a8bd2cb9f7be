/*
 * Entry point that enables visual styles and runs Mainform until it closes.
 */
using System;
using System.Windows.Forms;

namespace 接点アナログMonitor
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new Mainform());
        }
    }
}
