namespace EvteTo.VimAutomation.ViCore.Impl.Resources {
    internal partial class Strings {
        
        internal static string Client20_VMResourceConfiguration_CpuAffinity_Obsolete {
            get {
                return ResourceManager.GetString("Client20_VMResourceConfiguration_CpuAffinity_Obsolete", resourceCulture);
            }
        }
        
        internal static string Client20_VMResourceConfiguration_VirtualMachineId_Obsolete {
            get {
                return ResourceManager.GetString("Client20_VMResourceConfiguration_VirtualMachineId_Obsolete", resourceCulture);
            }
        }
        
        internal static string Client20_VMScriptResultImpl_ObsoleteStringProperty {
            get {
                return ResourceManager.GetString("Client20_VMScriptResultImpl_ObsoleteStringProperty", resourceCulture);
            }
        }
        
        internal static string Client20_VMServiceImpl_AssertStorageDrsEnabled_StorageDrsIsDisabled {
            get {
                return ResourceManager.GetString("Client20_VMServiceImpl_AssertStorageDrsEnabled_StorageDrsIsDisabled", resourceCulture);
            }
        }
        
        internal static string Client20_VMServiceImpl_CloneVm_IvalidStorageFormat {
            get {
                return ResourceManager.GetString("Client20_VMServiceImpl_CloneVm_IvalidStorageFormat", resourceCulture);
            }
        }
        
        internal static string Client20_VMServiceImpl_ConfigureVmDasAndDrs_ClusterDasNotEnabled {
            get {
                return ResourceManager.GetString("Client20_VMServiceImpl_ConfigureVmDasAndDrs_ClusterDasNotEnabled", resourceCulture);
            }
        }
        
        internal static string Client20_VMServiceImpl_ConfigureVmDasAndDrs_ClusterDrsNotEnabled {
            get {
                return ResourceManager.GetString("Client20_VMServiceImpl_ConfigureVmDasAndDrs_ClusterDrsNotEnabled", resourceCulture);
            }
        }
        
        internal static string Client20_VMServiceImpl_ConfigureVmDasAndDrs_VmNotInCluster {
            get {
                return ResourceManager.GetString("Client20_VMServiceImpl_ConfigureVmDasAndDrs_VmNotInCluster", resourceCulture);
            }
        }
        
        internal static string Client20_VMServiceImpl_ExtractSdrsVmConfigSpecs_InvalidParameter {
            get {
                return ResourceManager.GetString("Client20_VMServiceImpl_ExtractSdrsVmConfigSpecs_InvalidParameter", resourceCulture);
            }
        }
        
        internal static string Client20_VmServiceImpl_GenerateSnapshotList_UnsufficientPermissionsToGetSnapshotSize {
            get {
                return ResourceManager.GetString("Client20_VmServiceImpl_GenerateSnapshotList_UnsufficientPermissionsToGetSnapshotSize", resourceCulture);
            }
        }
        
        internal static string Client20_VmServiceImpl_GetDatastoreForVmDeployment_CrossEsxDeployment_DatastoreNotSpecified {
            get {
                return ResourceManager.GetString("Client20_VmServiceImpl_GetDatastoreForVmDeployment_CrossEsxDeployment_DatastoreNotSpecified", resourceCulture);
            }
        }
        
        internal static string Client20_VmServiceImpl_KillVM_VmNotFound {
            get {
                return ResourceManager.GetString("Client20_VmServiceImpl_KillVM_VmNotFound", resourceCulture);
            }
        }
        
        internal static string Client20_VMServiceImpl_NewTemplate_ClusterDRSDisabled {
            get {
                return ResourceManager.GetString("Client20_VMServiceImpl_NewTemplate_ClusterDRSDisabled", resourceCulture);
            }
        }
        
        internal static string Client20_VMServiceImpl_NewVM_BothRPAndVAppSpecified {
            get {
                return ResourceManager.GetString("Client20_VMServiceImpl_NewVM_BothRPAndVAppSpecified", resourceCulture);
            }
        }
        
        internal static string Client20_VMServiceImpl_NewVM_BothVAppAndDatastoreCluster {
            get {
                return ResourceManager.GetString("Client20_VMServiceImpl_NewVM_BothVAppAndDatastoreCluster", resourceCulture);
            }
        }
        
        internal static string Client20_VmServiceImpl_NewVM_CannotCreateVM {
            get {
                return ResourceManager.GetString("Client20_VmServiceImpl_NewVM_CannotCreateVM", resourceCulture);
            }
        }
        
        internal static string Client20_VMServiceImpl_RegisterVM_InvalidVmFilePath {
            get {
                return ResourceManager.GetString("Client20_VMServiceImpl_RegisterVM_InvalidVmFilePath", resourceCulture);
            }
        }
        
        internal static string Client20_VMServiceImpl_RenameSnapshot_MissingSnapshot {
            get {
                return ResourceManager.GetString("Client20_VMServiceImpl_RenameSnapshot_MissingSnapshot", resourceCulture);
            }
        }
        
        internal static string Client20_VmServiceImpl_RenameTemplate_TemplateDoesNotExist {
            get {
                return ResourceManager.GetString("Client20_VmServiceImpl_RenameTemplate_TemplateDoesNotExist", resourceCulture);
            }
        }
        
        internal static string Client20_VmServiceImpl_SetVMQuestion_Question_Not_Found {
            get {
                return ResourceManager.GetString("Client20_VmServiceImpl_SetVMQuestion_Question_Not_Found", resourceCulture);
            }
        }
        
        internal static string Client20_VmServiceImpl_SetVMQuestion_Vm_Not_Found {
            get {
                return ResourceManager.GetString("Client20_VmServiceImpl_SetVMQuestion_Vm_Not_Found", resourceCulture);
            }
        }
        
        internal static string Client20_VMServiceImpl_SetVmStartPolicy_HostAutoStartManagerDisabled {
            get {
                return ResourceManager.GetString("Client20_VMServiceImpl_SetVmStartPolicy_HostAutoStartManagerDisabled", resourceCulture);
            }
        }
        
        internal static string Client20_VmServiceImpl_TryValidateGuestId_InvalidAlternateGuest {
            get {
                return ResourceManager.GetString("Client20_VmServiceImpl_TryValidateGuestId_InvalidAlternateGuest", resourceCulture);
            }
        }
        
        internal static string Client20_VMServiceImpl_TryValidateGuestId_UnsupportedGuestId {
            get {
                return ResourceManager.GetString("Client20_VMServiceImpl_TryValidateGuestId_UnsupportedGuestId", resourceCulture);
            }
        }
        
        internal static string Client20_VmServiceImpl_TryValidateNameIsUnique_DuplicateObjectName {
            get {
                return ResourceManager.GetString("Client20_VmServiceImpl_TryValidateNameIsUnique_DuplicateObjectName", resourceCulture);
            }
        }
        
        internal static string Client20_VMServiceImpl_TryValidateUniqieVmName_DuplicateName {
            get {
                return ResourceManager.GetString("Client20_VMServiceImpl_TryValidateUniqieVmName_DuplicateName", resourceCulture);
            }
        }
        
        internal static string Client20_VMServiceImpl_TryValidateVmConnectionState_InvalidState {
            get {
                return ResourceManager.GetString("Client20_VMServiceImpl_TryValidateVmConnectionState_InvalidState", resourceCulture);
            }
        }
        
        internal static string Client20_VMServiceImpl_TryValidateVmDiskPath_InvalidDiskPath {
            get {
                return ResourceManager.GetString("Client20_VMServiceImpl_TryValidateVmDiskPath_InvalidDiskPath", resourceCulture);
            }
        }
        
        internal static string Client20_VMServiceImpl_VMHostNotFound {
            get {
                return ResourceManager.GetString("Client20_VMServiceImpl_VMHostNotFound", resourceCulture);
            }
        }
        
        internal static string Client20_VmServiceImpl_WrapInVMQuestionWatchingTask_HasQuestions {
            get {
                return ResourceManager.GetString("Client20_VmServiceImpl_WrapInVMQuestionWatchingTask_HasQuestions", resourceCulture);
            }
        }
        
        internal static string Client20_VMStartPolicyImpl_VirtualMachineId_Obsolete {
            get {
                return ResourceManager.GetString("Client20_VMStartPolicyImpl_VirtualMachineId_Obsolete", resourceCulture);
            }
        }
        
        internal static string Common_TimeZoneHelper_TryGetTimeZoneById_InvalidId {
            get {
                return ResourceManager.GetString("Common_TimeZoneHelper_TryGetTimeZoneById_InvalidId", resourceCulture);
            }
        }
        
        internal static string Common_TimeZoneHelper_TryGetTimeZoneByName_MultipleTimeZoneFound {
            get {
                return ResourceManager.GetString("Common_TimeZoneHelper_TryGetTimeZoneByName_MultipleTimeZoneFound", resourceCulture);
            }
        }
        
        internal static string Common_TimeZoneHelper_TryGetTimeZoneByName_TimeZoneNotFound {
            get {
                return ResourceManager.GetString("Common_TimeZoneHelper_TryGetTimeZoneByName_TimeZoneNotFound", resourceCulture);
            }
        }
        
        internal static string Core_GetViServer_DoLoginUseCredentialStore_CouldntFindCredentialsForThisUser {
            get {
                return ResourceManager.GetString("Core_GetViServer_DoLoginUseCredentialStore_CouldntFindCredentialsForThisUser", resourceCulture);
            }
        }
        
        internal static string Core_GetViServer_DoLoginUseCredentialStore_CouldntFindUserCredentialsInCredentialStore {
            get {
                return ResourceManager.GetString("Core_GetViServer_DoLoginUseCredentialStore_CouldntFindUserCredentialsInCredentialStore", resourceCulture);
            }
        }
        
        internal static string Core_GetViServer_NewClient_NullClientType {
            get {
                return ResourceManager.GetString("Core_GetViServer_NewClient_NullClientType", resourceCulture);
            }
        }
        
        internal static string Core_GetViServer_NewClient_NullConnectionInfo {
            get {
                return ResourceManager.GetString("Core_GetViServer_NewClient_NullConnectionInfo", resourceCulture);
            }
        }
        
        internal static string Core_GetViServer_ProcessRecord_SuccessfulLogin {
            get {
                return ResourceManager.GetString("Core_GetViServer_ProcessRecord_SuccessfulLogin", resourceCulture);
            }
        }
        
        internal static string Core_GetViToolkitVersion_UserFriendlyVersion {
            get {
                return ResourceManager.GetString("Core_GetViToolkitVersion_UserFriendlyVersion", resourceCulture);
            }
        }
        
        internal static string Core_InvokeVmScript_ValidateOrSetDefaultScriptType_IncompatibleScriptType {
            get {
                return ResourceManager.GetString("Core_InvokeVmScript_ValidateOrSetDefaultScriptType_IncompatibleScriptType", resourceCulture);
            }
        }
        
        internal static string Core_ResultConverter_NewVm_ResultIsNull {
            get {
                return ResourceManager.GetString("Core_ResultConverter_NewVm_ResultIsNull", resourceCulture);
            }
        }
        
        internal static string Core_StorageServiceImpl_GetHostScsiDiskByCanonicalName_DiskNotFound {
            get {
                return ResourceManager.GetString("Core_StorageServiceImpl_GetHostScsiDiskByCanonicalName_DiskNotFound", resourceCulture);
            }
        }
        
        internal static string Core_StorageServiceImpl_TryGetStorageResourceManager_NotFound {
            get {
                return ResourceManager.GetString("Core_StorageServiceImpl_TryGetStorageResourceManager_NotFound", resourceCulture);
            }
        }
        
        internal static string Core_SystemManagementServiceImpl_GetVMHostProfileUserConfiguration_NoSupportNonRootUser {
            get {
                return ResourceManager.GetString("Core_SystemManagementServiceImpl_GetVMHostProfileUserConfiguration_NoSupportNonRootUser", resourceCulture);
            }
        }
        
        internal static string Core_SystemManagementServiceImpl_InitTrapTargetList_ItemToRemoveNotFound {
            get {
                return ResourceManager.GetString("Core_SystemManagementServiceImpl_InitTrapTargetList_ItemToRemoveNotFound", resourceCulture);
            }
        }
        
        internal static string Core_SystemManagementServiceImpl_SetVMHostProfileUserConfiguration_NoDefaultConfigForNonRoot {
            get {
                return ResourceManager.GetString("Core_SystemManagementServiceImpl_SetVMHostProfileUserConfiguration_NoDefaultConfigForNonRoot", resourceCulture);
            }
        }
        
        internal static string Core_SystemManagementServiceImpl_SetVMHostProfileUserConfiguration_NoSupportNonRootUser {
            get {
                return ResourceManager.GetString("Core_SystemManagementServiceImpl_SetVMHostProfileUserConfiguration_NoSupportNonRootUser", resourceCulture);
            }
        }
        
        internal static string Core_SystemManagementServiceImpl_SetVMHostProfileUserConfiguration_UserNameNotFound {
            get {
                return ResourceManager.GetString("Core_SystemManagementServiceImpl_SetVMHostProfileUserConfiguration_UserNameNotFound", resourceCulture);
            }
        }
        
        internal static string Core_VMGuestImpl_ShowObsoleteWarningForGuestIdParameter_GuestIdObsolete {
            get {
                return ResourceManager.GetString("Core_VMGuestImpl_ShowObsoleteWarningForGuestIdParameter_GuestIdObsolete", resourceCulture);
            }
        }
        
        internal static string CoreImpl_VirtualNetworkServiceImpl_VsanTrafficeAlreadyDisabled {
            get {
                return ResourceManager.GetString("CoreImpl_VirtualNetworkServiceImpl_VsanTrafficeAlreadyDisabled", resourceCulture);
            }
        }
        
        internal static string CoreImpl_VirtualNetworkServiceImpl_VsanTrafficeAlreadyEnabled {
            get {
                return ResourceManager.GetString("CoreImpl_VirtualNetworkServiceImpl_VsanTrafficeAlreadyEnabled", resourceCulture);
            }
        }
        
        internal static string NetworkBackingInfoBuilder_GetNetworkBackingsByName_NonExistentNetworks {
            get {
                return ResourceManager.GetString("NetworkBackingInfoBuilder_GetNetworkBackingsByName_NonExistentNetworks", resourceCulture);
            }
        }
        
        internal static string ViClient_VappServiceImpl_CopyVApp_InvalidDiskStorageFormat {
            get {
                return ResourceManager.GetString("ViClient_VappServiceImpl_CopyVApp_InvalidDiskStorageFormat", resourceCulture);
            }
        }
        
        internal static string VICore_ApplianceBackupServiceCisImpl_CancelApplianceBackupJob_ErrorOccured {
            get {
                return ResourceManager.GetString("VICore_ApplianceBackupServiceCisImpl_CancelApplianceBackupJob_ErrorOccured", resourceCulture);
            }
        }
        
        internal static string VICore_ApplianceBackupServiceCisImpl_CancelApplianceBackupJob_WarningOccured {
            get {
                return ResourceManager.GetString("VICore_ApplianceBackupServiceCisImpl_CancelApplianceBackupJob_WarningOccured", resourceCulture);
            }
        }
        
        internal static string VICore_ApplianceBackupServiceCisImpl_StartApplianceBackupJob_ValidationFailed {
            get {
                return ResourceManager.GetString("VICore_ApplianceBackupServiceCisImpl_StartApplianceBackupJob_ValidationFailed", resourceCulture);
            }
        }
        
        internal static string VICore_ApplianceBackupServiceCisImpl_WaitApplianceBackupJob_ErrorOccured {
            get {
                return ResourceManager.GetString("VICore_ApplianceBackupServiceCisImpl_WaitApplianceBackupJob_ErrorOccured", resourceCulture);
            }
        }
        
        internal static string ViCore_ChunkedStream_CorruptNotAvailable {
            get {
                return ResourceManager.GetString("ViCore_ChunkedStream_CorruptNotAvailable", resourceCulture);
            }
        }
        
        internal static string ViCore_Cis_ApiFacade_Impl_CisServiceFactory_UnSupportedVersion {
            get {
                return ResourceManager.GetString("ViCore_Cis_ApiFacade_Impl_CisServiceFactory_UnSupportedVersion", resourceCulture);
            }
        }
        
        internal static string ViCore_Cis_ApiFacade_Impl_ContentLibrary_DownloadItemFilesCommand_ExecuteOperation_Error {
            get {
                return ResourceManager.GetString("ViCore.Cis.ApiFacade.Impl.ContentLibrary.DownloadItemFilesCommand.ExecuteOperation.Error", resourceCulture);
            }
        }
        
        internal static string ViCore_Cis_ApiFacade_Impl_ContentLibrary_DownloadItemFilesSession_CallKeepAlive_Error {
            get {
                return ResourceManager.GetString("ViCore.Cis.ApiFacade.Impl.ContentLibrary.DownloadItemFilesSession.CallKeepAlive.Error", resourceCulture);
            }
        }
        
        internal static string ViCore_Cis_ApiFacade_Impl_ContentLibrary_DownloadItemFilesSession_CancelServerSession_Error {
            get {
                return ResourceManager.GetString("ViCore.Cis.ApiFacade.Impl.ContentLibrary.DownloadItemFilesSession.CancelServerSession.Error", resourceCulture);
            }
        }
        
        internal static string ViCore_Cis_ApiFacade_Impl_ContentLibrary_DownloadItemFilesSession_CloseServerSession_Error {
            get {
                return ResourceManager.GetString("ViCore.Cis.ApiFacade.Impl.ContentLibrary.DownloadItemFilesSession.CloseServerSession.Error", resourceCulture);
            }
        }
        
        internal static string ViCore_Cis_ApiFacade_Impl_ContentLibrary_DownloadItemFilesSession_GetSessionId_Error {
            get {
                return ResourceManager.GetString("ViCore.Cis.ApiFacade.Impl.ContentLibrary.DownloadItemFilesSession.GetSessionId.Error", resourceCulture);
            }
        }
        
        internal static string ViCore_Cis_ApiFacade_Impl_ContentLibrary_UpdateItemFilesSession_CallKeepAlive_Error {
            get {
                return ResourceManager.GetString("ViCore.Cis.ApiFacade.Impl.ContentLibrary.UpdateItemFilesSession.CallKeepAlive.Error", resourceCulture);
            }
        }
        
        internal static string ViCore_Cis_ApiFacade_Impl_ContentLibrary_UpdateItemFilesSession_CloseServerSession_Error {
            get {
                return ResourceManager.GetString("ViCore.Cis.ApiFacade.Impl.ContentLibrary.UpdateItemFilesSession.CloseServerSession.Error", resourceCulture);
            }
        }
        
        internal static string ViCore_Cis_ApiFacade_Impl_ContentLibrary_UpdateItemFilesSession_GetSessionId_Error {
            get {
                return ResourceManager.GetString("ViCore.Cis.ApiFacade.Impl.ContentLibrary.UpdateItemFilesSession.GetSessionId.Error", resourceCulture);
            }
        }
        
        internal static string VICore_CisService_GetCisClient_ViVersionNotSupported {
            get {
                return ResourceManager.GetString("VICore_CisService_GetCisClient_ViVersionNotSupported", resourceCulture);
            }
        }
        
        internal static string ViCore_CisService_GetVApiUriFromLookupService_NoSslTrustSpecified {
            get {
                return ResourceManager.GetString("ViCore_CisService_GetVApiUriFromLookupService_NoSslTrustSpecified", resourceCulture);
            }
        }
        
        internal static string ViCore_CisService_GetVApiUriFromLookupService_NoVApiEndpointRegistration {
            get {
                return ResourceManager.GetString("ViCore_CisService_GetVApiUriFromLookupService_NoVApiEndpointRegistration", resourceCulture);
            }
        }
        
        internal static string ViCore_CisService_GetVApiUriFromLookupService_NoVApiRegistration {
            get {
                return ResourceManager.GetString("ViCore_CisService_GetVApiUriFromLookupService_NoVApiRegistration", resourceCulture);
            }
        }
        
        internal static string ViCore_ClientManager_ClientNotFound {
            get {
                return ResourceManager.GetString("ViCore_ClientManager_ClientNotFound", resourceCulture);
            }
        }
        
        internal static string ViCore_ClientManager_Login_UserPass_NoUser {
            get {
                return ResourceManager.GetString("ViCore_ClientManager_Login_UserPass_NoUser", resourceCulture);
            }
        }
        
        internal static string ViCore_ClientPropertyNotSupported {
            get {
                return ResourceManager.GetString("ViCore_ClientPropertyNotSupported", resourceCulture);
            }
        }
        
        internal static string ViCore_ComputeResourceServiceImpl_ClusterBaseImageNull {
            get {
                return ResourceManager.GetString("ViCore_ComputeResourceServiceImpl_ClusterBaseImageNull", resourceCulture);
            }
        }
        
        internal static string ViCore_ComputeResourceServiceImpl_HostNotSupportCryptoState {
            get {
                return ResourceManager.GetString("ViCore_ComputeResourceServiceImpl_HostNotSupportCryptoState", resourceCulture);
            }
        }
        
        internal static string ViCore_ComputeResourceServiceImpl_InvalidEVCMode {
            get {
                return ResourceManager.GetString("ViCore_ComputeResourceServiceImpl_InvalidEVCMode", resourceCulture);
            }
        }
        
        internal static string ViCore_ComputeResourceServiceImpl_RemoveDrsRule_UnsupportedRuleType {
            get {
                return ResourceManager.GetString("ViCore_ComputeResourceServiceImpl_RemoveDrsRule_UnsupportedRuleType", resourceCulture);
            }
        }
        
        internal static string ViCore_ComputeResourceServiceImpl_SetCluster_Remediate_TaskName {
            get {
                return ResourceManager.GetString("ViCore_ComputeResourceServiceImpl_SetCluster_Remediate_TaskName", resourceCulture);
            }
        }
        
        internal static string ViCore_ComputeResourceServiceImpl_SetCluster_TaskName {
            get {
                return ResourceManager.GetString("ViCore_ComputeResourceServiceImpl_SetCluster_TaskName", resourceCulture);
            }
        }
        
        internal static string ViCore_ComputeResourceServiceImpl_SetDrsClusterGroup_ObjectNotAvailable {
            get {
                return ResourceManager.GetString("ViCore_ComputeResourceServiceImpl_SetDrsClusterGroup_ObjectNotAvailable", resourceCulture);
            }
        }
        
        internal static string ViCore_ComputeResourceServiceImpl_SetDrsRule_UnsupportedRuleType {
            get {
                return ResourceManager.GetString("ViCore_ComputeResourceServiceImpl_SetDrsRule_UnsupportedRuleType", resourceCulture);
            }
        }
        
        internal static string ViCore_ComputeResourceServiceImpl_SetVMHostKey_InvalidState {
            get {
                return ResourceManager.GetString("ViCore_ComputeResourceServiceImpl_SetVMHostKey_InvalidState", resourceCulture);
            }
        }
        
        internal static string ViCore_ComputeResourceServiceImpl_SetVMHostKey_KeyProviderNotRegistered {
            get {
                return ResourceManager.GetString("ViCore_ComputeResourceServiceImpl_SetVMHostKey_KeyProviderNotRegistered", resourceCulture);
            }
        }
        
        internal static string ViCore_ComputeResourceServiceImpl_TryValidateDrsRuleName_DuplicateName {
            get {
                return ResourceManager.GetString("ViCore_ComputeResourceServiceImpl_TryValidateDrsRuleName_DuplicateName", resourceCulture);
            }
        }
        
        internal static string ViCore_ComputeResourceServiceImpl_UpdateMoRefListMembers_EmptyGroup {
            get {
                return ResourceManager.GetString("ViCore_ComputeResourceServiceImpl_UpdateMoRefListMembers_EmptyGroup", resourceCulture);
            }
        }
        
        internal static string ViCore_ComputeResourceServiceImpl_ValidateDrsClusterGroupName_DuplicateName {
            get {
                return ResourceManager.GetString("ViCore_ComputeResourceServiceImpl_ValidateDrsClusterGroupName_DuplicateName", resourceCulture);
            }
        }
        
        internal static string ViCore_ComputeResourceServiceImpl_ValidateDrsClusterGroupName_EmptyClusterGroup {
            get {
                return ResourceManager.GetString("ViCore_ComputeResourceServiceImpl_ValidateDrsClusterGroupName_EmptyClusterGroup", resourceCulture);
            }
        }
        
        internal static string ViCore_ConnectivityServiceImpl_GetLookupServiceClient_NoClient {
            get {
                return ResourceManager.GetString("ViCore_ConnectivityServiceImpl_GetLookupServiceClient_NoClient", resourceCulture);
            }
        }
        
        internal static string ViCore_ConnectivityServiceImpl_GetSecurityTokenServiceUriFromLookupService_STSNotFound {
            get {
                return ResourceManager.GetString("ViCore_ConnectivityServiceImpl_GetSecurityTokenServiceUriFromLookupService_STSNotFound", resourceCulture);
            }
        }
        
        internal static string ViCore_ConnectivityServiceImpl_GetSetting_NoSettingReturned {
            get {
                return ResourceManager.GetString("ViCore_ConnectivityServiceImpl_GetSetting_NoSettingReturned", resourceCulture);
            }
        }
        
        internal static string ViCore_ConnectivityServiceImpl_InitializeLookupServiceClient_FailedToGetLookupService {
            get {
                return ResourceManager.GetString("ViCore_ConnectivityServiceImpl_InitializeLookupServiceClient_FailedToGetLookupService", resourceCulture);
            }
        }
        
        internal static string ViCore_ContentLibrary_UploadItemFilesCommand_ExecuteOperation_Error {
            get {
                return ResourceManager.GetString("ViCore_ContentLibrary_UploadItemFilesCommand_ExecuteOperation_Error", resourceCulture);
            }
        }
        
        internal static string ViCore_ContentLibraryImpl_GetContentLibraryNonWildcardNames_Error {
            get {
                return ResourceManager.GetString("ViCore_ContentLibraryImpl_GetContentLibraryNonWildcardNames_Error", resourceCulture);
            }
        }
        
        internal static string ViCore_ContentLibraryImpl_NewContentLibraryItem_Error {
            get {
                return ResourceManager.GetString("ViCore_ContentLibraryImpl_NewContentLibraryItem_Error", resourceCulture);
            }
        }
        
        internal static string ViCore_ContentLibraryImpl_NewLocalContentLibrary_Error {
            get {
                return ResourceManager.GetString("ViCore_ContentLibraryImpl_NewLocalContentLibrary_Error", resourceCulture);
            }
        }
        
        internal static string ViCore_ContentLibraryImpl_SetContentLibraryItem_Error {
            get {
                return ResourceManager.GetString("ViCore_ContentLibraryImpl_SetContentLibraryItem_Error", resourceCulture);
            }
        }
        
        internal static string ViCore_ContentLibraryServiceImpl_CreateOVFTemplateLibraryItem_CreatingOVFTemplateLibraryItem {
            get {
                return ResourceManager.GetString("ViCore_ContentLibraryServiceImpl_CreateOVFTemplateLibraryItem_CreatingOVFTemplateLibraryItem", resourceCulture);
            }
        }
        
        internal static string ViCore_ContentLibraryServiceImpl_NewContentLibraryItem_CreatingVMTemplateLibraryItem {
            get {
                return ResourceManager.GetString("ViCore_ContentLibraryServiceImpl_NewContentLibraryItem_CreatingVMTemplateLibraryItem", resourceCulture);
            }
        }
        
        internal static string ViCore_DisableCryptoSafe_RebootVMHostWarning {
            get {
                return ResourceManager.GetString("ViCore_DisableCryptoSafe_RebootVMHostWarning", resourceCulture);
            }
        }
        
        internal static string ViCore_DownloadItemFilesCommand_GetFileHash_UnsupportedHashAlgorithm {
            get {
                return ResourceManager.GetString("ViCore_DownloadItemFilesCommand_GetFileHash_UnsupportedHashAlgorithm", resourceCulture);
            }
        }
        
        internal static string ViCore_DrsRuleImpl_ClusterId_Obsolete {
            get {
                return ResourceManager.GetString("ViCore_DrsRuleImpl_ClusterId_Obsolete", resourceCulture);
            }
        }
        
        internal static string ViCore_DrsRuleImpl_ClusterUid_Obsolete {
            get {
                return ResourceManager.GetString("ViCore_DrsRuleImpl_ClusterUid_Obsolete", resourceCulture);
            }
        }
        
        internal static string ViCore_DrsVMAffinityRuleImpl_KeepTogether_Obsolete {
            get {
                return ResourceManager.GetString("ViCore_DrsVMAffinityRuleImpl_KeepTogether_Obsolete", resourceCulture);
            }
        }
        
        internal static string ViCore_DrsVMAntiAffinityRuleImpl_KeepTogether_Obsolete {
            get {
                return ResourceManager.GetString("ViCore_DrsVMAntiAffinityRuleImpl_KeepTogether_Obsolete", resourceCulture);
            }
        }
        
        internal static string ViCore_DynamicManagedObjectImpl_CopyDictionary_InvalidParameterKey {
            get {
                return ResourceManager.GetString("ViCore_DynamicManagedObjectImpl_CopyDictionary_InvalidParameterKey", resourceCulture);
            }
        }
        
        internal static string ViCore_ErrorServiceImpl_ConvertValueToTargetType_UnexpectedType {
            get {
                return ResourceManager.GetString("ViCore_ErrorServiceImpl_ConvertValueToTargetType_UnexpectedType", resourceCulture);
            }
        }
        
        internal static string ViCore_ErrorServiceImpl_ConvertValueToTargetType_UnknownType {
            get {
                return ResourceManager.GetString("ViCore_ErrorServiceImpl_ConvertValueToTargetType_UnknownType", resourceCulture);
            }
        }
        
        internal static string ViCore_ErrorServiceImpl_NoPermissionOnEntity {
            get {
                return ResourceManager.GetString("ViCore_ErrorServiceImpl_NoPermissionOnEntity", resourceCulture);
            }
        }
        
        internal static string ViCore_Extensions_ToNetworkSummary_DifferentHost {
            get {
                return ResourceManager.GetString("ViCore_Extensions_ToNetworkSummary_DifferentHost", resourceCulture);
            }
        }
        
        internal static string ViCore_FolderImpl_PropertyDeprecatedUseType {
            get {
                return ResourceManager.GetString("ViCore_FolderImpl_PropertyDeprecatedUseType", resourceCulture);
            }
        }
        
        internal static string ViCore_GetDefaultBrowser_UnableToFindDefaultBrowser {
            get {
                return ResourceManager.GetString("ViCore_GetDefaultBrowser_UnableToFindDefaultBrowser", resourceCulture);
            }
        }
        
        internal static string ViCore_GuestFileSystem_SourceFileMissing {
            get {
                return ResourceManager.GetString("ViCore_GuestFileSystem_SourceFileMissing", resourceCulture);
            }
        }
        
        internal static string ViCore_HashStream_ChecksumNotAvailable {
            get {
                return ResourceManager.GetString("ViCore_HashStream_ChecksumNotAvailable", resourceCulture);
            }
        }
        
        internal static string ViCore_HokSamlSecurityContext_GetSamlBearerToken_Disposed {
            get {
                return ResourceManager.GetString("ViCore_HokSamlSecurityContext_GetSamlBearerToken_Disposed", resourceCulture);
            }
        }
        
        internal static string ViCore_HokSamlSecurityContext_GetSamlBearerToken_ExchangeFailed {
            get {
                return ResourceManager.GetString("ViCore_HokSamlSecurityContext_GetSamlBearerToken_ExchangeFailed", resourceCulture);
            }
        }
        
        internal static string ViCore_Impl_V1_Service_ContentLibrary_ContentLibraryImpl_CopyContentLibraryItem_Error {
            get {
                return ResourceManager.GetString("ViCore.Impl.V1.Service.ContentLibrary.ContentLibraryImpl.CopyContentLibraryItem.Error", resourceCulture);
            }
        }
        
        internal static string ViCore_Impl_V1_Service_ContentLibrary_ContentLibraryImpl_EvictContentLibrary_Error {
            get {
                return ResourceManager.GetString("ViCore.Impl.V1.Service.ContentLibrary.ContentLibraryImpl.EvictContentLibrary.Error", resourceCulture);
            }
        }
        
        internal static string ViCore_Impl_V1_Service_ContentLibrary_ContentLibraryImpl_ExportContentLibraryItem_Error {
            get {
                return ResourceManager.GetString("ViCore.Impl.V1.Service.ContentLibrary.ContentLibraryImpl.ExportContentLibraryItem.Error", resourceCulture);
            }
        }
    }
}
