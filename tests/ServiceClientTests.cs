using System;
using System.Collections.Generic;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using K;
using L;
using Ralvirix.Common;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Runs the service host's stand-in (stubs/ServiceHost) at the port of the EBW setting
    /// (App.config), with the probe file, the version text and one user, and keeps what it logs.
    /// </summary>
    public sealed class ServiceHostFixture : IDisposable
    {
        private readonly List<string> log = new List<string>();
        private readonly Process host;

        public ServiceHostFixture()
        {
            var dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
            // Empty probe file; the Probe test expects a 200 for this name.
            File.WriteAllText(Path.Combine(dir, a.ld.EBX()), "");
            // Version file named with this machine's MAC address; GetSystemVersion expects its
            // "1.2.3".
            File.WriteAllText(Path.Combine(dir, m.BzC + DeviceHelper.GetMACAddress()), "1.2.3");
            // One user, alice with password secret, which the Login tests rely on.
            File.WriteAllText(dir + ".users", "alice:secret\n");
            // Taking the port from the setting's URI makes the host listen where the client
            // points.
            var port = new Uri(ConfigurationManager.AppSettings[a.ld.EBW()]).Port;
            var start = new ProcessStartInfo("mono", $"ServiceHost.exe {port} \"{dir}\" \"{dir}.users\"")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                WorkingDirectory = AppDomain.CurrentDomain.BaseDirectory,
            };
            host = Process.Start(start);
            // Lines arrive on another thread, hence the lock. The handler is attached before
            // BeginOutputReadLine so no line is missed.
            host.OutputDataReceived += (s, e) => { lock (log) log.Add(e.Data); };
            host.BeginOutputReadLine();
            // Tests must not start before the host reports "listening".
            Assert.True(Logged("listening"));
        }

        /// <summary>
        /// Gives up after 10 seconds and returns false.
        /// </summary>
        public bool Logged(string line) => SpinWait.SpinUntil(() => { lock (log) return log.Contains(line); }, 10000);

        public void Dispose() => host.Kill();
    }

    public class ServiceClientTests : IClassFixture<ServiceHostFixture>
    {
        private readonly ServiceHostFixture host;

        public ServiceClientTests(ServiceHostFixture host) => this.host = host;

        [Fact]
        public void Probe_KeepsTheSettingsHost_WhenItAnswers()
        {
            Assert.Equal(ConfigurationManager.AppSettings[a.ld.EBW()], ServiceClient.Host);
            Assert.True(host.Logged("GET /" + a.ld.EBX() + " 200"));
        }

        [Fact]
        public void Downloads_GiveTheText_AndEmptyOnFailure()
        {
            Assert.Equal("1.2.3", ServiceClient.GetSystemVersion());
            Assert.Equal("", ServiceClient.DownloadFile(Path.GetTempFileName(), ServiceClient.Host + "missing"));
        }

        [Fact]
        public void Login_KnownUserGetsReply_OthersNull()
        {
            // Surrounding spaces in the user name still match.
            Assert.NotNull(ServiceClient.Login(" alice ", "secret", false, default));
            Assert.Null(ServiceClient.Login("alice", "wrong", false, default));
        }

        [Fact]
        public void DeviceKeyBinding_ReachesHost_AndItsRefusalTheCaller()
        {
            // The host's refusal reaches the caller as a WebException carrying the 403 response.
            var ex = Assert.Throws<WebException>(() => ServiceClient.BindDeviceSerialKey("SK"));
            using (var response = (HttpWebResponse)ex.Response)
                Assert.Equal(HttpStatusCode.Forbidden, response.StatusCode);
            Assert.True(host.Logged(m.yRZ + " /" + m.ClX + " 403"));
        }
    }

    public class PayloadCodecTests
    {
        [Fact]
        public void Decode_UndoesEncode_OnlyWithTheSameKey()
        {
            var data = Encoding.UTF8.GetBytes("payload payload payload");
            var encoded = PayloadCodec.Encode(data, "key");
            Assert.Equal(data, PayloadCodec.Decode(encoded, "key"));
            Assert.ThrowsAny<Exception>(() => PayloadCodec.Decode(encoded, "other"));
        }
    }
}
