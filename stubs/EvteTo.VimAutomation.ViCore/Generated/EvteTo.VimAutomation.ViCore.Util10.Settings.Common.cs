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
        public static object AllUsers { get; set; }
        public static object Session { get; set; }
        public static object User { get; set; }
    }

    public enum DefaultVIServerMode
    {
        Single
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
        public object AdminPassword { get; set; }
        public object AutoLogonCount { get; set; }
        public object ChangeSid { get; set; }
        public object Client { get; set; }
        public object CustomizationScript { get; set; }
        public object DeleteAccounts { get; set; }
        public object Description { get; set; }
        public object DnsServer { get; set; }
        public object DnsSuffix { get; set; }
        public object Domain { get; set; }
        public object DomainAdminPassword { get; set; }
        public object DomainAdminUsername { get; set; }
        public object FullName { get; set; }
        public object GuiRunOnce { get; set; }
        public object LicenseMaxConnections { get; set; }
        public object LicenseMode { get; set; }
        public object Name { get; set; }
        public object NamingPrefix { get; set; }
        public object NamingScheme { get; set; }
        public object OrgName { get; set; }
        public object OsType { get; set; }
        public object ProductKey { get; set; }
        public object TimeZone { get; set; }
        public object Type { get; set; }
        public object Workgroup { get; set; }
    }

    public partial class NewOSCustomizationNicMappingParameters
    {
        public object AlternateGateway { get; set; }
        public object DefaultGateway { get; set; }
        public object DnsServer { get; set; }
        public object IpAddress { get; set; }
        public object IpConfiguration { get; set; }
        public object Ipv6Address { get; set; }
        public object Ipv6AlternateGateway { get; set; }
        public object Ipv6Configuration { get; set; }
        public object Ipv6Gateway { get; set; }
        public object Ipv6Prefix { get; set; }
        public object Ipv6VcApplicationArgument { get; set; }
        public object Mac { get; set; }
        public object Position { get; set; }
        public object Spec { get; set; }
        public object SubnetMask { get; set; }
        public object VcApplicationArgument { get; set; }
        public object Wins { get; set; }
    }

    public enum ProxyPolicy
    {
        NoProxy,
        UseSystemProxy
    }

    public partial class SetCustomizationSpecParameters
    {
        public object AdminPassword { get; set; }
        public object AutoLogonCount { get; set; }
        public object ChangeSid { get; set; }
        public object Client { get; set; }
        public object CustomizationScript { get; set; }
        public object DeleteAccounts { get; set; }
        public object Description { get; set; }
        public object DnsServer { get; set; }
        public object DnsSuffix { get; set; }
        public object Domain { get; set; }
        public object DomainAdminPassword { get; set; }
        public object DomainAdminUsername { get; set; }
        public object FullName { get; set; }
        public object GuiRunOnce { get; set; }
        public global::EvteTo.VimAutomation.ViCore.Permissions.V1.Id Id { get; set; }
        public object LicenseMaxConnections { get; set; }
        public object LicenseMode { get; set; }
        public object Name { get; set; }
        public object NamingPrefix { get; set; }
        public object NamingScheme { get; set; }
        public object OrgName { get; set; }
        public object OsType { get; set; }
        public object ProductKey { get; set; }
        public object TimeZone { get; set; }
        public object Type { get; set; }
        public object Uid { get; set; }
        public object Workgroup { get; set; }
    }

    public partial class SetOSCustomizationNicMappingParameters
    {
        public object AlternateGateway { get; set; }
        public object DefaultGateway { get; set; }
        public object DnsServer { get; set; }
        public object IpAddress { get; set; }
        public object IpConfiguration { get; set; }
        public object Ipv6Address { get; set; }
        public object Ipv6AlternateGateway { get; set; }
        public object Ipv6Configuration { get; set; }
        public object Ipv6Gateway { get; set; }
        public object Ipv6Prefix { get; set; }
        public object Ipv6VcApplicationArgument { get; set; }
        public object Mac { get; set; }
        public global::EvteTo.VimAutomation.ViCore.Types.V1.OSCustomization.OSCustomizationNicMapping Mapping { get; set; }
        public object Position { get; set; }
        public object SubnetMask { get; set; }
        public object VcApplicationArgument { get; set; }
        public object Wins { get; set; }
    }

}
