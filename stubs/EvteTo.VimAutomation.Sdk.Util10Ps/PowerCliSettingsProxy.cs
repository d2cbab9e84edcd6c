// Stand-in for the vendor's PowerShell core: the user's module settings (PowerCliSettingsProxy, SettingsManager).
// No settings file exists here: the certificate action is read from the environment variable
// POWERCLI_INVALID_CERTIFICATE_ACTION (Fail, Warn, Prompt, Ignore; default Unset), and CEIP is off.
using System;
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

        public static BadCertificateAction InvalidCertificateAction
        {
            get
            {
                var value = Environment.GetEnvironmentVariable(InvalidCertificateActionVariable);
                return Enum.TryParse(value, true, out BadCertificateAction action) ? action : BadCertificateAction.Unset;
            }
        }

        /// <summary>
        /// Whether the user takes part in the customer experience program; never here.
        /// </summary>
        public static bool ActualParticipateInCEIP => false;
    }
}

namespace EvteTo.VimAutomation.ViCore.Types.V1
{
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
