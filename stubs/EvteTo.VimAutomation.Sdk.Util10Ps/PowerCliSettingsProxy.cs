// Stand-in for the vendor's PowerShell core: the user's module settings (PowerCliSettingsProxy, SettingsManager).
// Session values live in memory; the user and all-users scopes are small "name=value" files (PowerCLI_Settings.txt
// under the user's and the machine's application data folders). The certificate action falls back to the
// environment variable POWERCLI_INVALID_CERTIFICATE_ACTION (Fail, Warn, Prompt, Ignore; default Unset); CEIP is off.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using EvteTo.VimAutomation.ViCore.Types.V1;

namespace EvteTo.VimAutomation.Sdk.Util10Ps
{
    public class PowerCliSettingsProxy
    {
        public static PowerCliSettingsProxy GetSettingsProxy()
        {
            return new PowerCliSettingsProxy();
        }

        /// <summary>
        /// The name of the configured <see cref="BadCertificateAction"/>.
        /// </summary>
        public string InvalidCertificateAction => EvteTo.VimAutomation.ViCore.Util10.SettingsManager.InvalidCertificateAction.ToString();
    }
}

namespace EvteTo.VimAutomation.ViCore.Util10
{
    public static class SettingsManager
    {
        public const string InvalidCertificateActionVariable = "POWERCLI_INVALID_CERTIFICATE_ACTION";

        private const string SettingsFileName = "PowerCLI_Settings.txt";

        private static BadCertificateAction? s_invalidCertificateAction;

        /// <summary>The names under which settings are stored.</summary>
        public enum SettingName
        {
            AllowMultipleViConnections,
            PromptForAllowingMultipleConnections,
            WebRequestProxyPolicy,
            ParticipateInCeip,
            CeipDataTransferProxyPolicy,
            DisplayObsoleteWarnings,
            InvalidCertificateAction,
            WebOperationTimeoutSeconds,
            PythonPath,
        }

        public static PowerCliSettingsFile SessionSettings { get; } = new PowerCliSettingsFile(null);

        public static PowerCliSettingsFile UserSettings { get; } = new PowerCliSettingsFile(
            Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "EvteTo", "PowerCLI", SettingsFileName));

        public static PowerCliSettingsFile AllUsersSettings { get; } = new PowerCliSettingsFile(
            Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "EvteTo", "PowerCLI", SettingsFileName));

        /// <summary>
        /// The session value if one was set, else the user's, else the all-users setting, else the environment variable.
        /// </summary>
        public static BadCertificateAction InvalidCertificateAction
        {
            get
            {
                if (s_invalidCertificateAction.HasValue)
                {
                    return s_invalidCertificateAction.Value;
                }
                var value = UserSettings.GetSetting(SettingName.InvalidCertificateAction.ToString())
                            ?? AllUsersSettings.GetSetting(SettingName.InvalidCertificateAction.ToString())
                            ?? Environment.GetEnvironmentVariable(InvalidCertificateActionVariable);
                return Enum.TryParse(value, true, out BadCertificateAction action) ? action : BadCertificateAction.Unset;
            }
            set { s_invalidCertificateAction = value; }
        }

        public static bool AllowMultipleServerConnections { get; set; }

        public static bool PromptForAllowingMultipleServerConnections { get; set; }

        public static ProxyPolicy WebRequestDefaultProxyPolicy { get; set; } = ProxyPolicy.UseSystemProxy;

        public static ProxyPolicy CEIPDataTransferProxyPolicy { get; set; } = ProxyPolicy.UseSystemProxy;

        public static bool DisplayObsoleteWarnings { get; set; } = true;

        /// <summary>Timeout of one web operation; a negative value means no timeout.</summary>
        public static int WebOperationTimeoutSeconds { get; set; } = 300;

        public static int WebOperationTimeoutMs =>
            WebOperationTimeoutSeconds < 0 ? System.Threading.Timeout.Infinite : WebOperationTimeoutSeconds * 1000;

        public static string PythonPath { get; set; }

        /// <summary>
        /// Whether the user takes part in the customer experience program; never here.
        /// </summary>
        public static bool ActualParticipateInCEIP => false;
    }
}

namespace EvteTo.VimAutomation.ViCore.Util10
{
    /// <summary>
    /// One scope of settings: "name=value" lines in a file (none for the session scope), written by Save.
    /// </summary>
    public class PowerCliSettingsFile
    {
        private readonly string m_path;
        private readonly Dictionary<string, string> m_settings = new Dictionary<string, string>();

        public PowerCliSettingsFile(string path)
        {
            m_path = path;
            if (m_path != null && File.Exists(m_path))
            {
                foreach (var line in File.ReadAllLines(m_path))
                {
                    var separator = line.IndexOf('=');
                    if (separator > 0)
                    {
                        m_settings[line.Substring(0, separator)] = line.Substring(separator + 1);
                    }
                }
            }
        }

        public void AddSetting(string name, object value)
        {
            lock (m_settings)
            {
                m_settings[name] = value?.ToString();
            }
        }

        public string GetSetting(string name)
        {
            lock (m_settings)
            {
                return m_settings.TryGetValue(name, out var value) ? value : null;
            }
        }

        public void Save()
        {
            if (m_path == null)
            {
                return;
            }
            Directory.CreateDirectory(Path.GetDirectoryName(m_path));
            lock (m_settings)
            {
                File.WriteAllLines(m_path, m_settings.Select(pair => pair.Key + "=" + pair.Value));
            }
        }
    }
}

namespace EvteTo.VimAutomation.ViCore.Types.V1
{
    /// <summary>
    /// Whether web requests go through the system's proxy; the callers name the proxy case three ways.
    /// </summary>
    public enum ProxyPolicy
    {
        NoProxy,
        UseSystemProxy,
        UseProxy = UseSystemProxy,
        UseDefaultWebProxy = UseSystemProxy,
    }

    /// <summary>
    /// What to do with a server certificate that does not validate.
    /// </summary>
    public enum BadCertificateAction
    {
        Unset,
        Fail,
        Warn,
        Prompt,
        Ignore,
    }
}
