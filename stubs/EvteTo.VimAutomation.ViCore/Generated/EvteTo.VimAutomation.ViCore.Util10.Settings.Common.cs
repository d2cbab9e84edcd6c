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

    public partial class NewCustomizationSpecParameters
    {
        public string AdminPassword { get; set; }
        public int? AutoLogonCount { get; set; }
        public bool? ChangeSid { get; set; }
        public global::EvteTo.VimAutomation.ViCore.Interop.V1.VIAutomation Client { get; set; }
        public string CustomizationScript { get; set; }
        public bool? DeleteAccounts { get; set; }
        public string Description { get; set; }
        public string[] DnsServer { get; set; }
        public string[] DnsSuffix { get; set; }
        public string Domain { get; set; }
        public string DomainAdminPassword { get; set; }
        public string DomainAdminUsername { get; set; }
        public string FullName { get; set; }
        public string[] GuiRunOnce { get; set; }
        public int? LicenseMaxConnections { get; set; }
        public global::EvteTo.VimAutomation.ViCore.Types.V1.OSCustomization.LicenseMode? LicenseMode { get; set; }
        public string Name { get; set; }
        public string NamingPrefix { get; set; }
        public global::EvteTo.VimAutomation.ViCore.Interop.V1.OSCustomization.NamingScheme? NamingScheme { get; set; }
        public string OrgName { get; set; }
        public global::EvteTo.VimAutomation.ViCore.Types.V1.OSCustomization.OSType? OsType { get; set; }
        public string ProductKey { get; set; }
        public string TimeZone { get; set; }
        public global::EvteTo.VimAutomation.ViCore.Types.V1.OSCustomization.OSCustomizationSpecType? Type { get; set; }
        public string Workgroup { get; set; }
    }

    public partial class NewOSCustomizationNicMappingParameters
    {
        public string AlternateGateway { get; set; }
        public string DefaultGateway { get; set; }
        public string[] DnsServer { get; set; }
        public string IpAddress { get; set; }
        public global::EvteTo.VimAutomation.ViCore.Types.V1.OSCustomization.OSCustomizationIPMode? IpConfiguration { get; set; }
        public string Ipv6Address { get; set; }
        public string Ipv6AlternateGateway { get; set; }
        public global::EvteTo.VimAutomation.ViCore.Types.V1.OSCustomization.OSCustomizationIPMode? Ipv6Configuration { get; set; }
        public string Ipv6Gateway { get; set; }
        public int? Ipv6Prefix { get; set; }
        public string Ipv6VcApplicationArgument { get; set; }
        public string Mac { get; set; }
        public int? Position { get; set; }
        public global::EvteTo.VimAutomation.ViCore.Interop.V1.OSCustomization.OSCustomizationSpecInterop Spec { get; set; }
        public string SubnetMask { get; set; }
        public string VcApplicationArgument { get; set; }
        public string[] Wins { get; set; }
    }

    public partial class SetCustomizationSpecParameters
    {
        public string AdminPassword { get; set; }
        public int? AutoLogonCount { get; set; }
        public bool? ChangeSid { get; set; }
        public global::EvteTo.VimAutomation.ViCore.Interop.V1.VIAutomation Client { get; set; }
        public string CustomizationScript { get; set; }
        public bool? DeleteAccounts { get; set; }
        public string Description { get; set; }
        public string[] DnsServer { get; set; }
        public string[] DnsSuffix { get; set; }
        public string Domain { get; set; }
        public string DomainAdminPassword { get; set; }
        public string DomainAdminUsername { get; set; }
        public string FullName { get; set; }
        public string[] GuiRunOnce { get; set; }
        public string Id { get; set; }
        public int? LicenseMaxConnections { get; set; }
        public global::EvteTo.VimAutomation.ViCore.Types.V1.OSCustomization.LicenseMode? LicenseMode { get; set; }
        public string Name { get; set; }
        public string NamingPrefix { get; set; }
        public global::EvteTo.VimAutomation.ViCore.Interop.V1.OSCustomization.NamingScheme? NamingScheme { get; set; }
        public string OrgName { get; set; }
        public global::EvteTo.VimAutomation.ViCore.Types.V1.OSCustomization.OSType? OsType { get; set; }
        public string ProductKey { get; set; }
        public string TimeZone { get; set; }
        public global::EvteTo.VimAutomation.ViCore.Types.V1.OSCustomization.OSCustomizationSpecType? Type { get; set; }
        public string Uid { get; set; }
        public string Workgroup { get; set; }
    }

    public partial class SetOSCustomizationNicMappingParameters
    {
        public string AlternateGateway { get; set; }
        public string DefaultGateway { get; set; }
        public string[] DnsServer { get; set; }
        public string IpAddress { get; set; }
        public global::EvteTo.VimAutomation.ViCore.Types.V1.OSCustomization.OSCustomizationIPMode? IpConfiguration { get; set; }
        public string Ipv6Address { get; set; }
        public string Ipv6AlternateGateway { get; set; }
        public global::EvteTo.VimAutomation.ViCore.Types.V1.OSCustomization.OSCustomizationIPMode? Ipv6Configuration { get; set; }
        public string Ipv6Gateway { get; set; }
        public int? Ipv6Prefix { get; set; }
        public string Ipv6VcApplicationArgument { get; set; }
        public string Mac { get; set; }
        public global::EvteTo.VimAutomation.ViCore.Types.V1.OSCustomization.OSCustomizationNicMapping Mapping { get; set; }
        public int? Position { get; set; }
        public string SubnetMask { get; set; }
        public string VcApplicationArgument { get; set; }
        public string[] Wins { get; set; }
    }

}
