// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.OSCustomization
{
    public partial interface CustomizationCustomName
    {
        object Argument { get; }
    }

    public partial interface CustomizationFixedName
    {
        object Name { get; }
    }

    public partial class CustomizationLinuxPrep
    {
        public object Domain { get; set; }
        public object HostName { get; set; }
        public object ScriptText { get; set; }
    }

    public partial interface CustomizationName
    {
    }

    public partial interface CustomizationPrefixName
    {
        object Base { get; }
    }

    public partial class CustomizationSpecInfo
    {
        public object Name { get; set; }
    }

    public partial interface CustomizationSysprep
    {
        object GuiRunOnce { get; }
        object GuiUnattended { get; }
        object Identification { get; }
        object LicenseFilePrintData { get; }
        object UserData { get; }
    }

    public partial class CustomizationVirtualMachineName
    {
    }

    public partial interface CustomizationWinOptions
    {
        object ChangeSID { get; set; }
        object DeleteAccounts { get; set; }
    }

    public partial class NamingScheme
    {
        public static global::EvteTo.VimAutomation.ViCore.Interop.V1.OSCustomization.NamingScheme Custom { get; set; }
        public static global::EvteTo.VimAutomation.ViCore.Interop.V1.OSCustomization.NamingScheme Fixed { get; set; }
        public object HasValue { get; }
        public static global::EvteTo.VimAutomation.ViCore.Interop.V1.OSCustomization.NamingScheme Prefix { get; set; }
        public static object VM { get; set; }
        public static object Vm { get; set; }
    }

    public partial interface OSCustomizationNicMappingInterop : global::EvteTo.VimAutomation.ViCore.Types.V1.Versionable, global::EvteTo.VimAutomation.Types.VIObjectCore, global::EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop, global::EvteTo.VimAutomation.ViCore.Types.V1.ExtensionData
    {
    }

    public partial interface OSCustomizationSpec
    {
        string AdminPassword { get; set; }
        string DomainAdminPassword { get; set; }
        string DomainPassword { get; set; }
        string Id { get; }
    }

    public partial interface OSCustomizationSpecInterop : global::EvteTo.VimAutomation.ViCore.Interop.V1.OSCustomization.OSCustomizationSpec, global::EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop, global::EvteTo.VimAutomation.ViCore.Types.V1.ExtensionData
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
        global::EvteTo.VimAutomation.ViCore.Interop.V1.OSCustomization.OSCustomizationSpecType Type { get; }
        string Workgroup { get; }
    }

    public enum OSCustomizationSpecType
    {
        NonPersistent,
        Persistent
    }

}
