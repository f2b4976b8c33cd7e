using System;
using System.Windows.Forms;

namespace L
{
    static class Program
    {
        /// <summary>
        /// Sets up logging and browser emulation, fetches the version text and, given a user name and
        /// a password, logs in, each in the progress dialog; writes what came back to standard output.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            LL.ConfigureLog();
            LL.SetAllLoggerLevesTo();
            LI.SetBrowserEmulationForCurrentProcess();
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Console.WriteLine(LJ.Start(Application.ProductName, LK.GetSystemVersionUrl));
            if (args.Length > 1)
            {
                Console.WriteLine(LJ.Start(Application.ProductName, () => LK.getV(args[0], args[1], false, default)) != null);
            }
        }
    }
}
