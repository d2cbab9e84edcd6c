// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Service
{
    public partial interface AlarmService
    {
    }

    public partial interface ApiInfo
    {
    }

    public partial interface Binding
    {
    }

    public partial interface CisService
    {
    }

    public partial interface CisTaskService
    {
    }

    public partial interface ClientManager
    {
    }

    public partial interface ComputeResourceService
    {
    }

    public partial interface ConnectivityService
    {
    }

    public partial interface ContentLibraryService
    {
    }

    public partial interface DatastoreService
    {
    }

    public partial interface ErrorService
    {
    }

    public partial interface HostServiceInterop
    {
    }

    public partial interface InventoryService
    {
    }

    public partial interface LcmService
    {
    }

    public partial interface MoCacheService
    {
    }

    public partial interface MoService
    {
    }

    public partial interface PowerCLIConfigurationService
    {
    }

    public partial interface RuntimeDataService
    {
    }

    public partial interface SecurityTokenService
    {
    }

    public partial interface StorageService
    {
    }

    public partial interface SystemManagementService
    {
    }

    public partial interface TaggingService
    {
    }

    public partial class TaskService
    {
    }

    public partial interface VappService
    {
    }

    public partial interface VirtualDeviceService
    {
    }

    public partial interface VirtualNetworkService
    {
    }

    public partial interface VmGuestService
    {
    }

    public partial interface VmService
    {
    }

}
