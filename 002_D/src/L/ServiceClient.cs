/*
 * Sends the client's HTTP calls to a service host chosen at startup. The static constructor probes
 * the configured host and falls back to a built-in one, storing the first that answers in Host.
 * The URL builders, Login and BindDeviceSerialKey all prefix their paths with Host. The download
 * and login calls catch failures, log them and return null or an empty string, while
 * BindDeviceSerialKey lets exceptions reach its caller.
 */
using Ralvirix.Common;
using Ralvirix.Common.Extensions;
using Ralvirix.Common.Protos;
using System;
using System.Configuration;
using System.Net;
using System.Net.Cache;
using System.Text;

#pragma warning disable SYSLIB0014 // 类型或成员已过时

namespace L
{
    internal class ServiceClient
    {
        public static string UserAgent = m.bS2;
        public static RequestCachePolicy NoCachePolicy = new RequestCachePolicy(RequestCacheLevel.BypassCache);
        /// <summary>
        /// Static field initializers run before the static constructor, so this holds the
        /// configured value when the probe starts, or null when the setting is absent.
        /// </summary>
        public static string Host = ConfigurationManager.AppSettings[a.ld.EBW()];

        static ServiceClient()
        {
            if (AutoDetectionHost(Host))
                return;

            // If neither host answers, Host keeps the configured value, which may be null or
            // empty.
            AutoDetectionHost(BuiltInHost());
        }

        private static string BuiltInHost()
        {
            return "https://update.example/";
        }

        private static string BuiltInHttpHost()
        {
            return "http://update.example/";
        }

        private static bool AutoDetectionHost(string host)
        {
            if (string.IsNullOrEmpty(host))
            {
                return false;
            }

            bool valid = false;
            // Makes up to five attempts, each passing 3000 to GetWebRequest. The first response
            // that opens sets Host and stops the loop, and every failure is logged.
            for (int i = 0; i < 5; i++)
            {
                try
                {
                    var request = WebRequestHelper.GetWebRequest(host + a.ld.EBX(), null, 3000, null);
                    request.GetResponse().Close();

                    Host = host;
                    valid = true;

                    break;
                }
                catch (Exception ex)
                {
                    LogHelper.GetLogger().Fatal(l => l(m.TVT, ex));
                }
            }

            return valid;
        }

        public static string GetSystemPrivacyPolicyUrl()
        {
            return Host + m.BzC + DeviceHelper.GetMACAddress();
        }

        public static string GetSystemVersion()
        {
            // The text downloaded from the version URL, and an empty string on any failure.
            string versionUrl = GetSystemPrivacyPolicyUrl();

            try
            {
                var web = new WebClient { Encoding = Encoding.UTF8 };
                // Fetches the same URL that GetSystemPrivacyPolicyUrl builds.
                return web.DownloadString(versionUrl);
            }
            catch (Exception ex)
            {
                LogHelper.GetLogger().Error(l => l(m.DVT));
                LogHelper.GetLogger().Fatal(l => l(m.TVT, ex));
            }

            return string.Empty;
        }

        public static string GetAccountSettingUrl()
        {
            return Host + m.CzC + DeviceHelper.GetMACAddress();
        }

        public static string GetUpdateString()
        {
            return Host + m.DzC;
        }

        public static string GetProtoString()
        {
            return Host + m.EzC;
        }

        public static B.BB Login(string userName, string pwd, bool cky, LoginModeProtoEnum loginMode)
        {
            try
            {
                var url = Host + m.FzC;
                // These static DeviceHelper fields are set before the request object is built, so
                // the getters below run after them.
                DeviceHelper.MacV = DeviceHelper.ResolveMacV(loginMode);
                DeviceHelper.LoginModeProtoEnum = DeviceHelper.ResolveLoginMode(loginMode);
                var request = new A.R
                {
                    DiskVolumeSerialNumber = DeviceHelper.GetDiskVolumeSerialNumber(),
                    CpuProcessorId = DeviceHelper.GetCPUProcessorId(),
                    DeviceId = DeviceHelper.GetDeviceId(),
                    SystemUuid = DeviceHelper.GetSystemUUID(),
                    MacAddress = DeviceHelper.GetMACAddress(),
                    MotherboardSerialNumber = DeviceHelper.GetSystemMotherboardSerialNumber(),
                    UserName = userName.Trim(),
                    Password = pwd,
                    VAW =cky
                };

                // The encoded request is posted with 300000 as the last argument, and the response
                // bytes are parsed as a B.BB message. A null userName makes Trim throw, which ends
                // in the catch and returns null.
                return B.BB.Parser.ParseFrom(HttpHelper.PostByte(url, A.RequestEncoder.Encode(request), 300000));
            }
            catch (Exception ex) 
            {
                LogHelper.GetLogger().Error(l=>l(m.AVT));
                LogHelper.GetLogger().Fatal(l => l(m.TVT, ex));
            }

            return null;
        }

        public static string DownloadFile(string fileName, string fileUrl)
        {
            try
            {
                WebClient client = new WebClient();
                client.DownloadFile(fileUrl, fileName);
                // Returns the target path on success and an empty string on any failure.
                return fileName;
            }
            catch (Exception ex)
            {
                LogHelper.GetLogger().Error(l => l(m.BVT));
                LogHelper.GetLogger().Fatal(l => l(m.TVT, ex));
            }

            return string.Empty;
        }

        public static string DownloadFileString(string url)
        {
            try
            {
                WebClient client = new WebClient();
                return client.DownloadString(url);
            }
            catch (Exception ex)
            {
                LogHelper.GetLogger().Error(l => l(m.CVT));
                LogHelper.GetLogger().Fatal(l => l(m.TVT, ex));
            }

            return string.Empty;
        }

        public static void BindDeviceSerialKey(string sk)
        {
            // Nothing is sent when no network interface is reported as available.
            if (CheckNetwork())
            {
                // The device fields are joined with a.ld.BV() separators, encrypted with
                // HttpHelper.Cs_Upd, and then URL-encoded into the form body.
                var key = SecretHelper.Encrypt(DeviceHelper.GetDeviceSerial() + a.ld.BV() + DeviceHelper.GetCPUProcessorId() + a.ld.BV() + DeviceHelper.GetDeviceId() + a.ld.BV() + DeviceHelper.GetSystemUUID() + a.ld.BV() + DeviceHelper.GetMACAddress(), HttpHelper.Cs_Upd);

                byte[] body = Encoding.UTF8.GetBytes(m.ClV + WebUtility.UrlEncode(key) + m.ClW + sk);

                var request = WebRequestHelper.GetWebRequest(Host + m.ClX);
                request.Method = m.yRZ;
                request.UserAgent = UserAgent;
                request.CachePolicy = NoCachePolicy;
                request.Accept = m.ClY;
                request.Headers.Add(m.ClZ, m.Cla);
                request.Headers.Add(m.Clb, m.Clc);
                request.Headers.Add(m.Cld, m.Cle);
                request.ContentType = m.Clf;
                // ContentLength has to be set before GetRequestStream is called. The response is
                // disposed unread, and a failing status surfaces as an exception from GetResponse.
                request.ContentLength = body.Length;

                using (var stream = request.GetRequestStream())
                {
                    stream.Write(body, 0, body.Length);
                }
                using (request.GetResponse())
                {
                }
            }
        }

        private static bool CheckNetwork()
        {
            try
            {
                return System.Net.NetworkInformation.NetworkInterface.GetIsNetworkAvailable();
            }
            catch (Exception)
            {
                // A failing availability check counts as online, so the send is still attempted.
                return true;
            }

            return false;
        }
    }
}
