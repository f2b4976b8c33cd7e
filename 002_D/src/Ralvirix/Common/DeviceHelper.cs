using Microsoft.Win32;
using Ralvirix.Common.Protos;
using System;
using System.Management;
using System.Net.NetworkInformation;

namespace Ralvirix.Common
{
    /// <summary>
    /// Reads this machine's identifiers for the login and the device key binding.
    /// </summary>
    internal static class DeviceHelper
    {
        public static int MacV { get; set; }

        public static LoginModeProtoEnum LoginModeProtoEnum { get; set; }

        /// <summary>
        /// The MAC version of a login mode: the mode's number.
        /// </summary>
        public static int ResolveMacV(LoginModeProtoEnum mode)
        {
            return (int)mode;
        }

        public static LoginModeProtoEnum ResolveLoginMode(LoginModeProtoEnum mode)
        {
            return mode;
        }

        /// <summary>
        /// The physical address of the first network interface that is up, loopback aside, as
        /// hexadecimal digits (e.g. 02FC00000001); empty when there is none.
        /// </summary>
        public static string GetMACAddress()
        {
            foreach (var nic in NetworkInterface.GetAllNetworkInterfaces())
            {
                if (nic.NetworkInterfaceType == NetworkInterfaceType.Loopback || nic.OperationalStatus != OperationalStatus.Up)
                    continue;

                var mac = nic.GetPhysicalAddress().ToString();
                if (mac.Length > 0)
                    return mac;
            }

            return string.Empty;
        }

        public static string GetDiskVolumeSerialNumber()
        {
            return Wmi("VolumeSerialNumber", "Win32_LogicalDisk WHERE DeviceID='" + Environment.GetEnvironmentVariable("SystemDrive") + "'");
        }

        public static string GetCPUProcessorId()
        {
            return Wmi("ProcessorId", "Win32_Processor");
        }

        /// <summary>
        /// Windows' id of this installation (MachineGuid).
        /// </summary>
        public static string GetDeviceId()
        {
            try
            {
                using (var key = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\Cryptography"))
                {
                    return key?.GetValue("MachineGuid")?.ToString() ?? string.Empty;
                }
            }
            catch (Exception)
            {
                return string.Empty;
            }
        }

        public static string GetSystemUUID()
        {
            return Wmi("UUID", "Win32_ComputerSystemProduct");
        }

        public static string GetSystemMotherboardSerialNumber()
        {
            return Wmi("SerialNumber", "Win32_BaseBoard");
        }

        /// <summary>
        /// The serial number the maker gave the device, as its firmware tells it.
        /// </summary>
        public static string GetDeviceSerial()
        {
            return Wmi("SerialNumber", "Win32_BIOS");
        }

        /// <summary>
        /// The first non-empty value of property that WMI gives for source; empty where WMI cannot
        /// tell it, as under Mono.
        /// </summary>
        private static string Wmi(string property, string source)
        {
            try
            {
                using (var searcher = new ManagementObjectSearcher("SELECT " + property + " FROM " + source))
                {
                    foreach (var o in searcher.Get())
                    {
                        var value = o[property]?.ToString().Trim();
                        if (!string.IsNullOrEmpty(value))
                            return value;
                    }
                }
            }
            catch (Exception)
            {
            }

            return string.Empty;
        }
    }
}
