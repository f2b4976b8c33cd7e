using System.Drawing;
using System.Reflection;

namespace Ralvirix.Common.Models
{
    public static class IconHelper
    {
        /// <summary>
        /// The icon of the program's executable; without an entry executable (e.g. a test host)
        /// the system's default application icon.
        /// </summary>
        public static Icon GetIcon()
        {
            var exe = Assembly.GetEntryAssembly()?.Location;
            if (string.IsNullOrEmpty(exe)) return SystemIcons.Application;

            return Icon.ExtractAssociatedIcon(exe);
        }
    }
}
