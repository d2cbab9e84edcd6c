// Stand-in for the vendor's PowerShell core: credential helpers of the Connect cmdlets (Util10Ps.CommonUtil) and
// of the server connections (Util10.CommonUtil).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Management.Automation.Host;
using System.Runtime.InteropServices;
using System.Security;

namespace EvteTo.VimAutomation.Sdk.Util10Ps
{
    public static class CommonUtil
    {
        /// <summary>
        /// Whether the host can prompt: false for hosts without a user interface and for a pwsh started
        /// with -NonInteractive.
        /// </summary>
        public static bool InInteractiveMode(PSHostUserInterface ui)
        {
            if (ui == null || ui.RawUI == null)
            {
                return false;
            }
            var args = Environment.GetCommandLineArgs();
            foreach (var arg in args)
            {
                if (arg.StartsWith("-noni", StringComparison.OrdinalIgnoreCase))
                {
                    return false;
                }
            }
            return !Console.IsInputRedirected;
        }

        /// <summary>
        /// One case-insensitive wildcard pattern per name, for matching names the user typed.
        /// </summary>
        public static List<WildcardPattern> CreateMatcher(IEnumerable<string> names)
        {
            return names.Select(n => new WildcardPattern(n ?? string.Empty, WildcardOptions.IgnoreCase)).ToList();
        }

        /// <summary>
        /// Asks the host for the user name and password of the named target; a cancelled prompt leaves both as they were.
        /// </summary>
        public static void PromptForCredential(ref string username, ref SecureString password, string target, PSHostUserInterface ui)
        {
            var credential = ui.PromptForCredential("Specify Credential", "Please specify credential for " + target, username ?? string.Empty, string.Empty);
            if (credential != null)
            {
                username = credential.UserName.TrimStart('\\');
                password = credential.Password;
            }
        }

    }
}

namespace EvteTo.VimAutomation.Sdk.Util10
{
    public static class CommonUtil
    {
        public static string ConvertSecureStringToString(SecureString secureString)
        {
            if (secureString == null)
            {
                return null;
            }
            IntPtr ptr = Marshal.SecureStringToGlobalAllocUnicode(secureString);
            try
            {
                return Marshal.PtrToStringUni(ptr);
            }
            finally
            {
                Marshal.ZeroFreeGlobalAllocUnicode(ptr);
            }
        }
    }
}
