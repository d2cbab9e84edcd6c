// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Util10.Settings.Common
{
    public static class SettingsScope
    {
        /// <summary>Whether the scope includes the flag.</summary>
        public static bool IsFlagSpecified(ConfigurationScope? scope, ConfigurationScope flag)
        {
            return scope.HasValue && (scope.Value & flag) == flag;
        }
    }


    /// <summary>Asks the user what to do with a server certificate that does not validate.</summary>
    public partial interface IInvalidCertificateMediator
    {
    }

    /// <summary>Decides on the server certificates of the connections of a session.</summary>
    public partial interface IServerCertificateValidationManager
    {
    }

    public delegate void InvalidCertificatePromptCallback();

}
