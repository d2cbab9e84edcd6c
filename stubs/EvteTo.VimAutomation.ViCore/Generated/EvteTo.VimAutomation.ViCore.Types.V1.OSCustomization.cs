// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Types.V1.OSCustomization
{
    public enum LicenseMode
    {
        NoLicenseDataMode,
        PerSeat,
        PerServerMode
    }

    public enum OSCustomizationIPMode
    {
        Undefined,
        Unset,
        UseAutoDetect,
        UseCustom,
        UseDhcp,
        UseStateless,
        UseStaticIP,
        UseVCApplication,
        PromptUser
    }

    public partial interface OSCustomizationNicMapping : global::EvteTo.VimAutomation.ViCore.Types.V1.Versionable
    {
        string Id { get; }
        int Position { get; }
        string SpecId { get; }
    }

    public enum OSType
    {
        Windows,
        Linux
    }

    public partial interface OSCustomizationSpec : global::EvteTo.VimAutomation.Sdk.Types.V1.VIObjectCore
    {
        string AdminPassword { get; set; }
        string DomainAdminPassword { get; set; }
        string DomainPassword { get; set; }
        string Id { get; }
        int? AutoLogonCount { get; }
        bool? ChangeSid { get; }
        string CustomizationScript { get; }
        bool? DeleteAccounts { get; }
        string Description { get; }
        string[] DnsServer { get; }
        string[] DnsSuffix { get; }
        string Domain { get; }
        string DomainUsername { get; }
        string FullName { get; }
        string[] GuiRunOnce { get; }
        string Name { get; }
        string NamingPrefix { get; }
        global::EvteTo.VimAutomation.ViCore.Interop.V1.OSCustomization.NamingScheme? NamingScheme { get; }
        global::EvteTo.VimAutomation.ViCore.Types.V1.OSCustomization.OSType? OSType { get; }
        string OrgName { get; }
        string ProductKey { get; }
        string TimeZone { get; }
        global::EvteTo.VimAutomation.ViCore.Types.V1.OSCustomization.OSCustomizationSpecType Type { get; }
        string Workgroup { get; }
    }

    public enum OSCustomizationSpecType
    {
        NonPersistent,
        Persistent
    }

}
