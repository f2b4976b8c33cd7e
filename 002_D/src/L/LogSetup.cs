/*
 * Builds the NLog configuration in code, routes Common.Logging through NLog, and lets callers
 * widen or narrow the levels of its rules. ConfigureLog must run first, because
 * SetAllLoggerLevelsTo reads LogManager.Configuration and enumerates its rules. Both file targets
 * write to the same file name with different layouts, and each target is bound to its own logger
 * name pattern.
 */
using NLog;
using NLog.Config;
using NLog.Targets;
using Common.Logging.NLog;

namespace L
{
    internal class LogSetup
    {
        public static void ConfigureLog()
        {
            var config = new LoggingConfiguration();

            // Archives roll daily or once the file passes 10240 * 1000 = 10,240,000 bytes, dated
            // with m.nJ, and are pruned past 7 days or 1000 files. With KeepFileOpen false and
            // ConcurrentWrites true, each write reopens the file.
            var errorLfTarget = new FileTarget(m.jJ)
            {
                FileName = m.kJ,
                Layout = m.lJ,
                ArchiveFileName = m.mJ,
                ArchiveEvery = FileArchivePeriod.Day,
                ArchiveNumbering = ArchiveNumberingMode.Date,
                ArchiveAboveSize = 10240 * 1000,
                ArchiveDateFormat = m.nJ,
                ArchiveOldFileOnStartup = true,
                MaxArchiveFiles = 1000,
                MaxArchiveDays = 7,
                ConcurrentWrites = true,
                KeepFileOpen = false
            };

            var infoLfTarget = new FileTarget(m.oJ)
            {
                FileName = m.kJ,
                Layout = m.pJ,
                ArchiveFileName = m.mJ,
                ArchiveEvery = FileArchivePeriod.Day,
                ArchiveNumbering = ArchiveNumberingMode.Date,
                ArchiveAboveSize = 10240 * 1000,
                ArchiveDateFormat = m.nJ,
                ArchiveOldFileOnStartup = true,
                MaxArchiveFiles = 1000,
                MaxArchiveDays = 7,
                ConcurrentWrites = true,
                KeepFileOpen = false
            };

            // Both rules start at Info only; SetAllLoggerLevelsTo widens them.
            config.AddRule(NLog.LogLevel.Info, NLog.LogLevel.Info, errorLfTarget, m.qJ);
            config.AddRule(NLog.LogLevel.Info, NLog.LogLevel.Info, infoLfTarget, m.rJ);
            LogManager.Configuration = config;

            // Sends Common.Logging calls to NLog, so they pass through the rules configured above.
            Common.Logging.LogManager.Adapter =
                new NLogLoggerFactoryAdapter(null);
        }

        public static void SetAllLoggerLevelsTo(bool d = false)
        {
            // Info, Warn, Error and Fatal are always requested; d adds Trace and Debug.
            var logLevel = Common.Logging.LogLevel.Info | Common.Logging.LogLevel.Warn |
                           Common.Logging.LogLevel.Error | Common.Logging.LogLevel.Fatal;

            if (d)
            {
                logLevel |= Common.Logging.LogLevel.Trace | Common.Logging.LogLevel.Debug;
            }

            SetAllLoggerLevelsTo((int)logLevel);
        }

        private static void SetAllLoggerLevelsTo(int logLevel)
        {
            var level = (Common.Logging.LogLevel)logLevel;
            var config = LogManager.Configuration;
            foreach (var rule in config.LoggingRules)
            {
                // Rules whose pattern equals m.sJ keep their levels untouched.
                if (rule.LoggerNamePattern == m.sJ) continue;

                // Clears every level from Trace through Fatal first, so the flags below define the
                // full set. Off leaves the rule fully disabled.
                rule.DisableLoggingForLevels(NLog.LogLevel.Trace, NLog.LogLevel.Fatal);

                if (logLevel == (int)Common.Logging.LogLevel.Off) continue;

                if ((level & Common.Logging.LogLevel.Trace) == Common.Logging.LogLevel.Trace)
                {
                    rule.EnableLoggingForLevel(NLog.LogLevel.Trace);
                }

                if ((level & Common.Logging.LogLevel.Debug) == Common.Logging.LogLevel.Debug)
                {
                    rule.EnableLoggingForLevel(NLog.LogLevel.Debug);
                }

                if ((level & Common.Logging.LogLevel.Info) == Common.Logging.LogLevel.Info)
                {
                    rule.EnableLoggingForLevel(NLog.LogLevel.Info);
                }

                if ((level & Common.Logging.LogLevel.Warn) == Common.Logging.LogLevel.Warn)
                {
                    rule.EnableLoggingForLevel(NLog.LogLevel.Warn);
                }

                if ((level & Common.Logging.LogLevel.Error) == Common.Logging.LogLevel.Error)
                {
                    // Fatal has no flag check of its own and is enabled together with Error.
                    rule.EnableLoggingForLevel(NLog.LogLevel.Error);
                    rule.EnableLoggingForLevel(NLog.LogLevel.Fatal);
                }
            }
            // Reassigning the configuration makes NLog apply the changed rules to loggers that
            // already exist.
            LogManager.Configuration = config;
        }
    }
}
