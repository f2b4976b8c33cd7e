/*
 * Sets a per-executable DWORD under two HKLM registry keys so that the process uses a chosen
 * browser engine version. SetBrowserEmulationForCurrentProcess reads the installed version with
 * GetBrowserEmulationVersion and clamps it by OS version. It then passes the result to
 * SimulateSystemBR, which maps it through GetBrowserEmulationVersionCode and writes each key only
 * when the value stored there differs.
 */
using Microsoft.Win32;
using System;
using System.Diagnostics;
using System.IO;
using System.Security.AccessControl;

namespace L
{
    /// <summary>
    /// 浏览器模拟功能模块
    /// </summary>
    internal class BrowserEmulation
    {
        /// <summary>
        /// 按浏览器内核版本来模拟兼容模式
        /// </summary>
        /// <param name="ieVersion"></param>
        public static void SimulateSystemBR(int ieVersion)
        {
            // Skipped when running inside a designer, so opening a form in the designer never
            // touches the registry.
            if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime) return;
            // The value name is the bare executable file name, without its directory.
            string exeName = Path.GetFileName(Process.GetCurrentProcess().MainModule.FileName);

            //将要写入注册表的IE版本数值
            uint ieCode = GetBrowserEmulationVersionCode(ieVersion);

            string BE_Key = m.nHO;
            var regKey = Registry.LocalMachine.OpenSubKey(BE_Key);
            // A missing key leaves regKey and value null, and null never equals eVersion, so the
            // write below also runs when the key does not exist yet.
            var value = regKey?.GetValue(exeName, m.mHO, RegistryValueOptions.None);
            regKey?.Close();

            var storedVersion = value?.ToString();
            var eVersion = ieCode.ToString();
            // Comparing as strings lets an unchanged value skip the write. CreateSubKey under
            // LocalMachine throws without write access to that hive.
            if (storedVersion != eVersion)
            {
                RegistryKey key = Registry.LocalMachine.CreateSubKey(BE_Key);
                key.SetValue(exeName, ieCode, RegistryValueKind.DWord);
                key.Close();
            }

            string Main_Key = m.oHO;
            var regKey2 = Registry.LocalMachine.OpenSubKey(Main_Key);
            var value2 = regKey2?.GetValue(exeName, m.mHO, RegistryValueOptions.None);
            regKey2?.Close();
            var storedVersion2 = value2?.ToString();
            // Same check-then-write as above, applied to the second key independently, so one key
            // can be updated while the other is left alone.
            if (storedVersion2 != eVersion)
            {
                RegistryKey key = Registry.LocalMachine.CreateSubKey(Main_Key);
                key.SetValue(exeName, ieCode, RegistryValueKind.DWord);
                key.Close();
            }

        }
        public static int GetBrowserEmulationVersion()
        {
            int ieVersion = 0;
            using (RegistryKey key = Registry.LocalMachine.OpenSubKey(m.qHO, RegistryKeyPermissionCheck.ReadSubTree, RegistryRights.QueryValues))
            {
                // Falls back to the second value name; when neither is present, or the key itself is
                // missing, it throws.
                var value = key?.GetValue(m.rHO);
                if (value == null)
                {
                    value = key?.GetValue(m.qME);
                    if (value == null)
                    {
                        throw new ApplicationException(m.rLO);
                    }
                }
                // Only the part before the first dot counts: for example "11.0.9600" yields 11. An
                // unparsable value leaves 0, which fails the check below.
                int.TryParse(value.ToString().Split('.')[0], out ieVersion);
            }
            if (ieVersion < 7)
            {
                throw new ApplicationException(m.sLO);
            }
            return ieVersion;
        }
        public static uint GetBrowserEmulationVersionCode(int browserVersion)
        {
            // Any version outside 7 to 11 falls through to the default: 12 yields 11000, while 8
            // yields 8000.
            uint ieCode = 11000;//默认是IE11
            switch (browserVersion)
            {
                case 7:
                    ieCode = 7000;
                    break;
                case 8:
                    ieCode = 8000;
                    break;
                case 9:
                    ieCode = 9000;
                    break;
                case 10:
                    ieCode = 10000;
                    break;
                case 11:
                    ieCode = 11000;
                    break;
            }
            return ieCode;
        }

        public static bool IsIE10OrLaterOnWin8OrWin7()
        {
            // Only the OS version is checked: 6.1 or any major above 6 gives true, and 6.0 or
            // lower gives false.
            bool win8OrLater = Environment.OSVersion.Version.Major > 6;
            bool isWin7 = Environment.OSVersion.Version.Major == 6 && Environment.OSVersion.Version.Minor >= 1;
            if (win8OrLater == false && isWin7 == false)
            {
                return false;
            }
            return true;
        }
       
        public static void SetBrowserEmulationForCurrentProcess()
        {
            var currentIEVersion = GetBrowserEmulationVersion();//取得该浏览器引擎的版本号
            if (IsIE10OrLaterOnWin8OrWin7())
            {
               // On these systems versions above 11 are capped at 11. GetBrowserEmulationVersion
               // already throws below 7, so the other branch passes the version through unchanged.
               SimulateSystemBR(currentIEVersion < 11 ? currentIEVersion :11 );
            }
            else
            {
                SimulateSystemBR(currentIEVersion < 7 ? 7 : currentIEVersion);
            }
           
        }
    }
}
