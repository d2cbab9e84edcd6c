// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Util10.Settings.Common
{
    public partial class ConfigurationScope
    {
    }

    public enum DefaultVIServerMode
    {

    }

    public partial class IInvalidCertificateMediator
    {
    }

    public partial class IServerCertificateValidationManager
    {
    }

    public delegate void InvalidCertificatePromptCallback();

    public partial class NewCustomizationSpecParameters
    {
    }

    public partial class NewOSCustomizationNicMappingParameters
    {
    }

    public enum ProxyPolicy
    {

    }

    public partial class SetCustomizationSpecParameters
    {
    }

    public partial class SetOSCustomizationNicMappingParameters
    {
    }

}
