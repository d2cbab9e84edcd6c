// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Interop.V1
{
    public partial interface MetricInterop : global::EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop, global::EvteTo.VimAutomation.ViCore.Types.V1.Metric
    {
        new string Id { get; }
        new string Name { get; }
    }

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

    // The server's managed object type names, as the object uids name them.
    public enum ManagedObjectType
    {
        DistributedPortgroup,
        Network,
        OpaqueNetwork
    }

    public static class ManagedObjectFriendlyType
    {
        public const string HostSystem = "HostSystem";
        public const string VirtualMachine = "VirtualMachine";
    }

    // Property paths of the server objects, for property retrieval.
    public static class ManagedObjectPropertyNames
    {
        public static class HostSystem
        {
            public const string Datastore = "datastore";
        }

        public static class VirtualMachine
        {
            public const string config = "config";
        }
    }

    public static class ApiVersionInterop
    {
        public static global::EvteTo.VimAutomation.ViCore.Interop.V1.ApiVersion UNSPECIFIED => global::EvteTo.VimAutomation.ViCore.Interop.V1.ApiVersion.Unspecified;
    }

    public partial interface AdvancedSettingInterop : global::EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop
    {
        string Description { get; }
        global::EvteTo.VimAutomation.Sdk.Types.V1.VIObject Entity { get; }
        global::EvteTo.VimAutomation.ViCore.Types.V1.AdvancedSettingType? Type { get; }
        object Value { get; }
    }

    /// <summary>
    /// A server API version such as 6.7. The values without a number (All, Any, NotApplicable,
    /// SupportAll, Unspecified ...) hold for every server.
    /// </summary>
    public partial interface DescriptionInterop
    {
    }

    public partial interface DiagnosticBundleInterop
    {
    }

    public partial interface PowerCLIConfigurationInterop
    {
    }

    public partial interface UserSession
    {
        string FullName { get; }
        string Key { get; }
        DateTime LastActiveTime { get; }
        string Locale { get; }
        DateTime LoginTime { get; }
        string MessageLocale { get; }
        string SoapSessionKey { get; }
        string UserName { get; }
    }

    public partial interface VIAutomation
    {
        global::EvteTo.VimAutomation.ViCore.Interop.V1.Service.ComputeResourceService ComputeResourceService { get; }
        string ConnectionId { get; }
        global::EvteTo.VimAutomation.ViCore.Interop.V1.Service.ConnectivityService ConnectivityService { get; }
        global::EvteTo.VimAutomation.ViCore.Interop.V1.Service.DatastoreService DatastoreService { get; }
        global::EvteTo.VimAutomation.ViCore.Interop.V1.Service.ErrorService ErrorService { get; }
        global::EvteTo.VimAutomation.ViCore.Interop.V1.Service.InventoryService InventoryService { get; }
        global::EvteTo.VimAutomation.ViCore.Interop.V1.Service.MoCacheService MoCacheService { get; }
        global::EvteTo.VimAutomation.ViCore.Interop.V1.Service.MoService MoService { get; }
        int RefCount { get; set; }
        global::EvteTo.VimAutomation.ViCore.Interop.V1.Service.RuntimeDataService RuntimeDataService { get; }
        string ServerUri { get; }
        global::EvteTo.VimAutomation.ViCore.Interop.V1.Service.StorageService StorageService { get; }
        global::EvteTo.VimAutomation.ViCore.Interop.V1.Service.SystemManagementService SystemManagementService { get; }
        global::EvteTo.VimAutomation.ViCore.Interop.V1.Service.TaskService TaskService { get; }
        global::EvteTo.VimAutomation.ViCore.Interop.V1.Service.VappService VappService { get; }
        global::EvteTo.VimAutomation.ViCore.Interop.V1.Service.VirtualDeviceService VirtualDeviceService { get; }
        global::EvteTo.VimAutomation.ViCore.Interop.V1.Service.VirtualNetworkService VirtualNetworkService { get; }
        global::EvteTo.VimAutomation.ViCore.Interop.V1.Service.VmGuestService VmGuestService { get; }
        global::EvteTo.VimAutomation.ViCore.Interop.V1.Service.VmService VmService { get; }
    }

    public partial interface VIObjectCoreInterop : global::EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop
    {
        global::EvteTo.VimAutomation.ViCore.Interop.V1.VIAutomation GetClient();
    }

    public partial interface VIObjectInterop : global::EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop, global::EvteTo.VimAutomation.Sdk.Interop.VersionedObjectInterop, global::EvteTo.VimAutomation.Sdk.Types.V1.VIObject
    {
        string Id { get; }
        string Name { get; }
    }


    public partial interface VISamlSecurityContextInterop : global::EvteTo.VimAutomation.ViCore.Types.V1.VISamlSecurityContext
    {
    }

    /// <summary>A connected server as the cmdlets return it.</summary>
    public partial interface VIServerInterop : global::EvteTo.VimAutomation.ViCore.Types.V1.VIServer, global::EvteTo.VimAutomation.Sdk.Types.V1.VIConnection, global::EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop
    {
        new string Id { get; }
        string Name { get; }
        int Port { get; }
        string User { get; }
        int RefCount { get; }
        global::EvteTo.VimAutomation.ViCore.Interop.V1.VIAutomation GetClient();
    }

    /// <summary>The kind of server: a vCenter (named several ways by the callers) or a host agent.</summary>
    public enum ApiType
    {
        HostAgent,
        VirtualCenter,
        Vc = VirtualCenter,
        vCenter = VirtualCenter,
        VISDK = VirtualCenter,
        Vim = HostAgent,
        VC = VirtualCenter
    }

    public partial class ViCoreServiceFactory
    {
        public static global::EvteTo.VimAutomation.ViCore.Interop.V1.ViCoreServiceInterop ViCoreService { get; set; }
    }

    public partial interface ViCoreServiceInterop : global::EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement.ComponentServiceInterop
    {
        global::EvteTo.VimAutomation.ViCore.Interop.V1.Service.ClientManager ClientManager { get; }
        global::EvteTo.VimAutomation.ViCore.Interop.V1.Certificate.PowerCLIVersionInterop GetViToolkitVersion(System.Reflection.Assembly snapinAssembly);
        object GetClientService(global::EvteTo.VimAutomation.ViCore.Interop.V1.VIAutomation client, Type serviceInteropType);
        global::EvteTo.VimAutomation.ViCore.Types.V1.VIProperty CreateVIProperty(string name, string retrievingType, string declaringType, string value);
        List<global::EvteTo.VimAutomation.ViCore.Interop.V1.OSCustomization.OSCustomizationSpecInterop> GetOSCustomizationSpec(string[] specName, string[] specNameList, global::EvteTo.VimAutomation.ViCore.Types.V1.OSCustomization.OSCustomizationSpecType? specType, global::EvteTo.VimAutomation.ViCore.Interop.V1.VIAutomation client);
        void RegisterClientService(global::EvteTo.VimAutomation.ViCore.Interop.V1.VIAutomation client, Type serviceInteropType, object serviceInstance);
        global::EvteTo.VimAutomation.ViCore.Interop.V1.PowerCLIConfigurationInterop[] SetVIToolkitConfiguration( global::EvteTo.VimAutomation.ViCore.Types.V1.ProxyPolicy? proxyPolicy, global::EvteTo.VimAutomation.ViCore.Util10.DefaultVIServerMode? defaultServerMode, bool? participateInCEIP, global::EvteTo.VimAutomation.ViCore.Types.V1.ProxyPolicy? ceipProxyPolicy, bool? displayDeprecationWarnings, global::EvteTo.VimAutomation.ViCore.Types.V1.BadCertificateAction? invalidCertificateAction, int? webOperationTimeoutSeconds, string vmConsoleWindowBrowser, bool vmConsoleWindowBrowserSpecified, global::EvteTo.VimAutomation.ViCore.Util10.ConfigurationScope? scope);
        global::EvteTo.VimAutomation.ViCore.Interop.V1.Task.ViCoreTaskCoreServiceProvider TaskProvider { get; set; }
        global::EvteTo.VimAutomation.ViCore.Interop.V1.PowerCLIConfigurationInterop[] SetVIToolkitConfiguration(global::EvteTo.VimAutomation.ViCore.Types.V1.ProxyPolicy? proxyPolicy = null, global::EvteTo.VimAutomation.ViCore.Util10.DefaultVIServerMode? defaultServerMode = null, bool? participateInCEIP = null, global::EvteTo.VimAutomation.ViCore.Types.V1.ProxyPolicy? ceipdataTransferProxyPolicy = null, bool? displayDeprecationWarnings = null, global::EvteTo.VimAutomation.ViCore.Types.V1.BadCertificateAction? invalidCertificateAction = null, int? webOperationTimeoutSeconds = null, global::EvteTo.VimAutomation.ViCore.Util10.ConfigurationScope? scope = null, string pythonPath = null, bool pythonPathSpecified = false);
        void UnregisterAllClientServices(global::EvteTo.VimAutomation.ViCore.Interop.V1.VIAutomation client);
        T GetClientService<T>(global::EvteTo.VimAutomation.ViCore.Interop.V1.VIAutomation client);
        global::EvteTo.VimAutomation.ViCore.Interop.V1.OSCustomization.OSCustomizationSpecInterop CloneCustomizationSpec(global::EvteTo.VimAutomation.ViCore.Interop.V1.OSCustomization.OSCustomizationSpecInterop spec, string name, global::EvteTo.VimAutomation.ViCore.Types.V1.OSCustomization.OSCustomizationSpecType specType, global::EvteTo.VimAutomation.ViCore.Interop.V1.VIAutomation client);
        global::EvteTo.VimAutomation.ViCore.Interop.V1.OSCustomization.OSCustomizationSpecInterop NewCustomizationSpec(global::EvteTo.VimAutomation.ViCore.Interop.V1.NewCustomizationSpecParameters parameters);
        global::EvteTo.VimAutomation.ViCore.Interop.V1.OSCustomization.OSCustomizationSpecInterop NewCustomizationSpec(string adminPassword, int? autoLogonCount, bool changeSid, bool deleteAccounts, string description, string[] dnsServer, string[] dnsSuffix, string domain, string domainAdminUsername, string domainAdminPassword, string fullName, string[] guiRunOnce, string name, string namingPrefix, global::EvteTo.VimAutomation.ViCore.Interop.V1.OSCustomization.NamingScheme? namingScheme, string orgName, global::EvteTo.VimAutomation.ViCore.Types.V1.OSCustomization.OSType? osType, string productKey, string timeZone, string workgroup, global::EvteTo.VimAutomation.ViCore.Types.V1.OSCustomization.LicenseMode? licenseMode, int? licenseMaxConnections, global::EvteTo.VimAutomation.ViCore.Types.V1.OSCustomization.OSCustomizationSpecType? type, global::EvteTo.VimAutomation.ViCore.Interop.V1.VIAutomation client);
        global::EvteTo.VimAutomation.ViCore.Types.V1.OSCustomization.OSCustomizationNicMapping NewOSCustomizationNicMapping(global::EvteTo.VimAutomation.ViCore.Interop.V1.OSCustomization.OSCustomizationSpecInterop spec, string mac, int? position, global::EvteTo.VimAutomation.ViCore.Types.V1.OSCustomization.OSCustomizationIPMode ipConfiguration, string vcApplicationArgument, string ipAddress, string subnetMask, string defaultGateway, string alternateGateway, string[] dnsServer, string[] wins);
        global::EvteTo.VimAutomation.ViCore.Types.V1.OSCustomization.OSCustomizationNicMapping NewOSCustomizationNicMapping(global::EvteTo.VimAutomation.ViCore.Interop.V1.NewOSCustomizationNicMappingParameters parameters);
        global::EvteTo.VimAutomation.ViCore.Interop.V1.Service.SecurityTokenService SecurityTokenService { get; }
        global::EvteTo.VimAutomation.ViCore.Interop.V1.OSCustomization.OSCustomizationSpecInterop SetCustomizationSpec(string id, string name, global::EvteTo.VimAutomation.ViCore.Types.V1.OSCustomization.OSCustomizationSpecType? type, string adminPassword, int ? autoLogonCount, bool? changeSid, bool? deleteAccounts, string description, string[] dnsServer, string[] dnsSuffix, string domain, string domainAdminUsername, string domainAdminPassword, string fullName, string[] guiRunOnce, string namingPrefix, global::EvteTo.VimAutomation.ViCore.Interop.V1.OSCustomization.NamingScheme? namingScheme, string orgName, global::EvteTo.VimAutomation.ViCore.Types.V1.OSCustomization.OSType? osType, string productKey, string timeZone, string workgroup, string uid, global::EvteTo.VimAutomation.ViCore.Types.V1.OSCustomization.LicenseMode? licenseMode, int? licenseMaxConnections, global::EvteTo.VimAutomation.ViCore.Interop.V1.VIAutomation client);
        global::EvteTo.VimAutomation.ViCore.Interop.V1.OSCustomization.OSCustomizationSpecInterop SetCustomizationSpec(global::EvteTo.VimAutomation.ViCore.Interop.V1.SetCustomizationSpecParameters parameters);
        global::EvteTo.VimAutomation.ViCore.Types.V1.OSCustomization.OSCustomizationNicMapping SetOSCustomizationNicMapping(global::EvteTo.VimAutomation.ViCore.Types.V1.OSCustomization.OSCustomizationNicMapping mapping, string networkAdapterMac, int ? position, global::EvteTo.VimAutomation.ViCore.Types.V1.OSCustomization.OSCustomizationIPMode? ipConfiguration, string vcApplicationArgument, string ipAddress, string subnetMask, string defaultGateway, string alternateGateway, string[] dnsServer, string[] wins);
        global::EvteTo.VimAutomation.ViCore.Types.V1.OSCustomization.OSCustomizationNicMapping SetOSCustomizationNicMapping(global::EvteTo.VimAutomation.ViCore.Interop.V1.SetOSCustomizationNicMappingParameters parameters);
    }

    public partial interface VimExtension
    {
    }

    public partial interface VimExtensionServerInfo
    {
    }

    /// <summary>
    /// The versions of the server API, as flags: a server supports a set of them (its version and the older ones), an
    /// object property needs one of them. Unknown (no flag) means no particular version.
    /// </summary>
    [Flags]
    public enum ApiVersion
    {
        Unknown = 0,
        V1 = 1 << 0,
        V2_5 = 1 << 1,
        V2_5_U2 = 1 << 2,
        V4_0 = 1 << 3,
        Vim40u2 = 1 << 4,
        V4_1 = 1 << 5,
        V5_0 = 1 << 6,
        Vim51 = 1 << 7,
        V5_5 = 1 << 8,
        V6_0 = 1 << 9,
        V6_5 = 1 << 10,
        V6_7 = 1 << 11,
        V7_0 = 1 << 12,
        V7_0Update_1 = 1 << 13,
        v7_5 = 1 << 14,
        V8_0 = 1 << 15,
        HARDWARE8 = 1 << 16,
        Unspecified = Unknown,
        Undefined = Unknown,
        /// <summary>No version restriction: a property marked so is fetched from every server.</summary>
        NotApplicable = All,
        MinVersion = V1,
        Api_4_0 = V4_0,
        Api_5_0 = V5_0,
        Api_6_0 = V6_0,
        Api_7_0 = V7_0,
        Api_7_0_1 = V7_0Update_1,
        Api_8_0 = V8_0,
        VI55 = V5_5,
        Vim55 = V5_5,
        Vim67 = V6_7,
        v6 = V6_0,
        All = (1 << 17) - 1,
        Any = All,
        SupportAll = All,
        /// <summary>A version no server has: a property that needs it is never fetched.</summary>
        NotSupportedApiVersion = 1 << 17,
        Invalid = 1 << 18
    }

}
