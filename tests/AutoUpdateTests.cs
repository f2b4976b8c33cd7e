using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AutoUpdate;
using Xunit;
using Timer = System.Windows.Forms.Timer;

// Mono's Windows Forms and the registry are shared by the whole process: test classes run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// Runs the updater as a separate mono process, and also drives MainForm inside the test
    /// process; each test works in its own temporary folder.
    /// </summary>
    public class AutoUpdateTests
    {
        /// <summary>
        /// A fresh random folder under the temp path keeps tests from seeing each other's files;
        /// nothing here deletes it afterwards.
        /// </summary>
        private static string NewFolder()
        {
            var dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(dir);
            return dir;
        }

        [Fact]
        public void UpdateRun_MovesFiles_CleansUp_MakesShortcut_AndRestartsTarget()
        {
            var app = NewFolder();
            var update = Path.Combine(app, "update");
            Directory.CreateDirectory(Path.Combine(update, "sub"));
            Directory.CreateDirectory(Path.Combine(app, "Log"));
            // The updater runs from the update folder under its own name; later the test checks
            // that this copy stays behind while the other files move up.
            File.Copy(typeof(MainForm).Assembly.Location, Path.Combine(update, "AutoUpdate.exe"));
            File.WriteAllText(Path.Combine(update, "sub", "b.txt"), "new");
            // Target.exe is a shell script that writes started.txt next to wherever it runs, so
            // that file appearing in app shows the moved copy was started.
            File.WriteAllText(Path.Combine(update, "Target.exe"), "#!/bin/sh\necho started > \"$(dirname \"$0\")/started.txt\"\n");
            // Leftovers in the app folder that the run must delete, along with the Log folder.
            File.WriteAllText(Path.Combine(app, "nm.dat"), "");
            File.WriteAllText(Path.Combine(app, "old-1.exe"), "");
            // Without the execute bit the script could not be started directly on Unix.
            Process.Start("chmod", "+x " + Path.Combine(update, "Target.exe")).WaitForExit();

            var start = new ProcessStartInfo("mono", "AutoUpdate.exe Target.exe") { WorkingDirectory = update, UseShellExecute = false };
            // HOME points at app so the desktop shortcut is written under app/Desktop.
            start.EnvironmentVariables["HOME"] = app;
            using (var p = Process.Start(start))
            {
                // A hung updater fails the test after 60 seconds instead of blocking the whole
                // run.
                Assert.True(p.WaitForExit(60000));
            }

            Assert.Equal("new", File.ReadAllText(Path.Combine(app, "sub", "b.txt")));
            Assert.False(File.Exists(Path.Combine(update, "sub", "b.txt")));
            Assert.True(File.Exists(Path.Combine(update, "AutoUpdate.exe")));
            Assert.False(File.Exists(Path.Combine(app, "nm.dat")));
            Assert.False(File.Exists(Path.Combine(app, "old-1.exe")));
            Assert.False(Directory.Exists(Path.Combine(app, "Log")));
            Assert.Contains("TargetPath=" + Path.Combine(app, "Target.exe"), File.ReadAllText(Path.Combine(app, "Desktop", "Target.lnk")));
            // The target is started without being awaited, so poll up to 100 × 100 ms = 10 seconds
            // for its output.
            for (var i = 0; i < 100 && !File.Exists(Path.Combine(app, "started.txt")); i++) System.Threading.Thread.Sleep(100);
            Assert.Equal("started", File.ReadAllText(Path.Combine(app, "started.txt")).Trim());
        }

        [Fact]
        public void FailedCopy_ShowsError_ReenablesButton_AndRetriesIn30Seconds()
        {
            var app = NewFolder();
            var update = Path.Combine(app, "update");
            Directory.CreateDirectory(Path.Combine(update, "sub"));
            File.WriteAllText(Path.Combine(update, "sub", "a.txt"), "x");
            // A file named sub where the folder must go makes moving update/sub fail.
            File.WriteAllText(Path.Combine(app, "sub"), "a file where the folder should be");
            var statics = BindingFlags.NonPublic | BindingFlags.Static;
            // The form's folders are private statics; setting them by reflection makes the form
            // work on the temp tree.
            typeof(MainForm).GetField("currentPath", statics).SetValue(null, update);
            typeof(MainForm).GetField("parentPath", statics).SetValue(null, app);

            using (var form = new MainForm(new[] { "Target.exe" }))
            {
                form.Show();
                var button = form.Controls.OfType<Button>().Single();
                var labels = form.Controls.OfType<Label>().ToList();
                button.PerformClick();
                // The click disables the button at once; only the failure path enables it again.
                Assert.False(button.Enabled);
                // Pump messages for up to 200 × 50 ms = 10 seconds until the failure handler
                // re-enables the button.
                for (var i = 0; i < 200 && !button.Enabled; i++)
                {
                    Application.DoEvents();
                    System.Threading.Thread.Sleep(50);
                }
                Application.DoEvents();

                Assert.True(button.Enabled);
                Assert.Contains(labels, l => l.Text.Contains("30"));
                Assert.Contains(labels, l => l.Text.Contains("更新异常"));
                // A failed update must leave the source file in the update folder.
                Assert.True(File.Exists(Path.Combine(update, "sub", "a.txt")));
                ((Timer)typeof(MainForm).GetField("timer", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form)).Stop();
            }
        }

        [Fact]
        public void CreateShortcut_WritesInNewFolder_AndLeavesExistingOne()
        {
            var dir = Path.Combine(NewFolder(), "links");
            // The first call must create the missing links folder.
            ShortcutCreator.CreateShortcut(dir, "App", "/opt/app/App.exe", "first");
            var lnk = Path.Combine(dir, "App.lnk");
            Assert.Contains("TargetPath=/opt/app/App.exe", File.ReadAllText(lnk));

            // A second call for the same name keeps the existing shortcut, so the first
            // description remains.
            ShortcutCreator.CreateShortcut(dir, "App", "/opt/other/Other.exe", "second");
            Assert.Contains("Description=first", File.ReadAllText(lnk));
        }
    }
}
