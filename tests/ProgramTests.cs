using System;
using System.Diagnostics;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The fixture starts the service host before these runs, since both programs talk to it.
    /// </summary>
    public class ProgramTests : IClassFixture<ServiceHostFixture>
    {
        private static string[] Run(string arguments)
        {
            var start = new ProcessStartInfo("mono", arguments)
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                WorkingDirectory = AppDomain.CurrentDomain.BaseDirectory,
            };
            using (var p = Process.Start(start))
            {
                // Reading all output before waiting keeps the child from blocking on a full pipe.
                var output = p.StandardOutput.ReadToEnd();
                Assert.True(p.WaitForExit(60000));
                // Splitting on both characters drops the empty entries left by "\r\n" endings.
                return output.Split(new[] { '\n', '\r' }, StringSplitOptions.RemoveEmptyEntries);
            }
        }

        [Fact]
        public void Start_PrintsVersionText_AndWhetherTheLoginCameBack()
        {
            // Output is ignored; Run still asserts it exits within a minute.
            Run("Browser.exe");

            Assert.Equal(new[] { "1.2.3", "True" }, Run("D.exe alice secret"));
            Assert.Equal(new[] { "1.2.3", "False" }, Run("D.exe bob secret"));
        }
    }
}
