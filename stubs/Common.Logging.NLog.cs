// Stand-in for Common.Logging's NLog adapter (Common.Logging.NLog.NLogLoggerFactoryAdapter), which
// no package here serves; the published one has two one-argument constructors, so LogSetup's
// new NLogLoggerFactoryAdapter(null) needs the single one below. Each Common.Logging logger hands
// its events to the NLog logger of the same name at the same level.
using Common.Logging.Configuration;
using Common.Logging.Factory;
using System;

namespace Common.Logging.NLog
{
    public class NLogLoggerFactoryAdapter : AbstractCachingLoggerFactoryAdapter
    {
        public NLogLoggerFactoryAdapter(NameValueCollection properties)
        {
        }

        protected override ILog CreateLogger(string name)
        {
            return new NLogLogger(global::NLog.LogManager.GetLogger(name));
        }
    }

    public class NLogLogger : AbstractLogger
    {
        private readonly global::NLog.Logger _logger;

        public NLogLogger(global::NLog.Logger logger)
        {
            _logger = logger;
        }

        public override bool IsTraceEnabled => _logger.IsTraceEnabled;
        public override bool IsDebugEnabled => _logger.IsDebugEnabled;
        public override bool IsInfoEnabled => _logger.IsInfoEnabled;
        public override bool IsWarnEnabled => _logger.IsWarnEnabled;
        public override bool IsErrorEnabled => _logger.IsErrorEnabled;
        public override bool IsFatalEnabled => _logger.IsFatalEnabled;

        protected override void WriteInternal(LogLevel level, object message, Exception exception)
        {
            var logEvent = new global::NLog.LogEventInfo(ToNLog(level), _logger.Name, message?.ToString())
            {
                Exception = exception
            };
            // The wrapper type lets NLog skip these frames when it looks for the call site.
            _logger.Log(typeof(NLogLogger), logEvent);
        }

        private static global::NLog.LogLevel ToNLog(LogLevel level)
        {
            switch (level)
            {
                case LogLevel.Trace: return global::NLog.LogLevel.Trace;
                case LogLevel.Debug: return global::NLog.LogLevel.Debug;
                case LogLevel.Info: return global::NLog.LogLevel.Info;
                case LogLevel.Warn: return global::NLog.LogLevel.Warn;
                case LogLevel.Error: return global::NLog.LogLevel.Error;
                case LogLevel.Fatal: return global::NLog.LogLevel.Fatal;
                default: return global::NLog.LogLevel.Off;
            }
        }
    }
}
