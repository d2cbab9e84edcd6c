namespace EvteTo.VimAutomation.ViCore.Cmdlets.Resources {
    internal partial class Strings {
        
        internal static string Core_SetVMHostSysLogServer_TryValidateParameterList_PortSpecifiedTwice {
            get {
                return ResourceManager.GetString("Core_SetVMHostSysLogServer_TryValidateParameterList_PortSpecifiedTwice", resourceCulture);
            }
        }
        
        internal static string Core_SetVMHostSysLogServer_TryValidateParameterList_UnspecifiedSysLogServer {
            get {
                return ResourceManager.GetString("Core_SetVMHostSysLogServer_TryValidateParameterList_UnspecifiedSysLogServer", resourceCulture);
            }
        }
        
        internal static string Core_SetVmQuestion_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_SetVmQuestion_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        internal static string Core_SetVmQuestion_DoWork_NoDefaultOption {
            get {
                return ResourceManager.GetString("Core_SetVmQuestion_DoWork_NoDefaultOption", resourceCulture);
            }
        }
        
        internal static string Core_SetVmQuestion_GetChosenOption_MoreThanOneOptionMatchedById {
            get {
                return ResourceManager.GetString("Core_SetVmQuestion_GetChosenOption_MoreThanOneOptionMatchedById", resourceCulture);
            }
        }
        
        internal static string Core_SetVmQuestion_GetChosenOption_MoreThanOneOptionMatchedByName {
            get {
                return ResourceManager.GetString("Core_SetVmQuestion_GetChosenOption_MoreThanOneOptionMatchedByName", resourceCulture);
            }
        }
        
        internal static string Core_SetVmQuestion_GetChosenOption_OptionNotFound {
            get {
                return ResourceManager.GetString("Core_SetVmQuestion_GetChosenOption_OptionNotFound", resourceCulture);
            }
        }
        
        internal static string Core_SetVmQuestion_Option_set_InvalidType {
            get {
                return ResourceManager.GetString("Core_SetVmQuestion_Option_set_InvalidType", resourceCulture);
            }
        }
        
        internal static string Core_SetVmResourceConfiguration_CpuAffinity {
            get {
                return ResourceManager.GetString("Core_SetVmResourceConfiguration_CpuAffinity", resourceCulture);
            }
        }
        
        internal static string Core_SetVMResourceConfiguration_DoWork_ActionCaption {
            get {
                return ResourceManager.GetString("Core_SetVMResourceConfiguration_DoWork_ActionCaption", resourceCulture);
            }
        }
        
        internal static string Core_SetVMResourceConfiguration_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_SetVMResourceConfiguration_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        internal static string Core_SetVMResourceConfiguration_DoWork_OperationName {
            get {
                return ResourceManager.GetString("Core_SetVMResourceConfiguration_DoWork_OperationName", resourceCulture);
            }
        }
        
        internal static string Core_SetVmResourceConfiguration_TryValidateParameterList_InvalidValue_CpuLimitMhz {
            get {
                return ResourceManager.GetString("Core_SetVmResourceConfiguration_TryValidateParameterList_InvalidValue_CpuLimitMhz", resourceCulture);
            }
        }
        
        internal static string Core_SetVmResourceConfiguration_TryValidateParameterList_InvalidValue_CpuReservationMhz {
            get {
                return ResourceManager.GetString("Core_SetVmResourceConfiguration_TryValidateParameterList_InvalidValue_CpuReservationMhz", resourceCulture);
            }
        }
        
        internal static string Core_SetVmResourceConfiguration_TryValidateParameterList_InvalidValue_MemLimit {
            get {
                return ResourceManager.GetString("Core_SetVmResourceConfiguration_TryValidateParameterList_InvalidValue_MemLimit", resourceCulture);
            }
        }
        
        internal static string Core_SetVmResourceConfiguration_TryValidateParameterList_InvalidValue_MemReservation {
            get {
                return ResourceManager.GetString("Core_SetVmResourceConfiguration_TryValidateParameterList_InvalidValue_MemReservation", resourceCulture);
            }
        }
        
        internal static string Core_SetVmResourceConfiguration_TryValidateParameterList_ParemeterConflict_CpuAffinity {
            get {
                return ResourceManager.GetString("Core_SetVmResourceConfiguration_TryValidateParameterList_ParemeterConflict_CpuAffinity", resourceCulture);
            }
        }
        
        internal static string Core_SetVmResourceConfiguration_TryValidateParameterList_ParemeterConflict_CpuSharesLevel {
            get {
                return ResourceManager.GetString("Core_SetVmResourceConfiguration_TryValidateParameterList_ParemeterConflict_CpuSharesLevel", resourceCulture);
            }
        }
        
        internal static string Core_SetVmResourceConfiguration_TryValidateParameterList_ParemeterConflict_CustomCpuSharesLevel {
            get {
                return ResourceManager.GetString("Core_SetVmResourceConfiguration_TryValidateParameterList_ParemeterConflict_CustomCpuSharesLevel", resourceCulture);
            }
        }
        
        internal static string Core_SetVmResourceConfiguration_TryValidateParameterList_ParemeterConflict_CustomDiskSharesLevel {
            get {
                return ResourceManager.GetString("Core_SetVmResourceConfiguration_TryValidateParameterList_ParemeterConflict_CustomDiskSharesLevel", resourceCulture);
            }
        }
        
        internal static string Core_SetVmResourceConfiguration_TryValidateParameterList_ParemeterConflict_CustomMemSharesLevel {
            get {
                return ResourceManager.GetString("Core_SetVmResourceConfiguration_TryValidateParameterList_ParemeterConflict_CustomMemSharesLevel", resourceCulture);
            }
        }
        
        internal static string Core_SetVmResourceConfiguration_TryValidateParameterList_ParemeterConflict_DiskSharesLevel {
            get {
                return ResourceManager.GetString("Core_SetVmResourceConfiguration_TryValidateParameterList_ParemeterConflict_DiskSharesLevel", resourceCulture);
            }
        }
        
        internal static string Core_SetVmResourceConfiguration_TryValidateParameterList_ParemeterConflict_MemSharesLevel {
            get {
                return ResourceManager.GetString("Core_SetVmResourceConfiguration_TryValidateParameterList_ParemeterConflict_MemSharesLevel", resourceCulture);
            }
        }
        
        internal static string Core_SetVMStartPolicy_Ctor_OperationName {
            get {
                return ResourceManager.GetString("Core_SetVMStartPolicy_Ctor_OperationName", resourceCulture);
            }
        }
        
        internal static string Core_SetVMStartPolicy_DoWork_ActionCaption {
            get {
                return ResourceManager.GetString("Core_SetVMStartPolicy_DoWork_ActionCaption", resourceCulture);
            }
        }
        
        internal static string Core_SetVMStartPolicy_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_SetVMStartPolicy_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        internal static string Core_SetVMStartPolicy_TryValidateParameterList_StartDelay {
            get {
                return ResourceManager.GetString("Core_SetVMStartPolicy_TryValidateParameterList_StartDelay", resourceCulture);
            }
        }
        
        internal static string Core_SetVMStartPolicy_TryValidateParameterList_StartOrder {
            get {
                return ResourceManager.GetString("Core_SetVMStartPolicy_TryValidateParameterList_StartOrder", resourceCulture);
            }
        }
        
        internal static string Core_SetVMStartPolicy_TryValidateParameterList_StartOrder_UnspecifiedStartOrderCollision {
            get {
                return ResourceManager.GetString("Core_SetVMStartPolicy_TryValidateParameterList_StartOrder_UnspecifiedStartOrderCollisi" +
                        "on", resourceCulture);
            }
        }
        
        internal static string Core_SetVMStartPolicy_TryValidateParameterList_StopAction {
            get {
                return ResourceManager.GetString("Core_SetVMStartPolicy_TryValidateParameterList_StopAction", resourceCulture);
            }
        }
        
        internal static string Core_SetVMStartPolicy_TryValidateParameterList_StopDelay {
            get {
                return ResourceManager.GetString("Core_SetVMStartPolicy_TryValidateParameterList_StopDelay", resourceCulture);
            }
        }
        
        internal static string Core_SetVMStartPolicy_TryValidateParameterList_WaitForHeartBeat {
            get {
                return ResourceManager.GetString("Core_SetVMStartPolicy_TryValidateParameterList_WaitForHeartBeat", resourceCulture);
            }
        }
        
        internal static string Core_ShutdownVmGuest_OperationName {
            get {
                return ResourceManager.GetString("Core_ShutdownVmGuest_OperationName", resourceCulture);
            }
        }
        
        internal static string Core_StartVApp_DoWork_ActionCaption {
            get {
                return ResourceManager.GetString("Core_StartVApp_DoWork_ActionCaption", resourceCulture);
            }
        }
        
        internal static string Core_StartVApp_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_StartVApp_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        internal static string Core_StartVApp_OperationName {
            get {
                return ResourceManager.GetString("Core_StartVApp_OperationName", resourceCulture);
            }
        }
        
        internal static string Core_StartVm_Ctor_OperationName {
            get {
                return ResourceManager.GetString("Core_StartVm_Ctor_OperationName", resourceCulture);
            }
        }
        
        internal static string Core_StartVm_DoWork_ActionCaption {
            get {
                return ResourceManager.GetString("Core_StartVm_DoWork_ActionCaption", resourceCulture);
            }
        }
        
        internal static string Core_StartVm_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_StartVm_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        internal static string Core_StartVMHost_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_StartVMHost_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        internal static string Core_StartVMHostService_Ctor_OperationName {
            get {
                return ResourceManager.GetString("Core_StartVMHostService_Ctor_OperationName", resourceCulture);
            }
        }
        
        internal static string Core_StartVMHostService_DoWork_ActionCaption {
            get {
                return ResourceManager.GetString("Core_StartVMHostService_DoWork_ActionCaption", resourceCulture);
            }
        }
        
        internal static string Core_StartVMHostService_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_StartVMHostService_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        internal static string Core_StopVApp_OperationName {
            get {
                return ResourceManager.GetString("Core_StopVApp_OperationName", resourceCulture);
            }
        }
        
        internal static string Core_StopVm_Ctor_OperationName {
            get {
                return ResourceManager.GetString("Core_StopVm_Ctor_OperationName", resourceCulture);
            }
        }
        
        internal static string Core_StopVm_DoWork_ActionCaption {
            get {
                return ResourceManager.GetString("Core_StopVm_DoWork_ActionCaption", resourceCulture);
            }
        }
        
        internal static string Core_StopVm_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_StopVm_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        internal static string Core_StopVMHost_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_StopVMHost_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        internal static string Core_StopVMHostService_Ctor_OperationName {
            get {
                return ResourceManager.GetString("Core_StopVMHostService_Ctor_OperationName", resourceCulture);
            }
        }
        
        internal static string Core_StopVMHostService_DoWork_ActionCaption {
            get {
                return ResourceManager.GetString("Core_StopVMHostService_DoWork_ActionCaption", resourceCulture);
            }
        }
        
        internal static string Core_StopVMHostService_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_StopVMHostService_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        internal static string Core_SuspendVm_Ctor_OperationName {
            get {
                return ResourceManager.GetString("Core_SuspendVm_Ctor_OperationName", resourceCulture);
            }
        }
        
        internal static string Core_SuspendVm_DoWork_ActionCaption {
            get {
                return ResourceManager.GetString("Core_SuspendVm_DoWork_ActionCaption", resourceCulture);
            }
        }
        
        internal static string Core_SuspendVmGuest_OperationName {
            get {
                return ResourceManager.GetString("Core_SuspendVmGuest_OperationName", resourceCulture);
            }
        }
        
        internal static string Core_SuspendVMHost_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_SuspendVMHost_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        internal static string Core_UpdateVmTools_ExecuteCmdlet_NonWindowsOS {
            get {
                return ResourceManager.GetString("Core_UpdateVmTools_ExecuteCmdlet_NonWindowsOS", resourceCulture);
            }
        }
        
        internal static string Core_UpdateVmTools_OperationName {
            get {
                return ResourceManager.GetString("Core_UpdateVmTools_OperationName", resourceCulture);
            }
        }
        
        internal static string Core_Vim4PSSnapIn_Description_Get {
            get {
                return ResourceManager.GetString("Core_Vim4PSSnapIn_Description_Get", resourceCulture);
            }
        }
        
        internal static string Core_VIObjectExtensionProperty_TryValidatePropertyName_InvalidPropertyName {
            get {
                return ResourceManager.GetString("Core_VIObjectExtensionProperty_TryValidatePropertyName_InvalidPropertyName", resourceCulture);
            }
        }
        
        internal static string Core_VirtualDeviceGetter_EndProcessingErrorHandled {
            get {
                return ResourceManager.GetString("Core_VirtualDeviceGetter_EndProcessingErrorHandled", resourceCulture);
            }
        }
        
        internal static string Core_VirtualDeviceGetter_GetMoListFromCmdletParameter_InsufficientParameters {
            get {
                return ResourceManager.GetString("Core_VirtualDeviceGetter_GetMoListFromCmdletParameter_InsufficientParameters", resourceCulture);
            }
        }
        
        internal static string Core_VmGuestCmdletBase_CreateVmSpecificException_VmSpecificErrorMessage {
            get {
                return ResourceManager.GetString("Core_VmGuestCmdletBase_CreateVmSpecificException_VmSpecificErrorMessage", resourceCulture);
            }
        }
        
        internal static string Core_VmGuestCmdletBase_DoWork_ActionCaption {
            get {
                return ResourceManager.GetString("Core_VmGuestCmdletBase_DoWork_ActionCaption", resourceCulture);
            }
        }
        
        internal static string Core_VmGuestCmdletBase_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_VmGuestCmdletBase_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        internal static string Core_VmGuestCmdletBase_GetMoListFromCmdletParameter_InvalidArgument {
            get {
                return ResourceManager.GetString("Core_VmGuestCmdletBase_GetMoListFromCmdletParameter_InvalidArgument", resourceCulture);
            }
        }
        
        internal static string Core_VmGuestCmdletBase_GetMoListFromCmdletParameter_RecommandedAction {
            get {
                return ResourceManager.GetString("Core_VmGuestCmdletBase_GetMoListFromCmdletParameter_RecommandedAction", resourceCulture);
            }
        }
        
        internal static string Core_VMGuestNetworkCmdlets_Obsolete {
            get {
                return ResourceManager.GetString("Core_VMGuestNetworkCmdlets_Obsolete", resourceCulture);
            }
        }
        
        internal static string Core_VMHostFirewallException_DoWork_HostNotFound {
            get {
                return ResourceManager.GetString("Core_VMHostFirewallException_DoWork_HostNotFound", resourceCulture);
            }
        }
        
        internal static string Core_VmStoreProviderCache_CopyDatastoreItem_CrossVCNotSupported {
            get {
                return ResourceManager.GetString("Core_VmStoreProviderCache_CopyDatastoreItem_CrossVCNotSupported", resourceCulture);
            }
        }
        
        internal static string Core_VmStoreProviderCache_GetItem_ObjectNotFound {
            get {
                return ResourceManager.GetString("Core_VmStoreProviderCache_GetItem_ObjectNotFound", resourceCulture);
            }
        }
        
        internal static string Core_VmStoreProviderCache_TryGetVIServer_NotConnected {
            get {
                return ResourceManager.GetString("Core_VmStoreProviderCache_TryGetVIServer_NotConnected", resourceCulture);
            }
        }
        
        internal static string Core_VmStoreProviderCache_TryGetVIServer_TooManyConnections {
            get {
                return ResourceManager.GetString("Core_VmStoreProviderCache_TryGetVIServer_TooManyConnections", resourceCulture);
            }
        }
        
        internal static string Core_VmStoreProviderCache_TryValidatePathElements_InvalidPath {
            get {
                return ResourceManager.GetString("Core_VmStoreProviderCache_TryValidatePathElements_InvalidPath", resourceCulture);
            }
        }
        
        internal static string Core_VmStoreProviderCache_TryValidatePathElements_NotDatastoreItem {
            get {
                return ResourceManager.GetString("Core_VmStoreProviderCache_TryValidatePathElements_NotDatastoreItem", resourceCulture);
            }
        }
        
        internal static string Core_WaitTools_OperationTimedout {
            get {
                return ResourceManager.GetString("Core_WaitTools_OperationTimedout", resourceCulture);
            }
        }
        
        internal static string ViCore_AddVirtualSwitchPhysicalNetworkAdapter_Action {
            get {
                return ResourceManager.GetString("ViCore_AddVirtualSwitchPhysicalNetworkAdapter_Action", resourceCulture);
            }
        }
        
        internal static string ViCore_AddVirtualSwitchPhysicalNetworkAdapter_TryValidateParameterList_OnBeginProcessing_VirtualNicsMissing {
            get {
                return ResourceManager.GetString("ViCore_AddVirtualSwitchPhysicalNetworkAdapter_TryValidateParameterList_OnBeginProcessing" +
                        "_VirtualNicsMissing", resourceCulture);
            }
        }
        
        internal static string ViCore_AddVirtualSwitchPhysicalNetworkAdapter_ValidateAllNicsBelongToOneHost_AllNicsShouldBelongToSingleHost {
            get {
                return ResourceManager.GetString("ViCore_AddVirtualSwitchPhysicalNetworkAdapter_ValidateAllNicsBelongToOneHost_AllNicsShoul" +
                        "dBelongToSingleHost", resourceCulture);
            }
        }
        
        internal static string ViCore_AddVirtualSwitchPhysicalNetworkAdapter_ValidateAllPortgroupsBelongToVirtualSwitch_PortFromDifferentSwitch {
            get {
                return ResourceManager.GetString("ViCore_AddVirtualSwitchPhysicalNetworkAdapter_ValidateAllPortgroupsBelongToVirtualSwitch" +
                        "_PortFromDifferentSwitch", resourceCulture);
            }
        }
        
        internal static string ViCore_AddVirtualSwitchPhysicalNetworkAdapter_ValidateVirtualNicPortGroups_PortGroupsCountDoesntMatch {
            get {
                return ResourceManager.GetString("ViCore_AddVirtualSwitchPhysicalNetworkAdapter_ValidateVirtualNicPortGroups_PortGroupsCou" +
                        "ntDoesntMatch", resourceCulture);
            }
        }
        
        internal static string ViCore_CancelApplianceBackupJob_ActionMessage {
            get {
                return ResourceManager.GetString("ViCore_CancelApplianceBackupJob_ActionMessage", resourceCulture);
            }
        }
        
        internal static string ViCore_CancelApplianceBackupJob_Caption {
            get {
                return ResourceManager.GetString("ViCore_CancelApplianceBackupJob_Caption", resourceCulture);
            }
        }
        
        internal static string ViCore_CancelApplianceBackupJob_OperationName {
            get {
                return ResourceManager.GetString("ViCore_CancelApplianceBackupJob_OperationName", resourceCulture);
            }
        }
        
        internal static string ViCore_CopyContentLibraryItem_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("ViCore_CopyContentLibraryItem_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        internal static string ViCore_CopyContentLibraryItem_DoWork_Caption {
            get {
                return ResourceManager.GetString("ViCore_CopyContentLibraryItem_DoWork_Caption", resourceCulture);
            }
        }
        
        internal static string ViCore_CopyContentLibraryItem_DoWork_DestinationNotSupplied {
            get {
                return ResourceManager.GetString("ViCore_CopyContentLibraryItem_DoWork_DestinationNotSupplied", resourceCulture);
            }
        }
        
        internal static string ViCore_CopyContentLibraryItem_OperationName {
            get {
                return ResourceManager.GetString("ViCore_CopyContentLibraryItem_OperationName", resourceCulture);
            }
        }
        
        internal static string ViCore_CopyVMGuestFile_TryValidateParameterList_OnBeginProcessing_DestinationNotFound {
            get {
                return ResourceManager.GetString("ViCore_CopyVMGuestFile_TryValidateParameterList_OnBeginProcessing_DestinationNotFound", resourceCulture);
            }
        }
        
        internal static string ViCore_CopyVMGuestFile_TryValidateParameterList_OnBeginProcessing_MultipleDestinationsFound {
            get {
                return ResourceManager.GetString("ViCore_CopyVMGuestFile_TryValidateParameterList_OnBeginProcessing_MultipleDestinationsFo" +
                        "und", resourceCulture);
            }
        }
        
        internal static string ViCore_CopyVmGuestFile_TryValidateParameterList_OnBeginProcessing_WildcardInFolder {
            get {
                return ResourceManager.GetString("ViCore_CopyVmGuestFile_TryValidateParameterList_OnBeginProcessing_WildcardInFolder", resourceCulture);
            }
        }
        
        internal static string ViCore_DisconnectVirtualInfrastructure_DoWork_ActionCaption {
            get {
                return ResourceManager.GetString("ViCore_DisconnectVirtualInfrastructure_DoWork_ActionCaption", resourceCulture);
            }
        }
        
        internal static string ViCore_EncryptionParameter_KeyProviderAndInvalidStoragePolicy {
            get {
                return ResourceManager.GetString("ViCore_EncryptionParameter_KeyProviderAndInvalidStoragePolicy", resourceCulture);
            }
        }
        
        internal static string ViCore_EsxCliUnsetArgumentDescription {
            get {
                return ResourceManager.GetString("ViCore_EsxCliUnsetArgumentDescription", resourceCulture);
            }
        }
        
        internal static string ViCore_ExportContentLibraryItem_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("ViCore_ExportContentLibraryItem_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        internal static string ViCore_ExportContentLibraryItem_DoWork_Caption {
            get {
                return ResourceManager.GetString("ViCore_ExportContentLibraryItem_DoWork_Caption", resourceCulture);
            }
        }
        
        internal static string ViCore_ExportContentLibraryItem_OperationName {
            get {
                return ResourceManager.GetString("ViCore_ExportContentLibraryItem_OperationName", resourceCulture);
            }
        }
        
        internal static string ViCore_ExportLcmClusterDesiredState_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("ViCore_ExportLcmClusterDesiredState_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        internal static string ViCore_ExportLcmClusterDesiredState_DoWork_Caption {
            get {
                return ResourceManager.GetString("ViCore_ExportLcmClusterDesiredState_DoWork_Caption", resourceCulture);
            }
        }
        
        internal static string ViCore_ExportLcmClusterDesiredState_NotVLcmCluster {
            get {
                return ResourceManager.GetString("ViCore_ExportLcmClusterDesiredState_NotVLcmCluster", resourceCulture);
            }
        }
        
        internal static string ViCore_ExportLcmClusterDesiredState_OperationName {
            get {
                return ResourceManager.GetString("ViCore_ExportLcmClusterDesiredState_OperationName", resourceCulture);
            }
        }
        
        internal static string ViCore_ExportLcmVMHostDesiredState_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("ViCore_ExportLcmVMHostDesiredState_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        internal static string ViCore_ExportLcmVMHostDesiredState_DoWork_Caption {
            get {
                return ResourceManager.GetString("ViCore_ExportLcmVMHostDesiredState_DoWork_Caption", resourceCulture);
            }
        }
        
        internal static string ViCore_ExportVApp_DoWork_DirectoryAlreadyExists {
            get {
                return ResourceManager.GetString("ViCore_ExportVApp_DoWork_DirectoryAlreadyExists", resourceCulture);
            }
        }
        
        internal static string ViCore_ExportVApp_DoWork_DirectoryDoesNotExists {
            get {
                return ResourceManager.GetString("ViCore_ExportVApp_DoWork_DirectoryDoesNotExists", resourceCulture);
            }
        }
        
        internal static string ViCore_GetApplianceBackupJob_OperationName {
            get {
                return ResourceManager.GetString("ViCore_GetApplianceBackupJob_OperationName", resourceCulture);
            }
        }
        
        internal static string ViCore_GetContentLibrary_DoWork_IdNotFound {
            get {
                return ResourceManager.GetString("ViCore_GetContentLibrary_DoWork_IdNotFound", resourceCulture);
            }
        }
        
        internal static string ViCore_GetContentLibrary_DoWork_NameNotFound {
            get {
                return ResourceManager.GetString("ViCore_GetContentLibrary_DoWork_NameNotFound", resourceCulture);
            }
        }
        
        internal static string ViCore_GetDrsRule_VMHostAffinity_Enforced {
            get {
                return ResourceManager.GetString("ViCore_GetDrsRule_VMHostAffinity_Enforced", resourceCulture);
            }
        }
        
        internal static string ViCore_GetEsxCli_EsxCliFormatVersion1_DeprecationWarning {
            get {
                return ResourceManager.GetString("ViCore_GetEsxCli_EsxCliFormatVersion1_DeprecationWarning", resourceCulture);
            }
        }
        
        internal static string ViCore_GetLcmImage_DoWork_CategoryNotFound {
            get {
                return ResourceManager.GetString("ViCore_GetLcmImage_DoWork_CategoryNotFound", resourceCulture);
            }
        }
        
        internal static string ViCore_GetLcmImage_DoWork_IdNotFound {
            get {
                return ResourceManager.GetString("ViCore_GetLcmImage_DoWork_IdNotFound", resourceCulture);
            }
        }
        
        internal static string ViCore_GetLcmImage_DoWork_NameNotFound {
            get {
                return ResourceManager.GetString("ViCore_GetLcmImage_DoWork_NameNotFound", resourceCulture);
            }
        }
        
        internal static string ViCore_GetLcmImage_DoWork_VersionNotFound {
            get {
                return ResourceManager.GetString("ViCore_GetLcmImage_DoWork_VersionNotFound", resourceCulture);
            }
        }
        
        internal static string ViCore_GetOvfConfiguration_DoWork_ContentLibraryItemNotSupplied {
            get {
                return ResourceManager.GetString("ViCore_GetOvfConfiguration_DoWork_ContentLibraryItemNotSupplied", resourceCulture);
            }
        }
        
        internal static string ViCore_GetOvfConfiguration_DoWork_TargetNotSupplied {
            get {
                return ResourceManager.GetString("ViCore_GetOvfConfiguration_DoWork_TargetNotSupplied", resourceCulture);
            }
        }
        
        internal static string ViCore_GetOvfConfiguration_TryValidateParameterListEx_OnProcessRecord_MultipleSources {
            get {
                return ResourceManager.GetString("ViCore_GetOvfConfiguration_TryValidateParameterListEx_OnProcessRecord_MultipleSources", resourceCulture);
            }
        }
        
        internal static string ViCore_GetOvfConfiguration_TryValidateParameterListEx_OnProcessRecord_SourceNotFound {
            get {
                return ResourceManager.GetString("ViCore_GetOvfConfiguration_TryValidateParameterListEx_OnProcessRecord_SourceNotFound", resourceCulture);
            }
        }
        
        internal static string ViCore_GetTag_OperationName {
            get {
                return ResourceManager.GetString("ViCore_GetTag_OperationName", resourceCulture);
            }
        }
        
        internal static string ViCore_GetTagAssignment_OperationName {
            get {
                return ResourceManager.GetString("ViCore_GetTagAssignment_OperationName", resourceCulture);
            }
        }
        
        internal static string ViCore_GetTagCategory_OperationName {
            get {
                return ResourceManager.GetString("ViCore_GetTagCategory_OperationName", resourceCulture);
            }
        }
        
        internal static string ViCore_GetVirtualPortGroup_TryValidateParameterList_OnBeginProcessing_TagAndDistributedParametersSpecified {
            get {
                return ResourceManager.GetString("ViCore_GetVirtualPortGroup_TryValidateParameterList_OnBeginProcessing_TagAndDistributedP" +
                        "arametersSpecified", resourceCulture);
            }
        }
        
        internal static string ViCore_GetVMGuestDiskWorker_DoWork_CmdletNotSupported {
            get {
                return ResourceManager.GetString("ViCore_GetVMGuestDiskWorker_DoWork_CmdletNotSupported", resourceCulture);
            }
        }
        
        internal static string ViCore_GetVMHostAdvancedConfiguration_ObsoleteWarning {
            get {
                return ResourceManager.GetString("ViCore_GetVMHostAdvancedConfiguration_ObsoleteWarning", resourceCulture);
            }
        }
        
        internal static string ViCore_GetVMHostPatch_ObsoleteWarning {
            get {
                return ResourceManager.GetString("ViCore_GetVMHostPatch_ObsoleteWarning", resourceCulture);
            }
        }
        
        internal static string ViCore_Impl_V1_Service_LcmService_UpdateOfflineDepot_TaskNotFetched {
            get {
                return ResourceManager.GetString("ViCore.Impl.V1.Service.LcmService.UpdateOfflineDepot.TaskNotFetched", resourceCulture);
            }
        }
        
        internal static string ViCore_ImportLcmClusterDesiredState_FireReadException {
            get {
                return ResourceManager.GetString("ViCore.ImportLcmClusterDesiredState.FireReadException", resourceCulture);
            }
        }
        
        internal static string ViCore_ImportVApp_DoWork_OvfConfigurationESXWarning {
            get {
                return ResourceManager.GetString("ViCore_ImportVApp_DoWork_OvfConfigurationESXWarning", resourceCulture);
            }
        }
        
        internal static string ViCore_ImportVApp_UnsupporedFormat {
            get {
                return ResourceManager.GetString("ViCore_ImportVApp_UnsupporedFormat", resourceCulture);
            }
        }
        
        internal static string ViCore_ImportVApp_UnsupportedDiskProvisioningException {
            get {
                return ResourceManager.GetString("ViCore_ImportVApp_UnsupportedDiskProvisioningException", resourceCulture);
            }
        }
        
        internal static string ViCore_MoveVm_ConflictingAdvancedOptionTypes {
            get {
                return ResourceManager.GetString("ViCore_MoveVm_ConflictingAdvancedOptionTypes", resourceCulture);
            }
        }
        
        internal static string ViCore_MoveVm_TryValidateParameterList_OnBeginProcessing_AdvancedOptionsOnlyAcceptableWithDatastoreCluster {
            get {
                return ResourceManager.GetString("ViCore_MoveVm_TryValidateParameterList_OnBeginProcessing_AdvancedOptionsOnlyAcceptableW" +
                        "ithDatastoreCluster", resourceCulture);
            }
        }
        
        internal static string ViCore_MoveVm_TryValidateParameterList_OnBeginProcessing_InvalidAdvancedOption {
            get {
                return ResourceManager.GetString("ViCore_MoveVm_TryValidateParameterList_OnBeginProcessing_InvalidAdvancedOption", resourceCulture);
            }
        }
        
        internal static string ViCore_NewApplianceBackupJob_ActionMessage {
            get {
                return ResourceManager.GetString("ViCore_NewApplianceBackupJob_ActionMessage", resourceCulture);
            }
        }
    }
}
