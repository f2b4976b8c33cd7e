/*
 * Application settings class whose single shared instance is exposed by SettingsInstance and
 * wrapped by ApplicationSettingsBase.Synchronized for use from several threads.
 */
using System.Runtime.CompilerServices;

namespace L
{
    [global::System.Runtime.CompilerServices.CompilerGenerated()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "16.10.0.0")]
    internal sealed class LN : global::System.Configuration.ApplicationSettingsBase
    {
        public static LN SettingsInstance => defaultInstance;

        public LN() { }

        private static LN defaultInstance = ((LN)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new LN())));
    }
}
