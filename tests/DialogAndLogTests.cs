/*
 * Checks that ProgressRunner hands back its delegate's result through the progress dialog, and
 * that LogSetup's configuration and level switches decide which levels reach the log file. The log
 * tests measure this by writing once at each level through one Common.Logging logger, flushing
 * NLog, and seeing whether the line count of the log file and its archives grew. Each log test
 * first deletes those files and calls ConfigureLog, so the level changes always start from the
 * configured state.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using Common.Logging;
using L;
using Xunit;

namespace Tests
{
    public class ProgressDialogTests
    {
        [Fact]
        public void Start_ShowsDialogAndReturnsDelegatesResult()
        {
            Assert.Equal("done", ProgressRunner.Start("work", () => "done"));
        }
    }

    // LogSetup sets NLog's global configuration, so every test touching it shares this collection.
    [Collection("NLog configuration")]
    public class LogSetupTests
    {
        private static readonly string Dir = AppDomain.CurrentDomain.BaseDirectory;

        private static readonly (string Level, Action<ILog> Write)[] Writes =
        {
            ("Trace", l => l.Trace(0)), ("Debug", l => l.Debug(0)), ("Info", l => l.Info(0)),
            ("Warn", l => l.Warn(0)), ("Error", l => l.Error(0)), ("Fatal", l => l.Fatal(0)),
        };

        // Lines in the log file and its archives: a target's first write after each configuration
        // change archives the file (ArchiveOldFileOnStartup).
        private static int Lines() => Files().Sum(f => File.ReadAllLines(f).Length);

        /// <summary>
        /// Both the current log file and its archives, matched by prefix, are counted, since a
        /// configuration change can move lines into an archive.
        /// </summary>
        private static string[] Files() => Directory.GetFiles(Dir, m.kJ).Concat(Directory.GetFiles(Dir, m.mJ + "*")).ToArray();

        // The levels at which a Common.Logging logger matched by the first rule adds a line to the file.
        private static string Written()
        {
            var written = "";
            foreach (var w in Writes)
            {
                var before = Lines();
                w.Write(LogManager.GetLogger(m.qJ));
                // Flush before counting; otherwise a buffered write could go uncounted and its
                // level would read as off.
                NLog.LogManager.Flush();
                if (Lines() > before) written += " " + w.Level;
            }
            return written.Trim();
        }

        private static void Configure()
        {
            foreach (var f in Files()) File.Delete(f);
            LogSetup.ConfigureLog();
        }

        [Fact]
        public void ConfigureLog_WritesInfoOnly_SetAllLoggerLevelsTo_WidensWithAndWithoutD()
        {
            Configure();
            Assert.Equal("Info", Written());

            LogSetup.SetAllLoggerLevelsTo();
            Assert.Equal("Info Warn Error Fatal", Written());

            LogSetup.SetAllLoggerLevelsTo(true);
            Assert.Equal("Trace Debug Info Warn Error Fatal", Written());
        }

        [Fact]
        public void SetAllLoggerLevelsTo_FatalFollowsErrorNotItsOwnFlag()
        {
            Configure();
            var set = typeof(LogSetup).GetMethod("SetAllLoggerLevelsTo", BindingFlags.NonPublic | BindingFlags.Static);

            // The private overload takes the levels as an int; Info combined with Fatal writes
            // only Info, so Fatal is not enabled by its own flag.
            set.Invoke(null, new object[] { (int)(LogLevel.Info | LogLevel.Fatal) });
            Assert.Equal("Info", Written());

            set.Invoke(null, new object[] { (int)LogLevel.Error });
            Assert.Equal("Error Fatal", Written());
        }
    }
}
