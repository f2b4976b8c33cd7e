using Common.Logging;

namespace Ralvirix.Common
{
    public static class LogHelper
    {
        /// <summary>
        /// The program's logger, taken from Common.Logging's adapter on every call so that it
        /// follows the adapter LogSetup.ConfigureLog sets.
        /// </summary>
        public static ILog GetLogger()
        {
            return LogManager.GetLogger(typeof(LogHelper));
        }
    }
}
