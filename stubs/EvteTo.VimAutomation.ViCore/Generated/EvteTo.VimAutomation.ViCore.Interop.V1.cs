// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Interop.V1
{
    public partial interface AdvancedSettingInterop
    {
    }

    public partial interface ApiVersion
    {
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
    }

    public partial interface VIAutomation
    {
        global::EvteTo.VimAutomation.ViCore.Interop.V1.Service.ComputeResourceService ComputeResourceService { get; }
        global::EvteTo.VimAutomation.ViCore.Interop.V1.Service.ConnectivityService ConnectivityService { get; }
        global::EvteTo.VimAutomation.ViCore.Interop.V1.Service.DatastoreService DatastoreService { get; }
        global::EvteTo.VimAutomation.ViCore.Interop.V1.Service.ErrorService ErrorService { get; }
        global::EvteTo.VimAutomation.ViCore.Interop.V1.Service.InventoryService InventoryService { get; }
        global::EvteTo.VimAutomation.ViCore.Interop.V1.Service.MoCacheService MoCacheService { get; }
        global::EvteTo.VimAutomation.ViCore.Interop.V1.Service.MoService MoService { get; }
        int RefCount { get; set; }
        global::EvteTo.VimAutomation.ViCore.Interop.V1.Service.RuntimeDataService RuntimeDataService { get; }
        global::EvteTo.VimAutomation.ViCore.Interop.V1.Service.StorageService StorageService { get; }
        global::EvteTo.VimAutomation.ViCore.Interop.V1.Service.SystemManagementService SystemManagementService { get; }
        global::EvteTo.VimAutomation.ViCore.Interop.V1.Service.TaskService TaskService { get; }
        global::EvteTo.VimAutomation.ViCore.Interop.V1.Service.VappService VappService { get; }
        global::EvteTo.VimAutomation.ViCore.Interop.V1.Service.VirtualDeviceService VirtualDeviceService { get; }
        global::EvteTo.VimAutomation.ViCore.Interop.V1.Service.VirtualNetworkService VirtualNetworkService { get; }
        global::EvteTo.VimAutomation.ViCore.Interop.V1.Service.VmGuestService VmGuestService { get; }
        global::EvteTo.VimAutomation.ViCore.Interop.V1.Service.VmService VmService { get; }
    }

    public partial interface VIObjectCoreInterop
    {
        global::EvteTo.VimAutomation.ViCore.Interop.V1.VIAutomation GetClient();
    }

    public partial interface VIObjectInterop : global::EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop, global::EvteTo.VimAutomation.Sdk.Interop.VersionedObjectInterop
    {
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
    }

    public partial interface ViCoreServiceFactory
    {
    }

    public partial interface ViCoreServiceInterop
    {
    }

    public partial interface VimExtension
    {
    }

    public partial interface VimExtensionServerInfo
    {
    }

}
