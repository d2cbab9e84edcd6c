namespace EvteTo.VimAutomation.ViCore.Impl.Resources {
    internal partial class Strings {
        
        internal static string Client20_VmHostModuleImpl_ServerId_Obsolete {
            get {
                return ResourceManager.GetString("Client20_VmHostModuleImpl_ServerId_Obsolete", resourceCulture);
            }
        }
        
        internal static string Client20_VMHostNetworkInfoImpl_ConsoleNic_Obsolete {
            get {
                return ResourceManager.GetString("Client20_VMHostNetworkInfoImpl_ConsoleNic_Obsolete", resourceCulture);
            }
        }
        
        internal static string Client20_VMHostNetworkInfoImpl_ExtensionData_Obsolete {
            get {
                return ResourceManager.GetString("Client20_VMHostNetworkInfoImpl_ExtensionData_Obsolete", resourceCulture);
            }
        }
        
        internal static string Client20_VMHostNetworkInfoImpl_PhysicalNic_Obsolete {
            get {
                return ResourceManager.GetString("Client20_VMHostNetworkInfoImpl_PhysicalNic_Obsolete", resourceCulture);
            }
        }
        
        internal static string Client20_VMHostNetworkInfoImpl_VirtualNic_Obsolete {
            get {
                return ResourceManager.GetString("Client20_VMHostNetworkInfoImpl_VirtualNic_Obsolete", resourceCulture);
            }
        }
        
        internal static string Client20_VMHostNetworkInfoImpl_VirtualSwitch_Obsolete {
            get {
                return ResourceManager.GetString("Client20_VMHostNetworkInfoImpl_VirtualSwitch_Obsolete", resourceCulture);
            }
        }
        
        internal static string Client20_VMHostNetworkInfoImpl_VMKernelGatewayDevice_Obsolete {
            get {
                return ResourceManager.GetString("Client20_VMHostNetworkInfoImpl_VMKernelGatewayDevice_Obsolete", resourceCulture);
            }
        }
        
        internal static string Client20_VmHostServiceImpl_AddVmHost_AlreadyManaged {
            get {
                return ResourceManager.GetString("Client20_VmHostServiceImpl_AddVmHost_AlreadyManaged", resourceCulture);
            }
        }
        
        internal static string Client20_VmHostServiceImpl_AddVmHost_HostnameRequired {
            get {
                return ResourceManager.GetString("Client20_VmHostServiceImpl_AddVmHost_HostnameRequired", resourceCulture);
            }
        }
        
        internal static string Client20_VmHostServiceImpl_AddVmHost_UsernameRequired {
            get {
                return ResourceManager.GetString("Client20_VmHostServiceImpl_AddVmHost_UsernameRequired", resourceCulture);
            }
        }
        
        internal static string Client20_VmHostServiceImpl_AssertFileExists_FileNotFound {
            get {
                return ResourceManager.GetString("Client20_VmHostServiceImpl_AssertFileExists_FileNotFound", resourceCulture);
            }
        }
        
        internal static string Client20_VmHostServiceImpl_AssertSameDatacenter_DifferentDatacenters {
            get {
                return ResourceManager.GetString("Client20_VmHostServiceImpl_AssertSameDatacenter_DifferentDatacenters", resourceCulture);
            }
        }
        
        internal static string Client20_VmHostServiceImpl_AssertSameDatacenter_InvalidDatacenter {
            get {
                return ResourceManager.GetString("Client20_VmHostServiceImpl_AssertSameDatacenter_InvalidDatacenter", resourceCulture);
            }
        }
        
        internal static string Client20_VmHostServiceImpl_CheckClusterDrsFeatures_InvalidDrsState {
            get {
                return ResourceManager.GetString("Client20_VmHostServiceImpl_CheckClusterDrsFeatures_InvalidDrsState", resourceCulture);
            }
        }
        
        internal static string Client20_VmHostServiceImpl_CheckClusterDrsFeatures_InvalidVsanState {
            get {
                return ResourceManager.GetString("Client20_VmHostServiceImpl_CheckClusterDrsFeatures_InvalidVsanState", resourceCulture);
            }
        }
        
        internal static string Client20_VmHostServiceImpl_CheckClusterHaFeatures_InvalidHaACState {
            get {
                return ResourceManager.GetString("Client20_VmHostServiceImpl_CheckClusterHaFeatures_InvalidHaACState", resourceCulture);
            }
        }
        
        internal static string Client20_VmHostServiceImpl_CheckClusterHaFeatures_InvalidHaState {
            get {
                return ResourceManager.GetString("Client20_VmHostServiceImpl_CheckClusterHaFeatures_InvalidHaState", resourceCulture);
            }
        }
        
        internal static string Client20_VmHostServiceImpl_CheckMoveVmParameters_BothDestinationAndStorageRequiredForXVCVmotion {
            get {
                return ResourceManager.GetString("Client20_VmHostServiceImpl_CheckMoveVmParameters_BothDestinationAndStorageRequiredForX" +
                        "VCVmotion", resourceCulture);
            }
        }
        
        internal static string Client20_VmHostServiceImpl_CheckMoveVmParameters_DifferentNumberNetworkAdaptersAndPortGroups {
            get {
                return ResourceManager.GetString("Client20_VmHostServiceImpl_CheckMoveVmParameters_DifferentNumberNetworkAdaptersAndPortG" +
                        "roups", resourceCulture);
            }
        }
        
        internal static string Client20_VmHostServiceImpl_CheckMoveVmParameters_InvalidDatacenter {
            get {
                return ResourceManager.GetString("Client20_VmHostServiceImpl_CheckMoveVmParameters_InvalidDatacenter", resourceCulture);
            }
        }
        
        internal static string Client20_VmHostServiceImpl_CheckMoveVmParameters_InvalidDestinationType {
            get {
                return ResourceManager.GetString("Client20_VmHostServiceImpl_CheckMoveVmParameters_InvalidDestinationType", resourceCulture);
            }
        }
        
        internal static string Client20_VmHostServiceImpl_CheckMoveVmParameters_InvalidParameterDatastore {
            get {
                return ResourceManager.GetString("Client20_VmHostServiceImpl_CheckMoveVmParameters_InvalidParameterDatastore", resourceCulture);
            }
        }
        
        internal static string Client20_VmHostServiceImpl_CheckMoveVmParameters_InventoryLocationSpecifiedInBothDestinationAndInventoryLocation {
            get {
                return ResourceManager.GetString("Client20_VmHostServiceImpl_CheckMoveVmParameters_InventoryLocationSpecifiedInBothDestin" +
                        "ationAndInventoryLocation", resourceCulture);
            }
        }
        
        internal static string Client20_VmHostServiceImpl_CheckMoveVmParameters_NoPortGroupsSpecified {
            get {
                return ResourceManager.GetString("Client20_VmHostServiceImpl_CheckMoveVmParameters_NoPortGroupsSpecified", resourceCulture);
            }
        }
        
        internal static string Client20_VmHostServiceImpl_CustomizeVM_ChangeSid {
            get {
                return ResourceManager.GetString("Client20_VmHostServiceImpl_CustomizeVM_ChangeSid", resourceCulture);
            }
        }
        
        internal static string Client20_VmHostServiceImpl_CustomizeVM_NetworkAdapterCountMismatch {
            get {
                return ResourceManager.GetString("Client20_VmHostServiceImpl_CustomizeVM_NetworkAdapterCountMismatch", resourceCulture);
            }
        }
        
        internal static string Client20_VmHostServiceImpl_CustomizeVM_UnsupportedPromptForUser {
            get {
                return ResourceManager.GetString("Client20_VmHostServiceImpl_CustomizeVM_UnsupportedPromptForUser", resourceCulture);
            }
        }
        
        internal static string Client20_VmHostServiceImpl_GetDestinationClient_DifferentServer {
            get {
                return ResourceManager.GetString("Client20_VmHostServiceImpl_GetDestinationClient_DifferentServer", resourceCulture);
            }
        }
        
        internal static string Client20_VmHostServiceImpl_GetHostConfigTarget_HostConfigTargetUnavailable {
            get {
                return ResourceManager.GetString("Client20_VmHostServiceImpl_GetHostConfigTarget_HostConfigTargetUnavailable", resourceCulture);
            }
        }
        
        internal static string Client20_VmHostServiceImpl_GetVmGuestNetworkInterface_UnableToParse {
            get {
                return ResourceManager.GetString("Client20_VmHostServiceImpl_GetVmGuestNetworkInterface_UnableToParse", resourceCulture);
            }
        }
        
        internal static string Client20_VmHostServiceImpl_GetVmGuestNetworkInterface_VMNotFound {
            get {
                return ResourceManager.GetString("Client20_VmHostServiceImpl_GetVmGuestNetworkInterface_VMNotFound", resourceCulture);
            }
        }
        
        internal static string Client20_VmHostServiceImpl_GetVmGuestRoute_UnableToParse {
            get {
                return ResourceManager.GetString("Client20_VmHostServiceImpl_GetVmGuestRoute_UnableToParse", resourceCulture);
            }
        }
        
        internal static string Client20_VmHostServiceImpl_MoveIntoResourcePool_InvalidResourcePoolEntity {
            get {
                return ResourceManager.GetString("Client20_VmHostServiceImpl_MoveIntoResourcePool_InvalidResourcePoolEntity", resourceCulture);
            }
        }
        
        internal static string Client20_VmHostServiceImpl_MoveResourcePool_AttemptToMoveOnDifferentServer {
            get {
                return ResourceManager.GetString("Client20_VmHostServiceImpl_MoveResourcePool_AttemptToMoveOnDifferentServer", resourceCulture);
            }
        }
        
        internal static string Client20_VmHostServiceImpl_MoveResourcePool_CannotMoveIntoChild {
            get {
                return ResourceManager.GetString("Client20_VmHostServiceImpl_MoveResourcePool_CannotMoveIntoChild", resourceCulture);
            }
        }
        
        internal static string Client20_VmHostServiceImpl_MoveResourcePool_CannotMoveIntoItself {
            get {
                return ResourceManager.GetString("Client20_VmHostServiceImpl_MoveResourcePool_CannotMoveIntoItself", resourceCulture);
            }
        }
        
        internal static string Client20_VmHostServiceImpl_MoveResourcePool_MoveBetweenComputeResources {
            get {
                return ResourceManager.GetString("Client20_VmHostServiceImpl_MoveResourcePool_MoveBetweenComputeResources", resourceCulture);
            }
        }
        
        internal static string Client20_VmHostServiceImpl_MoveResourcePool_NoHostInTheCluster {
            get {
                return ResourceManager.GetString("Client20_VmHostServiceImpl_MoveResourcePool_NoHostInTheCluster", resourceCulture);
            }
        }
        
        internal static string Client20_VmHostServiceImpl_MoveVApp_CannotMoveIntoChild {
            get {
                return ResourceManager.GetString("Client20_VmHostServiceImpl_MoveVApp_CannotMoveIntoChild", resourceCulture);
            }
        }
        
        internal static string Client20_VmHostServiceImpl_MoveVApp_CannotMoveIntoItself {
            get {
                return ResourceManager.GetString("Client20_VmHostServiceImpl_MoveVApp_CannotMoveIntoItself", resourceCulture);
            }
        }
        
        internal static string Client20_VmHostServiceImpl_MoveVApp_MoveBetweenComputeResources {
            get {
                return ResourceManager.GetString("Client20_VmHostServiceImpl_MoveVApp_MoveBetweenComputeResources", resourceCulture);
            }
        }
        
        internal static string Client20_VmHostServiceImpl_MoveVm_AutomatedDrsClusterDatastoreNotRequired {
            get {
                return ResourceManager.GetString("Client20_VmHostServiceImpl_MoveVm_AutomatedDrsClusterDatastoreNotRequired", resourceCulture);
            }
        }
        
        internal static string Client20_VmHostServiceImpl_MoveVm_AutomatedDrsClusterDestinationPoweredOff {
            get {
                return ResourceManager.GetString("Client20_VmHostServiceImpl_MoveVm_AutomatedDrsClusterDestinationPoweredOff", resourceCulture);
            }
        }
        
        internal static string Client20_VmHostServiceImpl_MoveVm_DestinationNotDrsCluster {
            get {
                return ResourceManager.GetString("Client20_VmHostServiceImpl_MoveVm_DestinationNotDrsCluster", resourceCulture);
            }
        }
        
        internal static string Client20_VmHostServiceImpl_MoveVm_Migrate_InvalidDestinationContainer {
            get {
                return ResourceManager.GetString("Client20_VmHostServiceImpl_MoveVm_Migrate_InvalidDestinationContainer", resourceCulture);
            }
        }
        
        internal static string Client20_VmHostServiceImpl_MoveVm_TaskName {
            get {
                return ResourceManager.GetString("Client20_VmHostServiceImpl_MoveVm_TaskName", resourceCulture);
            }
        }
        
        internal static string Client20_VmHostServiceImpl_MoveVmHost_DestinationRequired {
            get {
                return ResourceManager.GetString("Client20_VmHostServiceImpl_MoveVmHost_DestinationRequired", resourceCulture);
            }
        }
        
        internal static string Client20_VmHostServiceImpl_MoveVmHost_InvalidDestination {
            get {
                return ResourceManager.GetString("Client20_VmHostServiceImpl_MoveVmHost_InvalidDestination", resourceCulture);
            }
        }
        
        internal static string Client20_VmHostServiceImpl_MoveVmHost_LocationRequired {
            get {
                return ResourceManager.GetString("Client20_VmHostServiceImpl_MoveVmHost_LocationRequired", resourceCulture);
            }
        }
        
        internal static string Client20_VmHostServiceImpl_MoveVmHost_RPNotPartOfCluster {
            get {
                return ResourceManager.GetString("Client20_VmHostServiceImpl_MoveVmHost_RPNotPartOfCluster", resourceCulture);
            }
        }
        
        internal static string Client20_VmHostServiceImpl_MoveVmHost_SameServerRequired {
            get {
                return ResourceManager.GetString("Client20_VmHostServiceImpl_MoveVmHost_SameServerRequired", resourceCulture);
            }
        }
        
        internal static string Client20_VmHostServiceImpl_NewCifsDatastore_OperationNotSupported {
            get {
                return ResourceManager.GetString("Client20_VmHostServiceImpl_NewCifsDatastore_OperationNotSupported", resourceCulture);
            }
        }
        
        internal static string Client20_VmHostServiceImpl_NewCustomizationSpec_DuplicateCustomizationSpec {
            get {
                return ResourceManager.GetString("Client20_VmHostServiceImpl_NewCustomizationSpec_DuplicateCustomizationSpec", resourceCulture);
            }
        }
        
        internal static string Client20_VmHostServiceImpl_NewCustomizationSpec_DuplicateCustomizationSpecClient {
            get {
                return ResourceManager.GetString("Client20_VmHostServiceImpl_NewCustomizationSpec_DuplicateCustomizationSpecClient", resourceCulture);
            }
        }
        
        internal static string Client20_VmHostServiceImpl_NewResourcePool_InvalidDestination {
            get {
                return ResourceManager.GetString("Client20_VmHostServiceImpl_NewResourcePool_InvalidDestination", resourceCulture);
            }
        }
        
        internal static string Client20_VmHostServiceImpl_NewResourcePool_InvalidName {
            get {
                return ResourceManager.GetString("Client20_VmHostServiceImpl_NewResourcePool_InvalidName", resourceCulture);
            }
        }
        
        internal static string Client20_VmHostServiceImpl_NewVirtualCDDrive_NoFreeIdeController {
            get {
                return ResourceManager.GetString("Client20_VmHostServiceImpl_NewVirtualCDDrive_NoFreeIdeController", resourceCulture);
            }
        }
        
        internal static string Client20_VmHostServiceImpl_NewVirtualFloppyDrive_NoFreeController {
            get {
                return ResourceManager.GetString("Client20_VmHostServiceImpl_NewVirtualFloppyDrive_NoFreeController", resourceCulture);
            }
        }
        
        internal static string Client20_VmHostServiceImpl_NewVirtualSwitch_NumPortObsolete {
            get {
                return ResourceManager.GetString("Client20_VmHostServiceImpl_NewVirtualSwitch_NumPortObsolete", resourceCulture);
            }
        }
        
        internal static string Client20_VmHostServiceImpl_NewVM_HostConfigTargetUnavailable {
            get {
                return ResourceManager.GetString("Client20_VmHostServiceImpl_NewVM_HostConfigTargetUnavailable", resourceCulture);
            }
        }
        
        internal static string Client20_VmHostServiceImpl_NewVm_HostDataCenterNotFound {
            get {
                return ResourceManager.GetString("Client20_VmHostServiceImpl_NewVm_HostDataCenterNotFound", resourceCulture);
            }
        }
        
        internal static string Client20_VmHostServiceImpl_NewVm_ObjectNotFound {
            get {
                return ResourceManager.GetString("Client20_VmHostServiceImpl_NewVm_ObjectNotFound", resourceCulture);
            }
        }
        
        internal static string Client20_VmHostServiceImpl_NewVmGuestRoute_DuplicateRecord {
            get {
                return ResourceManager.GetString("Client20_VmHostServiceImpl_NewVmGuestRoute_DuplicateRecord", resourceCulture);
            }
        }
        
        internal static string Client20_VmHostServiceImpl_NewVmGuestRoute_Error {
            get {
                return ResourceManager.GetString("Client20_VmHostServiceImpl_NewVmGuestRoute_Error", resourceCulture);
            }
        }
        
        internal static string Client20_VMHostServiceImpl_NewVMHostNetworkAdapter_IpNotSpecified {
            get {
                return ResourceManager.GetString("Client20_VMHostServiceImpl_NewVMHostNetworkAdapter_IpNotSpecified", resourceCulture);
            }
        }
        
        internal static string Client20_VmHostServiceImpl_RelocateVM_InvalidStorageFormat {
            get {
                return ResourceManager.GetString("Client20_VmHostServiceImpl_RelocateVM_InvalidStorageFormat", resourceCulture);
            }
        }
        
        internal static string Client20_VmHostServiceImpl_RemoveVmGuestRoute_Error {
            get {
                return ResourceManager.GetString("Client20_VmHostServiceImpl_RemoveVmGuestRoute_Error", resourceCulture);
            }
        }
        
        internal static string Client20_VmHostServiceImpl_RenameOSCustomizationSpec_DuplicateCustomizationSpec {
            get {
                return ResourceManager.GetString("Client20_VmHostServiceImpl_RenameOSCustomizationSpec_DuplicateCustomizationSpec", resourceCulture);
            }
        }
        
        internal static string Client20_VmHostServiceImpl_RestartVmHost_VMHostNotSpecified {
            get {
                return ResourceManager.GetString("Client20_VmHostServiceImpl_RestartVmHost_VMHostNotSpecified", resourceCulture);
            }
        }
        
        internal static string Client20_VmHostServiceImpl_SetOSCustomizationNicMapping_NoLongerExists {
            get {
                return ResourceManager.GetString("Client20_VmHostServiceImpl_SetOSCustomizationNicMapping_NoLongerExists", resourceCulture);
            }
        }
        
        internal static string Client20_VmHostServiceImpl_SetVirtualFloppyDrive_InvalidVmPowerState {
            get {
                return ResourceManager.GetString("Client20_VmHostServiceImpl_SetVirtualFloppyDrive_InvalidVmPowerState", resourceCulture);
            }
        }
        
        internal static string Client20_VMHostServiceImpl_SetVirtualPortGroup_ObjectNotFound {
            get {
                return ResourceManager.GetString("Client20_VMHostServiceImpl_SetVirtualPortGroup_ObjectNotFound", resourceCulture);
            }
        }
        
        internal static string Client20_VmHostServiceImpl_SetVirtualSwitch_NumPortObsolete {
            get {
                return ResourceManager.GetString("Client20_VmHostServiceImpl_SetVirtualSwitch_NumPortObsolete", resourceCulture);
            }
        }
        
        internal static string Client20_VmHostServiceImpl_SetVmGuestRoute_Error {
            get {
                return ResourceManager.GetString("Client20_VmHostServiceImpl_SetVmGuestRoute_Error", resourceCulture);
            }
        }
        
        internal static string Client20_VmHostServiceImpl_SetVMHostNetworkAdapter_NoVsanSystem {
            get {
                return ResourceManager.GetString("Client20_VmHostServiceImpl_SetVMHostNetworkAdapter_NoVsanSystem", resourceCulture);
            }
        }
        
        internal static string Client20_VmHostServiceImpl_SetVmHostSnmp_OldVersion {
            get {
                return ResourceManager.GetString("Client20_VmHostServiceImpl_SetVmHostSnmp_OldVersion", resourceCulture);
            }
        }
        
        internal static string Client20_VmHostServiceImpl_ShutdownVmHost_VMHostNotSpecified {
            get {
                return ResourceManager.GetString("Client20_VmHostServiceImpl_ShutdownVmHost_VMHostNotSpecified", resourceCulture);
            }
        }
        
        internal static string Client20_VmHostServiceImpl_StartVmHost_InvalidTimeoutValue {
            get {
                return ResourceManager.GetString("Client20_VmHostServiceImpl_StartVmHost_InvalidTimeoutValue", resourceCulture);
            }
        }
        
        internal static string Client20_VmHostServiceImpl_StartVmHost_VMHostNotSpecified {
            get {
                return ResourceManager.GetString("Client20_VmHostServiceImpl_StartVmHost_VMHostNotSpecified", resourceCulture);
            }
        }
        
        internal static string Client20_VmHostServiceImpl_SuspendVmHost_InvalidTimeoutValue {
            get {
                return ResourceManager.GetString("Client20_VmHostServiceImpl_SuspendVmHost_InvalidTimeoutValue", resourceCulture);
            }
        }
        
        internal static string Client20_VmHostServiceImpl_SuspendVmHost_VMHostNotSpecified {
            get {
                return ResourceManager.GetString("Client20_VmHostServiceImpl_SuspendVmHost_VMHostNotSpecified", resourceCulture);
            }
        }
        
        internal static string Client20_VmHostServiceImpl_SyncVmHostWithServer_HostDoesNotExist {
            get {
                return ResourceManager.GetString("Client20_VmHostServiceImpl_SyncVmHostWithServer_HostDoesNotExist", resourceCulture);
            }
        }
        
        internal static string Client20_VmHostServiceImpl_TryGetHostEnvironmentBrowser_EnvironmentBrowserNotFound {
            get {
                return ResourceManager.GetString("Client20_VmHostServiceImpl_TryGetHostEnvironmentBrowser_EnvironmentBrowserNotFound", resourceCulture);
            }
        }
        
        internal static string Client20_VmHostServiceImpl_TryGetHostLocalAccountManager_NotConnectedToESX {
            get {
                return ResourceManager.GetString("Client20_VmHostServiceImpl_TryGetHostLocalAccountManager_NotConnectedToESX", resourceCulture);
            }
        }
        
        internal static string Client20_VmHostServiceImpl_TryGetHostNetworkByName_NetworkNotAccessible {
            get {
                return ResourceManager.GetString("Client20_VmHostServiceImpl_TryGetHostNetworkByName_NetworkNotAccessible", resourceCulture);
            }
        }
        
        internal static string Client20_VmHostServiceImpl_TryGetHostNetworkByName_NonexistentNetwork {
            get {
                return ResourceManager.GetString("Client20_VmHostServiceImpl_TryGetHostNetworkByName_NonexistentNetwork", resourceCulture);
            }
        }
        
        internal static string Client20_VmHostServiceImpl_TryValidateNewVmDatastore_InvalidDatastore {
            get {
                return ResourceManager.GetString("Client20_VmHostServiceImpl_TryValidateNewVmDatastore_InvalidDatastore", resourceCulture);
            }
        }
        
        internal static string Client20_VmHostServiceImpl_TryValidateVMHostConnectionInfo_AlreadyManaged {
            get {
                return ResourceManager.GetString("Client20_VmHostServiceImpl_TryValidateVMHostConnectionInfo_AlreadyManaged", resourceCulture);
            }
        }
        
        internal static string Client20_VmHostServiceImpl_TryValidateVMHostConnectionInfo_SSLVerifyError {
            get {
                return ResourceManager.GetString("Client20_VmHostServiceImpl_TryValidateVMHostConnectionInfo_SSLVerifyError", resourceCulture);
            }
        }
        
        internal static string Client20_VmHostServiceImpl_UpdateResourceConfigSpec_CpuReservationMhzExceedLimit {
            get {
                return ResourceManager.GetString("Client20_VmHostServiceImpl_UpdateResourceConfigSpec_CpuReservationMhzExceedLimit", resourceCulture);
            }
        }
        
        internal static string Client20_VmHostServiceImpl_UpdateResourceConfigSpec_CpuReservationMhzInvalidRange {
            get {
                return ResourceManager.GetString("Client20_VmHostServiceImpl_UpdateResourceConfigSpec_CpuReservationMhzInvalidRange", resourceCulture);
            }
        }
        
        internal static string Client20_VmHostServiceImpl_UpdateResourceConfigSpec_CustomSharesLevelRequiresNumCpuShares {
            get {
                return ResourceManager.GetString("Client20_VmHostServiceImpl_UpdateResourceConfigSpec_CustomSharesLevelRequiresNumCpuShar" +
                        "es", resourceCulture);
            }
        }
        
        internal static string Client20_VmHostServiceImpl_UpdateResourceConfigSpec_CustomSharesLevelRequiresNumMemShares {
            get {
                return ResourceManager.GetString("Client20_VmHostServiceImpl_UpdateResourceConfigSpec_CustomSharesLevelRequiresNumMemShar" +
                        "es", resourceCulture);
            }
        }
        
        internal static string Client20_VmHostServiceImpl_UpdateResourceConfigSpec_MemReservationMbExceedLimit {
            get {
                return ResourceManager.GetString("Client20_VmHostServiceImpl_UpdateResourceConfigSpec_MemReservationMbExceedLimit", resourceCulture);
            }
        }
        
        internal static string Client20_VmHostServiceImpl_UpdateResourceConfigSpec_MemReservationMbInvalidRange {
            get {
                return ResourceManager.GetString("Client20_VmHostServiceImpl_UpdateResourceConfigSpec_MemReservationMbInvalidRange", resourceCulture);
            }
        }
        
        internal static string Client20_VmHostServiceImpl_UpdateResourceConfigSpec_NumCpuSharesRequiresCustomSharesLevel {
            get {
                return ResourceManager.GetString("Client20_VmHostServiceImpl_UpdateResourceConfigSpec_NumCpuSharesRequiresCustomSharesLev" +
                        "el", resourceCulture);
            }
        }
        
        internal static string Client20_VmHostServiceImpl_UpdateResourceConfigSpec_NumMemSharesRequiresCustomSharesLevel {
            get {
                return ResourceManager.GetString("Client20_VmHostServiceImpl_UpdateResourceConfigSpec_NumMemSharesRequiresCustomSharesLev" +
                        "el", resourceCulture);
            }
        }
        
        internal static string Client20_VmHostServiceImpl_UpdateResourceConfigSpec40_CpuReservationMhzExceedLimit {
            get {
                return ResourceManager.GetString("Client20_VmHostServiceImpl_UpdateResourceConfigSpec40_CpuReservationMhzExceedLimit", resourceCulture);
            }
        }
        
        internal static string Client20_VmHostServiceImpl_UpdateResourceConfigSpec40_CpuReservationMhzInvalidRange {
            get {
                return ResourceManager.GetString("Client20_VmHostServiceImpl_UpdateResourceConfigSpec40_CpuReservationMhzInvalidRange", resourceCulture);
            }
        }
        
        internal static string Client20_VmHostServiceImpl_UpdateResourceConfigSpec40_CustomSharesLevelRequiresNumCpuShares {
            get {
                return ResourceManager.GetString("Client20_VmHostServiceImpl_UpdateResourceConfigSpec40_CustomSharesLevelRequiresNumCpuS" +
                        "hares", resourceCulture);
            }
        }
        
        internal static string Client20_VmHostServiceImpl_UpdateResourceConfigSpec40_CustomSharesLevelRequiresNumMemShares {
            get {
                return ResourceManager.GetString("Client20_VmHostServiceImpl_UpdateResourceConfigSpec40_CustomSharesLevelRequiresNumMemSh" +
                        "ares", resourceCulture);
            }
        }
        
        internal static string Client20_VmHostServiceImpl_UpdateResourceConfigSpec40_MemReservationMbExceedLimit {
            get {
                return ResourceManager.GetString("Client20_VmHostServiceImpl_UpdateResourceConfigSpec40_MemReservationMbExceedLimit", resourceCulture);
            }
        }
        
        internal static string Client20_VmHostServiceImpl_UpdateResourceConfigSpec40_MemReservationMbInvalidRange {
            get {
                return ResourceManager.GetString("Client20_VmHostServiceImpl_UpdateResourceConfigSpec40_MemReservationMbInvalidRange", resourceCulture);
            }
        }
        
        internal static string Client20_VmHostServiceImpl_UpdateResourceConfigSpec40_NumCpuSharesInvalidRange {
            get {
                return ResourceManager.GetString("Client20_VmHostServiceImpl_UpdateResourceConfigSpec40_NumCpuSharesInvalidRange", resourceCulture);
            }
        }
        
        internal static string Client20_VmHostServiceImpl_UpdateResourceConfigSpec40_NumCpuSharesRequiresCustomSharesLevel {
            get {
                return ResourceManager.GetString("Client20_VmHostServiceImpl_UpdateResourceConfigSpec40_NumCpuSharesRequiresCustomShares" +
                        "Level", resourceCulture);
            }
        }
        
        internal static string Client20_VmHostServiceImpl_UpdateResourceConfigSpec40_NumMemSharesInvalidRange {
            get {
                return ResourceManager.GetString("Client20_VmHostServiceImpl_UpdateResourceConfigSpec40_NumMemSharesInvalidRange", resourceCulture);
            }
        }
        
        internal static string Client20_VmHostServiceImpl_UpdateResourceConfigSpec40_NumMemSharesRequiresCustomSharesLevel {
            get {
                return ResourceManager.GetString("Client20_VmHostServiceImpl_UpdateResourceConfigSpec40_NumMemSharesRequiresCustomSharesL" +
                        "evel", resourceCulture);
            }
        }
        
        internal static string Client20_VmHostServiceImpl_UpdateResourcePool_ResourcePoolNotSpecified {
            get {
                return ResourceManager.GetString("Client20_VmHostServiceImpl_UpdateResourcePool_ResourcePoolNotSpecified", resourceCulture);
            }
        }
        
        internal static string Client20_VmHostServiceImpl_UpdateResourcePool_RetrieveConfigurationFailed {
            get {
                return ResourceManager.GetString("Client20_VmHostServiceImpl_UpdateResourcePool_RetrieveConfigurationFailed", resourceCulture);
            }
        }
        
        internal static string Client20_VmHostServiceImpl_UpdateResourcePool_UpdateConfigurationFailed {
            get {
                return ResourceManager.GetString("Client20_VmHostServiceImpl_UpdateResourcePool_UpdateConfigurationFailed", resourceCulture);
            }
        }
        
        internal static string Client20_VmHostServiceImpl_UpdateVmHost_HostRequired {
            get {
                return ResourceManager.GetString("Client20_VmHostServiceImpl_UpdateVmHost_HostRequired", resourceCulture);
            }
        }
        
        internal static string Client20_VmHostServiceImpl_UpdateVmHost_InvalidHostState {
            get {
                return ResourceManager.GetString("Client20_VmHostServiceImpl_UpdateVmHost_InvalidHostState", resourceCulture);
            }
        }
        
        internal static string Client20_VmHostServiceImpl_UpdateVmHost_UnknownHostState {
            get {
                return ResourceManager.GetString("Client20_VmHostServiceImpl_UpdateVmHost_UnknownHostState", resourceCulture);
            }
        }
        
        internal static string Client20_VmHostServiceImpl_UpdateVmHostSwapfileConfiguration_HostIsPartOfCluster {
            get {
                return ResourceManager.GetString("Client20_VmHostServiceImpl_UpdateVmHostSwapfileConfiguration_HostIsPartOfCluster", resourceCulture);
            }
        }
        
        internal static string Client20_VmHostServiceImpl_ValidateMigration_InvalidDestination {
            get {
                return ResourceManager.GetString("Client20_VmHostServiceImpl_ValidateMigration_InvalidDestination", resourceCulture);
            }
        }
        
        internal static string Client20_VMHostStorageInfoImpl_ScsiLun_Obsolete {
            get {
                return ResourceManager.GetString("Client20_VMHostStorageInfoImpl_ScsiLun_Obsolete", resourceCulture);
            }
        }
        
        internal static string Client20_VmRelocationHelper_ThrowMigrationNotSupported {
            get {
                return ResourceManager.GetString("Client20_VmRelocationHelper_ThrowMigrationNotSupported", resourceCulture);
            }
        }
    }
}
