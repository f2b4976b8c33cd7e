using System;
using System.Diagnostics;
using System.IO;
using L;
using Microsoft.Win32;
using Xunit;

namespace Tests
{
    public class BrowserEmulationTests
    {
        /// <summary>
        /// Recreates the version key empty, then writes one value; a null name leaves the key with
        /// no values. Passing false to DeleteSubKeyTree means a missing key does not throw.
        /// </summary>
        private static void SetVersion(string name, string version)
        {
            Registry.LocalMachine.DeleteSubKeyTree(m.qHO, false);
            using (var key = Registry.LocalMachine.CreateSubKey(m.qHO))
            {
                if (name != null) key.SetValue(name, version);
            }
        }

        [Fact]
        public void SetBrowserEmulation_WritesCodeUnderBothKeys()
        {
            SetVersion(m.rHO, "11.0.9600");
            var exeName = Path.GetFileName(Process.GetCurrentProcess().MainModule.FileName);
            // One key is removed and the other holds an older code, so the call must both create
            // and overwrite the value.
            Registry.LocalMachine.DeleteSubKeyTree(m.nHO, false);
            using (var key = Registry.LocalMachine.CreateSubKey(m.oHO)) key.SetValue(exeName, 7000, RegistryValueKind.DWord);

            BrowserEmulation.SetBrowserEmulationForCurrentProcess();

            foreach (var name in new[] { m.nHO, m.oHO })
            {
                using (var key = Registry.LocalMachine.OpenSubKey(name))
                {
                    Assert.Equal(11000, Convert.ToInt32(key.GetValue(exeName)));
                }
            }
        }

        [Fact]
        public void GetBrowserEmulationVersion_FallsBackToSecondValue_AndRejectsMissingOrOld()
        {
            // Only the second value is present, so the version is read from it and its major part
            // 9 is returned.
            SetVersion(m.qME, "9.0.1");
            Assert.Equal(9, BrowserEmulation.GetBrowserEmulationVersion());

            // An empty key, a missing key and a version of 6 all throw ApplicationException.
            SetVersion(null, null);
            Assert.Throws<ApplicationException>(() => BrowserEmulation.GetBrowserEmulationVersion());

            Registry.LocalMachine.DeleteSubKeyTree(m.qHO, false);
            Assert.Throws<ApplicationException>(() => BrowserEmulation.GetBrowserEmulationVersion());

            SetVersion(m.rHO, "6.0");
            Assert.Throws<ApplicationException>(() => BrowserEmulation.GetBrowserEmulationVersion());
        }

        [Fact]
        public void GetBrowserEmulationVersionCode_MapsSevenToElevenAndDefaultsTo11000()
        {
            Assert.Equal(7000u, BrowserEmulation.GetBrowserEmulationVersionCode(7));
            Assert.Equal(10000u, BrowserEmulation.GetBrowserEmulationVersionCode(10));
            // Versions above 11 fall back to 11000.
            Assert.Equal(11000u, BrowserEmulation.GetBrowserEmulationVersionCode(12));
        }
    }
}
