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
        string ApiNamespace { get; }
        object ApiType { get; }
        object ApiVersion { get; set; }
    }

    public enum ApiType
    {
        HostAgent,
        VISDK,
        Vc,
        VirtualCenter
    }

    public partial interface Binding
    {
    }

    public partial interface CisService
    {
        global::EvteTo.VimAutomation.Cis.Core.Interop.V1.CisClient CisClient { get; }
    }

    public partial interface CisTaskService
    {
        IEnumerable<global::EvteTo.VimAutomation.ViCore.Interop.V1.Task.CisTaskInterop> GetTasks();
    }

    public partial interface ClientManager
    {
        List<global::EvteTo.VimAutomation.ViCore.Interop.V1.VIAutomation> ClientList { get; }
        List<global::EvteTo.VimAutomation.ViCore.Interop.V1.VIServerInterop> ConnectViServer(IList<string> server, int? port, string protocol, string user, string password, string sessionId, global::EvteTo.VimAutomation.Sdk.Interop.V1.CredentialPromptCallback credentialPromptCallback, global::EvteTo.VimAutomation.Sdk.Interop.V1.Diagnostics.ServerConnectedCallback callback);
        global::EvteTo.VimAutomation.ViCore.Interop.V1.VIAutomation GetClientByConnectionId(string connectionId);
        string GetClientConnectionId(string serverAddress, int portNum, string userName);
        global::EvteTo.VimAutomation.ViCore.Interop.V1.VIServerInterop GetServerByConnectionId(string connectionId);
        global::EvteTo.VimAutomation.ViCore.Interop.V1.VIAutomation TryGetClientByConnectionId(string connectionId);
    }

    public partial interface ComputeResourceService
    {
    }

    public partial interface ConnectivityService
    {
        void CloseClient();
        global::EvteTo.VimAutomation.ViCore.Interop.V1.UserSession CurrentUserSession { get; }
        void Disconnect();
        global::EvteTo.VimAutomation.ViCore.Interop.V1.Service.ApiInfo GetApiInfo();
        bool IsApiVersionSupported(int majorVersion);
        bool IsConnected { get; }
        void LoadSession(string protocol, string server, int port, string soapSessionId, global::EvteTo.VimAutomation.Common.Interop.V1.Certificate.IServerCertificateValidationHandler certificateValidationCallback);
        string LoggedInUser { get; }
        void Login(string protocol, string server, int port, string username, string password);
        void LoginBySspi(string protocol, string server, int port);
        global::EvteTo.Vim.VimClient ViNetClient { get; }
    }

    public partial interface ContentLibraryService
    {
        global::EvteTo.VimAutomation.ViCore.Interop.V1.ContentLibrary.ContentLibraryInterop GetContentLibraryById(string libraryId);
        global::EvteTo.VimAutomation.ViCore.Interop.V1.ContentLibrary.ContentLibraryItemInterop GetContentLibraryItemById(string itemId);
    }

    public partial interface DatastoreService
    {
    }

    public partial interface DynamicTypeManagerService
    {
    }

    public partial interface ErrorService
    {
        global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ViError ConvertRawServerException(string errorId, Exception ex);
    }

    public partial interface HostServiceInterop
    {
        object Key { get; }
        object Running { get; }
        object VMHostId { get; }
    }

    public partial interface InventoryService
    {
        global::EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VMHostInterop CreateLazyVMHost(string id, string name);
    }

    public partial interface LcmService
    {
        global::EvteTo.VimAutomation.ViCore.Types.V1.Common.LcmDesiredState GetClusterDesiredState(global::EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.ClusterInterop cluster);
        IEnumerable<Uri> GetDepotOverrides(global::EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.ClusterInterop cluster);
        global::EvteTo.VimAutomation.ViCore.Interop.V1.Lcm.LcmVMHostDesiredState GetVMHostDesiredState(global::EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VMHostInterop vmHost);
    }

    public partial interface MoCacheService
    {
    }

    public partial interface MoService
    {
        object GetMoById<T>(params object[] args);
    }

    public partial interface PowerCLIConfigurationService
    {
        global::EvteTo.VimAutomation.ViCore.Interop.V1.PowerCLIConfigurationInterop[] GetConfiguration(params object[] args);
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
        IEnumerable<global::EvteTo.VimAutomation.ViCore.Interop.V1.Host.Profile.VMHostProfileInterop> GetVMHostProfile(IList<string> name, ICollection<string> id, IList<string> description, IList<global::EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop> entityList, IList<global::EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VMHostInterop> referenceHostList);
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
        List<global::EvteTo.VimAutomation.ViCore.Interop.V1.OSCustomization.OSCustomizationSpecInterop> GetCustomizationSpecList(string[] idList, string[] nameList);
        global::EvteTo.VimAutomation.ViCore.Types.V1.OSCustomization.OSCustomizationNicMapping[] GetOSCustomizationNicMapping(global::EvteTo.VimAutomation.ViCore.Interop.V1.OSCustomization.OSCustomizationSpecInterop spec);
    }

    public partial interface VmService
    {
    }

}
