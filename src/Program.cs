/*
 * Entry point that passes the rugby settings and the command-line arguments to the main controller
 * singleton.
 */
using System;

using peltevo.SportPro3.Windows;

namespace peltevo.SportPro3
{
    class Program
    {
        [STAThread]
        static void Main()
        {
            MainCtrl.Instance.Init(new AppInfo(), Environment.GetCommandLineArgs());
        }
    }
}
