namespace LorvoBex.My {
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using System.ComponentModel.Design;
    using System.Configuration;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;

    internal sealed partial class MySettings {
        [ApplicationScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("https://updates.example/ToolVersion.txt")]
        public string VersionFileUrl {
            get {
                return ((string)(this["VersionFileUrl"]));
            }
        }
    }

    [StandardModule()]
    [HideModuleName()]
    [DebuggerNonUserCode()]
    [CompilerGenerated()]
    internal sealed class MySettingsProperty {
        [HelpKeyword("My.Settings")]
        internal static MySettings Settings {
            get {
                return MySettings.Default;
            }
        }
    }
}
