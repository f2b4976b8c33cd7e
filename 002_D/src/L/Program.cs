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
            LogSetup.ConfigureLog();
            LogSetup.SetAllLoggerLevelsTo();
            BrowserEmulation.SetBrowserEmulationForCurrentProcess();
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Console.WriteLine(ProgressRunner.Start(Application.ProductName, ServiceClient.GetSystemVersion));
            if (args.Length > 1)
            {
                Console.WriteLine(ProgressRunner.Start(Application.ProductName, () => ServiceClient.Login(args[0], args[1], false, default)) != null);
            }
        }
    }
}
