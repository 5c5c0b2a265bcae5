/*
 * Starts the program by running the LongAndLatCalculator window on a single-threaded apartment
 * thread.
 */
using System;
using System.Windows.Forms;
using Peldetra.Geography.FrmTool;

namespace Peldetra.Geography
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new LongAndLatCalculator());
        }
    }
}
