// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.OSCustomization
{
    public partial interface OSCustomizationNicMappingInterop : global::EvteTo.VimAutomation.ViCore.Types.V1.OSCustomization.OSCustomizationNicMapping, global::EvteTo.VimAutomation.ViCore.Types.V1.Versionable, global::EvteTo.VimAutomation.Types.VIObjectCore, global::EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop, global::EvteTo.VimAutomation.ViCore.Types.V1.ExtensionData
    {
        global::EvteTo.VimAutomation.ViCore.Types.V1.OSCustomization.OSCustomizationIPMode IPMode { get; }
        global::EvteTo.VimAutomation.ViCore.Types.V1.OSCustomization.OSCustomizationIPMode? Ipv6Mode { get; }
        string SpecId { get; }
    }


    public partial interface OSCustomizationSpecInterop : global::EvteTo.VimAutomation.ViCore.Types.V1.OSCustomization.OSCustomizationSpec, global::EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop, global::EvteTo.VimAutomation.ViCore.Types.V1.ExtensionData
    {
        int? AutoLogonCount { get; }
        bool? ChangeSid { get; }
        string CustomizationScript { get; }
        bool? DeleteAccounts { get; }
        string Description { get; }
        string[] DnsServer { get; }
        string[] DnsSuffix { get; }
        string Domain { get; }
        string DomainUsername { get; }
        sbyte[] EncryptionKey { get; }
        object ExtensionData { get; }
        string FullName { get; }
        string[] GuiRunOnce { get; }
        string Id { get; }
        DateTime? LastUpdate { get; }
        int? LicenseMaxConnections { get; }
        global::EvteTo.VimAutomation.ViCore.Types.V1.OSCustomization.LicenseMode? LicenseMode { get; }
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

    public enum NamingScheme
    {
        Custom,
        Fixed,
        Prefix,
        Vm
    }

}
