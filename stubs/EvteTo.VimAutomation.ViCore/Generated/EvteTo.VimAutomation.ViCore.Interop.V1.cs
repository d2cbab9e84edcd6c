// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Interop.V1
{
    public partial interface AdvancedSettingInterop : global::EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop
    {
        string Description { get; }
        global::EvteTo.VimAutomation.Sdk.Types.V1.VIObject Entity { get; }
        global::EvteTo.VimAutomation.ViCore.Types.V1.AdvancedSettingType? Type { get; }
        object Value { get; }
    }

    public partial class ApiVersion
    {
        public static object All { get; set; }
        public static global::EvteTo.VimAutomation.ViCore.Interop.V1.ApiVersion Any { get; set; }
        public static global::EvteTo.VimAutomation.ViCore.Interop.V1.ApiVersion Api_4_0 { get; set; }
        public static object Api_5_0 { get; set; }
        public static object Api_6_0 { get; set; }
        public static object Api_7_0 { get; set; }
        public static object Api_7_0_1 { get; set; }
        public static object Api_8_0 { get; set; }
        public static object HARDWARE8 { get; set; }
        public static object Invalid { get; set; }
        public static global::EvteTo.VimAutomation.ViCore.Interop.V1.ApiVersion MinVersion { get; set; }
        public static object NotApplicable { get; set; }
        public static object NotSupportedApiVersion { get; set; }
        public static object SupportAll { get; set; }
        public static global::EvteTo.VimAutomation.ViCore.Interop.V1.ApiVersion Undefined { get; set; }
        public static object Unknown { get; set; }
        public static object Unspecified { get; set; }
        public static object V1 { get; set; }
        public static global::EvteTo.VimAutomation.ViCore.Interop.V1.ApiVersion V2_5 { get; set; }
        public static object V2_5_U2 { get; set; }
        public static object V4_0 { get; set; }
        public static object V4_1 { get; set; }
        public static object V5_0 { get; set; }
        public static object V5_5 { get; set; }
        public static object V6_0 { get; set; }
        public static object V6_5 { get; set; }
        public static object V6_7 { get; set; }
        public static object V7_0 { get; set; }
        public static object V7_0Update_1 { get; set; }
        public static object VI55 { get; set; }
        public static object Vim40u2 { get; set; }
        public static object Vim51 { get; set; }
        public static object Vim55 { get; set; }
        public static object Vim67 { get; set; }
        public static global::EvteTo.VimAutomation.ViCore.Interop.V1.ApiVersion v6 { get; set; }
        public static global::EvteTo.VimAutomation.ViCore.Interop.V1.ApiVersion v7_5 { get; set; }
    }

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

    public partial interface VIObjectCoreInterop : global::EvteTo.VimAutomation.Sdk.Types.V1.VIObjectCore
    {
        global::EvteTo.VimAutomation.ViCore.Interop.V1.VIAutomation GetClient();
    }

    public partial interface VIObjectInterop : global::EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop, global::EvteTo.VimAutomation.Sdk.Interop.VersionedObjectInterop
    {
        string Id { get; }
        string Name { get; }
    }

    public partial interface VIProperty
    {
    }

    public partial interface VIPropertyInterop
    {
    }

    public partial interface VISamlSecurityContextInterop
    {
    }

    public partial interface VIServerInterop
    {
        global::EvteTo.VimAutomation.ViCore.Permissions.V1.Id Id { get; }
    }

    public partial class ViCoreServiceFactory
    {
        public static global::EvteTo.VimAutomation.ViCore.Interop.V1.ViCoreServiceInterop ViCoreService { get; set; }
    }

    public partial interface ViCoreServiceInterop
    {
        global::EvteTo.VimAutomation.ViCore.Interop.V1.Service.ClientManager ClientManager { get; }
        object GetClientService(global::EvteTo.VimAutomation.ViCore.Interop.V1.VIAutomation client, Type serviceInteropType);
        List<global::EvteTo.VimAutomation.ViCore.Interop.V1.OSCustomization.OSCustomizationSpecInterop> GetOSCustomizationSpec(string[] idList, string[] nameList, global::EvteTo.VimAutomation.ViCore.Interop.V1.OSCustomization.OSCustomizationSpecType? osCustomizationSpecType, global::EvteTo.VimAutomation.ViCore.Interop.V1.VIAutomation client);
        void RegisterClientService(global::EvteTo.VimAutomation.ViCore.Interop.V1.VIAutomation client, Type serviceInteropType, object serviceInstance);
        global::EvteTo.VimAutomation.ViCore.Interop.V1.PowerCLIConfigurationInterop[] SetVIToolkitConfiguration( global::EvteTo.VimAutomation.ViCore.Util10.Settings.Common.ProxyPolicy? proxyPolicy, global::EvteTo.VimAutomation.ViCore.Util10.Settings.Common.DefaultVIServerMode? defaultServerMode, bool? participateInCEIP, global::EvteTo.VimAutomation.ViCore.Util10.Settings.Common.ProxyPolicy? ceipProxyPolicy, bool? displayDeprecationWarnings, global::EvteTo.VimAutomation.ViCore.Types.V1.BadCertificateAction? invalidCertificateAction, int? webOperationTimeoutSeconds, string vmConsoleWindowBrowser, bool vmConsoleWindowBrowserSpecified, global::EvteTo.VimAutomation.ViCore.Util10.Settings.Common.ConfigurationScope? scope);
        global::EvteTo.VimAutomation.ViCore.Interop.V1.Task.ViCoreTaskCoreServiceProvider TaskProvider { get; }
        void UnregisterAllClientServices(global::EvteTo.VimAutomation.ViCore.Interop.V1.VIAutomation client);
    }

    public partial interface VimExtension
    {
    }

    public partial interface VimExtensionServerInfo
    {
    }

}
