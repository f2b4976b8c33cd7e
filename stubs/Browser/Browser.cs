// Stand-in for an installed web browser, which this machine lacks: it leaves in the registry
// (Mono's file-backed one here) the version value that the browser's installer leaves and that
// L.BrowserEmulation reads, so the client can start. Usage: Browser.exe [version], 11.0.9600 by
// default.
using Microsoft.Win32;

internal static class Browser
{
    private static void Main(string[] args)
    {
        using (var key = Registry.LocalMachine.CreateSubKey(m.qHO))
        {
            key.SetValue(m.rHO, args.Length > 0 ? args[0] : "11.0.9600");
        }
    }
}
