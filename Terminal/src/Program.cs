using System;
using System.Windows;

namespace LCARS_Terminal
{
    /// <summary>
    /// Starts the program with the Spinner panel.
    /// </summary>
    static class Program
    {
        [STAThread]
        static void Main()
        {
            new Application().Run(new Window { Content = new Spinner() });
        }
    }
}
