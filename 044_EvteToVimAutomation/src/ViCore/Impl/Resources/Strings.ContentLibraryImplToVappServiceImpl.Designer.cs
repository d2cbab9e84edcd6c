namespace EvteTo.VimAutomation.ViCore.Impl.Resources {
    internal partial class Strings {

        internal static string ViCore_Impl_V1_Service_ContentLibrary_ContentLibraryImpl_GetContentLibraries_ById_Error {
            get {
                return ResourceManager.GetString("ViCore.Impl.V1.Service.ContentLibrary.ContentLibraryImpl.GetContentLibraries" +
                        ".ById.Error", resourceCulture);
            }
        }

        internal static string ViCore_Impl_V1_Service_ContentLibrary_ContentLibraryImpl_GetContentLibraryById_Error {
            get {
                return ResourceManager.GetString("ViCore.Impl.V1.Service.ContentLibrary.ContentLibraryImpl.GetContentLibraryByI" +
                        "d.Error", resourceCulture);
            }
        }

        internal static string ViCore_Impl_V1_Service_ContentLibrary_ContentLibraryImpl_GetContentLibraryByWildcardNames_Error {
            get {
                return ResourceManager.GetString("ViCore.Impl.V1.Service.ContentLibrary.ContentLibraryImpl.GetContentLibraryByW" +
                        "ildcardNames.Error", resourceCulture);
            }
        }

        internal static string ViCore_Impl_V1_Service_ContentLibrary_ContentLibraryImpl_NewContentLibraryItem_VMTemplate_Error {
            get {
                return ResourceManager.GetString("ViCore.Impl.V1.Service.ContentLibrary.ContentLibraryImpl.NewContentLibraryIte" +
                        "m.VMTemplate.Error", resourceCulture);
            }
        }

        internal static string ViCore_Impl_V1_Service_ContentLibrary_ContentLibraryImpl_NewSubscribedContentLibrary_Error {
            get {
                return ResourceManager.GetString("ViCore.Impl.V1.Service.ContentLibrary.ContentLibraryImpl.NewSubscribedContent" +
                        "Library.Error", resourceCulture);
            }
        }

        internal static string ViCore_Impl_V1_Service_ContentLibrary_ContentLibraryImpl_RemoveContentLibrary_Error {
            get {
                return ResourceManager.GetString("ViCore.Impl.V1.Service.ContentLibrary.ContentLibraryImpl.RemoveContentLibrary" +
                        ".Error", resourceCulture);
            }
        }

        internal static string ViCore_Impl_V1_Service_ContentLibrary_ContentLibraryImpl_RemoveContentLibraryItem_Error {
            get {
                return ResourceManager.GetString("ViCore.Impl.V1.Service.ContentLibrary.ContentLibraryImpl.RemoveContentLibrary" +
                        "Item.Error", resourceCulture);
            }
        }

        internal static string ViCore_Impl_V1_Service_ContentLibrary_ContentLibraryImpl_SetLocalContentLibrary_Error {
            get {
                return ResourceManager.GetString("ViCore.Impl.V1.Service.ContentLibrary.ContentLibraryImpl.SetLocalContentLibra" +
                        "ry.Error", resourceCulture);
            }
        }

        internal static string ViCore_Impl_V1_Service_ContentLibrary_ContentLibraryImpl_SetSubscribedContentLibrary_Error {
            get {
                return ResourceManager.GetString("ViCore.Impl.V1.Service.ContentLibrary.ContentLibraryImpl.SetSubscribedContent" +
                        "Library.Error", resourceCulture);
            }
        }

        internal static string ViCore_Impl_V1_Service_ContentLibrary_ContentLibraryImpl_SyncContentLibrary_Error {
            get {
                return ResourceManager.GetString("ViCore.Impl.V1.Service.ContentLibrary.ContentLibraryImpl.SyncContentLibrary.Er" +
                        "ror", resourceCulture);
            }
        }

        internal static string ViCore_Impl_V1_Service_ContentLibrary_ContentLibraryItemImpl_GetContentLibraryItemById_Error {
            get {
                return ResourceManager.GetString("ViCore.Impl.V1.Service.ContentLibrary.ContentLibraryItemImpl.GetContentLibrary" +
                        "ItemById.Error", resourceCulture);
            }
        }

        internal static string ViCore_Impl_V1_Service_LcmService_EnableClusterLcm_FinishedTaskNotFetched {
            get {
                return ResourceManager.GetString("ViCore.Impl.V1.Service.LcmService.EnableClusterLcm.FinishedTaskNotFetched", resourceCulture);
            }
        }
        
        internal static string ViCore_Impl_V1_Service_LcmService_EnableClusterLcm_TaskError {
            get {
                return ResourceManager.GetString("ViCore.Impl.V1.Service.LcmService.EnableClusterLcm.TaskError", resourceCulture);
            }
        }
        
        internal static string ViCore_Impl_V1_Service_LcmService_EnableClusterLcm_TaskNotFetched {
            get {
                return ResourceManager.GetString("ViCore.Impl.V1.Service.LcmService.EnableClusterLcm.TaskNotFetched", resourceCulture);
            }
        }
        
        internal static string ViCore_Impl_V1_Service_LcmService_ExportDesireState_CreateDownloader {
            get {
                return ResourceManager.GetString("ViCore.Impl.V1.Service.LcmService.ExportDesireState.CreateDownloader", resourceCulture);
            }
        }
        
        internal static string ViCore_Impl_V1_Service_LcmService_ExportDesireState_DownloadIsoImage {
            get {
                return ResourceManager.GetString("ViCore.Impl.V1.Service.LcmService.ExportDesireState.DownloadIsoImage", resourceCulture);
            }
        }
        
        internal static string ViCore_Impl_V1_Service_LcmService_ExportDesireState_DownloadOfflineBundle {
            get {
                return ResourceManager.GetString("ViCore.Impl.V1.Service.LcmService.ExportDesireState.DownloadOfflineBundle", resourceCulture);
            }
        }
        
        internal static string ViCore_Impl_V1_Service_LcmService_ExportDesireState_DownloadSpec {
            get {
                return ResourceManager.GetString("ViCore.Impl.V1.Service.LcmService.ExportDesireState.DownloadSpec", resourceCulture);
            }
        }
        
        internal static string ViCore_Impl_V1_Service_LcmService_ExportDesireState_IsoImageNotPresent {
            get {
                return ResourceManager.GetString("ViCore.Impl.V1.Service.LcmService.ExportDesireState.IsoImageNotPresent", resourceCulture);
            }
        }
        
        internal static string ViCore_Impl_V1_Service_LcmService_ExportDesireState_OfflineBundleNotPresent {
            get {
                return ResourceManager.GetString("ViCore.Impl.V1.Service.LcmService.ExportDesireState.OfflineBundleNotPresent", resourceCulture);
            }
        }
        
        internal static string ViCore_Impl_V1_Service_LcmService_ExportDesireState_ServerAction {
            get {
                return ResourceManager.GetString("ViCore.Impl.V1.Service.LcmService.ExportDesireState.ServerAction", resourceCulture);
            }
        }
        
        internal static string ViCore_Impl_V1_Service_LcmService_ExportDesireState_SoftwareSpecNotPresent {
            get {
                return ResourceManager.GetString("ViCore.Impl.V1.Service.LcmService.ExportDesireState.SoftwareSpecNotPresent", resourceCulture);
            }
        }
        
        internal static string ViCore_Impl_V1_Service_LcmService_ExportDesireState_TaskDescription {
            get {
                return ResourceManager.GetString("ViCore_Impl_V1_Service_LcmService_ExportDesireState_TaskDescription", resourceCulture);
            }
        }

        internal static string ViCore_Impl_V1_Service_LcmService_ExportDesireState_TaskName {
            get {
                return ResourceManager.GetString("ViCore_Impl_V1_Service_LcmService_ExportDesireState_TaskName", resourceCulture);
            }
        }
        
        internal static string ViCore_Impl_V1_Service_LcmService_ExportVMHostDesireState_TaskDescription {
            get {
                return ResourceManager.GetString("ViCore_Impl_V1_Service_LcmService_ExportVMHostDesireState_TaskDescription", resourceCulture);
            }
        }
        
        internal static string ViCore_Impl_V1_Service_LcmService_ExportVMHostDesireState_TaskName {
            get {
                return ResourceManager.GetString("ViCore_Impl_V1_Service_LcmService_ExportVMHostDesireState_TaskName", resourceCulture);
            }
        }

        internal static string ViCore_Impl_V1_Service_LcmService_GetHardwareCompatibility_CreateTaskNotFetched {
            get {
                return ResourceManager.GetString("ViCore.Impl.V1.Service.LcmService.GetHardwareCompatibility.CreateTaskNotFetch" +
                        "ed", resourceCulture);
            }
        }
        
        internal static string ViCore_Impl_V1_Service_LcmService_GetRecommendedDesireState_TaskNotFound {
            get {
                return ResourceManager.GetString("ViCore.Impl.V1.Service.LcmService.GetRecommendedDesireState.TaskNotFound", resourceCulture);
            }
        }

        internal static string ViCore_Impl_V1_Service_LcmService_ImportDesireState_TaskNotFetched {
            get {
                return ResourceManager.GetString("ViCore.Impl.V1.Service.LcmService.ImportDesireState.TaskNotFetched", resourceCulture);
            }
        }
        
        internal static string ViCore_Impl_V1_Service_LcmService_RemediateCluster_Error {
            get {
                return ResourceManager.GetString("ViCore.Impl.V1.Service.LcmService.RemediateCluster.Error", resourceCulture);
            }
        }
        
        internal static string ViCore_Impl_V1_Service_LcmService_RemediateCluster_TaskNotFetched {
            get {
                return ResourceManager.GetString("ViCore.Impl.V1.Service.LcmService.RemediateCluster.TaskNotFetched", resourceCulture);
            }
        }
        
        internal static string ViCore_Impl_V1_Service_LcmService_ScanClusterCompliance_TaskNotFetched {
            get {
                return ResourceManager.GetString("ViCore.Impl.V1.Service.LcmService.ScanClusterCompliance.TaskNotFetched", resourceCulture);
            }
        }

        internal static string ViCore_Impl_V1_Service_LcmService_SetDesireState_TaskError {
            get {
                return ResourceManager.GetString("ViCore.Impl.V1.Service.LcmService.SetDesireState.TaskError", resourceCulture);
            }
        }
        
        internal static string ViCore_Impl_V1_Service_LcmService_SetVMHostDesireState_TaskError {
            get {
                return ResourceManager.GetString("ViCore.Impl.V1.Service.LcmService.SetVMHostDesireState.TaskError", resourceCulture);
            }
        }

        internal static string ViCore_Impl_V1_Service_VappServiceImpl_GetOvfSummary_Error {
            get {
                return ResourceManager.GetString("ViCore.Impl.V1.Service.VappServiceImpl.GetOvfSummary.Error", resourceCulture);
            }
        }
        
        internal static string ViCore_Impl_V1_Service_VmServiceImpl_DeployContentLibraryTemplate_GetVMTemplateInfoError {
            get {
                return ResourceManager.GetString("ViCore.Impl.V1.Service.VmServiceImpl.DeployContentLibraryTemplate.GetVMTempla" +
                        "teInfoError", resourceCulture);
            }
        }
        
        internal static string ViCore_Impl_V1_Service_VmServiceImpl_DeployContentLibraryTemplate_VMTemplate_Error {
            get {
                return ResourceManager.GetString("ViCore.Impl.V1.Service.VmServiceImpl.DeployContentLibraryTemplate.VMTemplate." +
                        "Error", resourceCulture);
            }
        }
        
        internal static string ViCore_InventoryServiceProxy_CreateConnectInventoryServiceExceptionWrapper {
            get {
                return ResourceManager.GetString("ViCore_InventoryServiceProxy_CreateConnectInventoryServiceExceptionWrapper", resourceCulture);
            }
        }
        
        internal static string ViCore_InventoryServiceProxy_GetInventoryServiceInfo_NoIsRegistration {
            get {
                return ResourceManager.GetString("ViCore_InventoryServiceProxy_GetInventoryServiceInfo_NoIsRegistration", resourceCulture);
            }
        }
        
        internal static string ViCore_InventoryServiceProxy_GetInventoryServiceInfo_NoIsUrl {
            get {
                return ResourceManager.GetString("ViCore_InventoryServiceProxy_GetInventoryServiceInfo_NoIsUrl", resourceCulture);
            }
        }
        
        internal static string ViCore_InventoryServiceProxy_GetInventoryServiceInfo_NoVcRegistration {
            get {
                return ResourceManager.GetString("ViCore_InventoryServiceProxy_GetInventoryServiceInfo_NoVcRegistration", resourceCulture);
            }
        }
        
        internal static string ViCore_InventoryServiceProxy_TryConvertServerError_UnexpectedError {
            get {
                return ResourceManager.GetString("ViCore_InventoryServiceProxy_TryConvertServerError_UnexpectedError", resourceCulture);
            }
        }

        internal static string ViCore_LcmServiceImpl_Get_Cluster_Desired_State_Recommendations_TaskName {
            get {
                return ResourceManager.GetString("ViCore_LcmServiceImpl_Get_Cluster_Desired_State_Recommendations_TaskName", resourceCulture);
            }
        }

        internal static string ViCore_LcmServiceImpl_Get_Hardware_Compatibility_TaskName {
            get {
                return ResourceManager.GetString("ViCore_LcmServiceImpl_Get_Hardware_Compatibility_TaskName", resourceCulture);
            }
        }
        
        internal static string ViCore_LcmServiceImpl_GetCurrentRecommendedDesireState_NoResultAvailable {
            get {
                return ResourceManager.GetString("ViCore.LcmServiceImpl.GetCurrentRecommendedDesireState.NoResultAvailable", resourceCulture);
            }
        }
        
        internal static string ViCore_LcmServiceImpl_GetLatestRecommendedDesireState_NoResultAvailable {
            get {
                return ResourceManager.GetString("ViCore.LcmServiceImpl.GetLatestRecommendedDesireState.NoResultAvailable", resourceCulture);
            }
        }

        internal static string ViCore_LcmServiceImpl_Import_Cluster_Desired_State_TaskName {
            get {
                return ResourceManager.GetString("ViCore_LcmServiceImpl_Import_Cluster_Desired_State_TaskName", resourceCulture);
            }
        }

        internal static string ViCore_LcmServiceImpl_Scan_Cluster_Compliance_TaskName {
            get {
                return ResourceManager.GetString("ViCore_LcmServiceImpl_Scan_Cluster_Compliance_TaskName", resourceCulture);
            }
        }

        internal static string ViCore_Login_CredentialNotFound {
            get {
                return ResourceManager.GetString("ViCore_Login_CredentialNotFound", resourceCulture);
            }
        }

        internal static string ViCore_MoServiceImpl_GetMoById_ObjectNotFound {
            get {
                return ResourceManager.GetString("ViCore_MoServiceImpl_GetMoById_ObjectNotFound", resourceCulture);
            }
        }
        
        internal static string ViCore_NetworkTargetHelper_GetNetworkMappingTarget_AmbiguousNetworkName {
            get {
                return ResourceManager.GetString("ViCore_NetworkTargetHelper_GetNetworkMappingTarget_AmbiguousNetworkName", resourceCulture);
            }
        }
        
        internal static string ViCore_NetworkTargetHelper_GetNetworkMappingTarget_InvalidType {
            get {
                return ResourceManager.GetString("ViCore_NetworkTargetHelper_GetNetworkMappingTarget_InvalidType", resourceCulture);
            }
        }
        
        internal static string ViCore_NetworkTargetHelper_GetNetworkMappingTarget_NetworkNotAccessible {
            get {
                return ResourceManager.GetString("ViCore_NetworkTargetHelper_GetNetworkMappingTarget_NetworkNotAccessible", resourceCulture);
            }
        }
        
        internal static string ViCore_NewVM_DiskPath_EncryptionVmHomeWarning {
            get {
                return ResourceManager.GetString("ViCore_NewVM_DiskPath_EncryptionVmHomeWarning", resourceCulture);
            }
        }
        
        internal static string ViCore_NewVM_DiskPath_SkipDiskWarning {
            get {
                return ResourceManager.GetString("ViCore_NewVM_DiskPath_SkipDiskWarning", resourceCulture);
            }
        }

        internal static string ViCore_Oauth2SamlSecurityContext_GetSamlBearerToken_Disposed {
            get {
                return ResourceManager.GetString("ViCore_Oauth2SamlSecurityContext_GetSamlBearerToken_Disposed", resourceCulture);
            }
        }
        
        internal static string ViCore_OvaExportContainer_CompleteExport {
            get {
                return ResourceManager.GetString("ViCore_OvaExportContainer_CompleteExport", resourceCulture);
            }
        }
        
        internal static string ViCore_Ovf_HashTypeNotAvailable {
            get {
                return ResourceManager.GetString("ViCore_Ovf_HashTypeNotAvailable", resourceCulture);
            }
        }
        
        internal static string ViCore_Ovf_HashUtilities_Parse_File_Digest_Section_BadFormat {
            get {
                return ResourceManager.GetString("ViCore_Ovf_HashUtilities_Parse_File_Digest_Section_BadFormat", resourceCulture);
            }
        }
        
        internal static string ViCore_Ovf_HashUtilities_ParseFileDigestSection_Unsupported_Algorithm {
            get {
                return ResourceManager.GetString("ViCore_Ovf_HashUtilities_ParseFileDigestSection_Unsupported_Algorithm", resourceCulture);
            }
        }
        
        internal static string ViCore_Ovf_OvfCertificate_CheckManifest_UnsetManifestFileName {
            get {
                return ResourceManager.GetString("ViCore_Ovf_OvfCertificate_CheckManifest_UnsetManifestFileName", resourceCulture);
            }
        }
        
        internal static string ViCore_Ovf_OvfCertificate_ParseContent_BadFormat {
            get {
                return ResourceManager.GetString("ViCore_Ovf_OvfCertificate_ParseContent_BadFormat", resourceCulture);
            }
        }
        
        internal static string ViCore_Ovf_OvfCertificate_ParseContent_BadFormat_Warn {
            get {
                return ResourceManager.GetString("ViCore_Ovf_OvfCertificate_ParseContent_BadFormat_Warn", resourceCulture);
            }
        }
        
        internal static string ViCore_Ovf_OvfImportSource_CertError {
            get {
                return ResourceManager.GetString("ViCore_Ovf_OvfImportSource_CertError", resourceCulture);
            }
        }
        
        internal static string ViCore_Ovf_OvfImportSource_ManifestSignatureError {
            get {
                return ResourceManager.GetString("ViCore_Ovf_OvfImportSource_ManifestSignatureError", resourceCulture);
            }
        }
        
        internal static string ViCore_Ovf_OvfManifest_AddDigest_DuplicateFileEntryFound {
            get {
                return ResourceManager.GetString("ViCore_Ovf_OvfManifest_AddDigest_DuplicateFileEntryFound", resourceCulture);
            }
        }

        internal static string ViCore_PropertyNotSupported {
            get {
                return ResourceManager.GetString("ViCore_PropertyNotSupported", resourceCulture);
            }
        }
        
        internal static string ViCore_PullItemFilesCommand_ExecuteOperation_Error {
            get {
                return ResourceManager.GetString("ViCore_PullItemFilesCommand_ExecuteOperation_Error", resourceCulture);
            }
        }
        
        internal static string ViCore_RunScriptInGuestHelper_UnknownOS {
            get {
                return ResourceManager.GetString("ViCore_RunScriptInGuestHelper_UnknownOS", resourceCulture);
            }
        }
        
        internal static string ViCore_SecurityTokenServiceImpl_CreateSamlSecurityContext_SamlIssue {
            get {
                return ResourceManager.GetString("ViCore_SecurityTokenServiceImpl_CreateSamlSecurityContext_SamlIssue", resourceCulture);
            }
        }

        internal static string ViCore_ServerLoginHelper_Sspi_Failed_Message {
            get {
                return ResourceManager.GetString("ViCore_ServerLoginHelper_Sspi_Failed_Message", resourceCulture);
            }
        }
        
        internal static string ViCore_ServerLoginHelper_Sspi_Started {
            get {
                return ResourceManager.GetString("ViCore_ServerLoginHelper_Sspi_Started", resourceCulture);
            }
        }
        
        internal static string ViCore_ServerLoginHelper_Sspi_Succeeded_Message {
            get {
                return ResourceManager.GetString("ViCore_ServerLoginHelper_Sspi_Succeeded_Message", resourceCulture);
            }
        }

        internal static string viCore_ServiceImpl_TryGetDatastoreBrowser_DatastoreBrowserNotPresent {
            get {
                return ResourceManager.GetString("viCore_ServiceImpl_TryGetDatastoreBrowser_DatastoreBrowserNotPresent", resourceCulture);
            }
        }
        
        internal static string ViCore_Sspi_CreateSpn_ResolveFailed {
            get {
                return ResourceManager.GetString("ViCore_Sspi_CreateSpn_ResolveFailed", resourceCulture);
            }
        }
        
        internal static string ViCore_Sspi_CreateSpn_ResolveSucceeded {
            get {
                return ResourceManager.GetString("ViCore_Sspi_CreateSpn_ResolveSucceeded", resourceCulture);
            }
        }
        
        internal static string ViCore_SspiHelper_AcquireCredentialsHandle_Error {
            get {
                return ResourceManager.GetString("ViCore_SspiHelper_AcquireCredentialsHandle_Error", resourceCulture);
            }
        }
        
        internal static string ViCore_SspiHelper_AcquireCredentialsHandle_SuccessfulCall_TraceMessage {
            get {
                return ResourceManager.GetString("ViCore_SspiHelper_AcquireCredentialsHandle_SuccessfulCall_TraceMessage", resourceCulture);
            }
        }

        internal static string ViCore_SspiHelper_InitializeSecurityContext_SuccessfulCall_TraceMessage {
            get {
                return ResourceManager.GetString("ViCore_SspiHelper_InitializeSecurityContext_SuccessfulCall_TraceMessage", resourceCulture);
            }
        }
        
        internal static string ViCore_SspiHelper_InitializeSecurityContextError {
            get {
                return ResourceManager.GetString("ViCore_SspiHelper_InitializeSecurityContextError", resourceCulture);
            }
        }

        internal static string ViCore_StorageServiceImpl_NewVmfsDatastore_CreateOptionNotAvailable {
            get {
                return ResourceManager.GetString("ViCore_StorageServiceImpl_NewVmfsDatastore_CreateOptionNotAvailable", resourceCulture);
            }
        }

        internal static string Vicore_SystemManagementService_JoinDomain_ActiveDirectoryNotSupported {
            get {
                return ResourceManager.GetString("Vicore_SystemManagementService_JoinDomain_ActiveDirectoryNotSupported", resourceCulture);
            }
        }
        
        internal static string ViCore_SystemManagementService_JoinDomain_JoinedAlready {
            get {
                return ResourceManager.GetString("ViCore_SystemManagementService_JoinDomain_JoinedAlready", resourceCulture);
            }
        }
        
        internal static string ViCore_SystemManagementService_LeaveDomain_NotJoined {
            get {
                return ResourceManager.GetString("ViCore_SystemManagementService_LeaveDomain_NotJoined", resourceCulture);
            }
        }
        
        internal static string ViCore_TaggingServiceImpl_Category_AlreadyExists {
            get {
                return ResourceManager.GetString("ViCore_TaggingServiceImpl_Category_AlreadyExists", resourceCulture);
            }
        }
        
        internal static string ViCore_TaggingServiceImpl_CreateSmartLazyEntity_UnexpectedEntityType {
            get {
                return ResourceManager.GetString("ViCore_TaggingServiceImpl_CreateSmartLazyEntity_UnexpectedEntityType", resourceCulture);
            }
        }
        
        internal static string ViCore_TaggingServiceImpl_EntityTypeConversionHelper_InvalidEntityTypes {
            get {
                return ResourceManager.GetString("ViCore_TaggingServiceImpl_EntityTypeConversionHelper_InvalidEntityTypes", resourceCulture);
            }
        }
        
        internal static string ViCore_TaggingServiceImpl_EntityTypeConversionHelper_ToQNameApiType {
            get {
                return ResourceManager.GetString("ViCore_TaggingServiceImpl_EntityTypeConversionHelper_ToQNameApiType", resourceCulture);
            }
        }
        
        internal static string ViCore_TaggingServiceImpl_GetNetworkIdByPortGroup_UnableToFindNetwork {
            get {
                return ResourceManager.GetString("ViCore_TaggingServiceImpl_GetNetworkIdByPortGroup_UnableToFindNetwork", resourceCulture);
            }
        }
        
        internal static string ViCore_TaggingServiceImpl_Inventory_Service_Endpoint_Not_Found {
            get {
                return ResourceManager.GetString("ViCore_TaggingServiceImpl_Inventory_Service_Endpoint_Not_Found", resourceCulture);
            }
        }
        
        internal static string ViCore_TaggingServiceImpl_InventoryServiceProxy_InvalidArgument {
            get {
                return ResourceManager.GetString("ViCore_TaggingServiceImpl_InventoryServiceProxy_InvalidArgument", resourceCulture);
            }
        }
        
        internal static string ViCore_TaggingServiceImpl_InventoryServiceProxy_SecurityError {
            get {
                return ResourceManager.GetString("ViCore_TaggingServiceImpl_InventoryServiceProxy_SecurityError", resourceCulture);
            }
        }
        
        internal static string ViCore_TaggingServiceImpl_NewCategory_UnableToRetrieveNewlyCreatedCategory {
            get {
                return ResourceManager.GetString("ViCore_TaggingServiceImpl_NewCategory_UnableToRetrieveNewlyCreatedCategory", resourceCulture);
            }
        }
        
        internal static string ViCore_TaggingServiceImpl_NewTag_UnableToRetrieveNewlyCreatedTag {
            get {
                return ResourceManager.GetString("ViCore_TaggingServiceImpl_NewTag_UnableToRetrieveNewlyCreatedTag", resourceCulture);
            }
        }
        
        internal static string ViCore_TaggingServiceImpl_NewTagAssignment_UnableToRetrieveNewlyCreatedTagAssignment {
            get {
                return ResourceManager.GetString("ViCore_TaggingServiceImpl_NewTagAssignment_UnableToRetrieveNewlyCreatedTagA" +
                        "ssignment", resourceCulture);
            }
        }
        
        internal static string ViCore_TaggingServiceImpl_OnVimServiceConnectionClosed_DisconnectError {
            get {
                return ResourceManager.GetString("ViCore_TaggingServiceImpl_OnVimServiceConnectionClosed_DisconnectError", resourceCulture);
            }
        }
        
        internal static string ViCore_TaggingServiceImpl_SpecifyAtLeastOneParameter {
            get {
                return ResourceManager.GetString("ViCore_TaggingServiceImpl_SpecifyAtLeastOneParameter", resourceCulture);
            }
        }
        
        internal static string ViCore_TaggingServiceImpl_Tag_AlreadyExists {
            get {
                return ResourceManager.GetString("ViCore_TaggingServiceImpl_Tag_AlreadyExists", resourceCulture);
            }
        }
        
        internal static string ViCore_TaggingServiceImpl_TagAssignment_InvalidTagAssociation {
            get {
                return ResourceManager.GetString("ViCore_TaggingServiceImpl_TagAssignment_InvalidTagAssociation", resourceCulture);
            }
        }
        
        internal static string ViCore_TaggingServiceImpl_TagAssignment_TagNotFound {
            get {
                return ResourceManager.GetString("ViCore_TaggingServiceImpl_TagAssignment_TagNotFound", resourceCulture);
            }
        }
        
        internal static string ViCore_TaggingServiceImpl_TagAssignment_TargetEntityNotFound {
            get {
                return ResourceManager.GetString("ViCore_TaggingServiceImpl_TagAssignment_TargetEntityNotFound", resourceCulture);
            }
        }
        
        internal static string ViCore_TaggingServiceImpl_TagCategoryNotFound {
            get {
                return ResourceManager.GetString("ViCore_TaggingServiceImpl_TagCategoryNotFound", resourceCulture);
            }
        }
        
        internal static string ViCore_TaggingServiceImpl_TagNotFound {
            get {
                return ResourceManager.GetString("ViCore_TaggingServiceImpl_TagNotFound", resourceCulture);
            }
        }
        
        internal static string ViCore_TaggingServiceImpl_TryValidateCategoryCardinality_InvalidCardinality {
            get {
                return ResourceManager.GetString("ViCore_TaggingServiceImpl_TryValidateCategoryCardinality_InvalidCardinality", resourceCulture);
            }
        }
        
        internal static string ViCore_TaggingServiceImpl_TryValidateCategoryName_InvalidName {
            get {
                return ResourceManager.GetString("ViCore_TaggingServiceImpl_TryValidateCategoryName_InvalidName", resourceCulture);
            }
        }
        
        internal static string ViCore_TaggingServiceImpl_TryValidateEntityExists_ObjectNotFound {
            get {
                return ResourceManager.GetString("ViCore_TaggingServiceImpl_TryValidateEntityExists_ObjectNotFound", resourceCulture);
            }
        }
        
        internal static string ViCore_TaggingServiceImpl_TryValidateTagExists_TagNotFound {
            get {
                return ResourceManager.GetString("ViCore_TaggingServiceImpl_TryValidateTagExists_TagNotFound", resourceCulture);
            }
        }
        
        internal static string ViCore_TaggingServiceImpl_TryValidateTagName_InvalidName {
            get {
                return ResourceManager.GetString("ViCore_TaggingServiceImpl_TryValidateTagName_InvalidName", resourceCulture);
            }
        }
        
        internal static string ViCore_TaggingServiceImpl_UpdateCategory_InvalidConfiguration {
            get {
                return ResourceManager.GetString("ViCore_TaggingServiceImpl_UpdateCategory_InvalidConfiguration", resourceCulture);
            }
        }
        
        internal static string ViCore_TarEntryStream_EntryLost {
            get {
                return ResourceManager.GetString("ViCore_TarEntryStream_EntryLost", resourceCulture);
            }
        }
        
        internal static string ViCore_TarReader_MarkingLogicError {
            get {
                return ResourceManager.GetString("ViCore_TarReader_MarkingLogicError", resourceCulture);
            }
        }
        
        internal static string ViCore_TaskCoreService_ConvertTaskResult_Failed {
            get {
                return ResourceManager.GetString("ViCore_TaskCoreService_ConvertTaskResult_Failed", resourceCulture);
            }
        }
        
        internal static string ViCore_UpdateItemFilesSession_CancelServerSession_Error {
            get {
                return ResourceManager.GetString("ViCore_UpdateItemFilesSession_CancelServerSession_Error", resourceCulture);
            }
        }
        
        internal static string ViCore_ValidatingStream_SizeNotAvailable {
            get {
                return ResourceManager.GetString("ViCore_ValidatingStream_SizeNotAvailable", resourceCulture);
            }
        }
        
        internal static string ViCore_VappServiceImpl_ExportVApp_ChecksumMistmatch {
            get {
                return ResourceManager.GetString("ViCore_VappServiceImpl_ExportVApp_ChecksumMistmatch", resourceCulture);
            }
        }
        
        internal static string ViCore_VappServiceImpl_ExportVApp_DestinationDoesNotExist {
            get {
                return ResourceManager.GetString("ViCore_VappServiceImpl_ExportVApp_DestinationDoesNotExist", resourceCulture);
            }
        }
        
        internal static string ViCore_VappServiceImpl_ExportVApp_DestinationExists {
            get {
                return ResourceManager.GetString("ViCore_VappServiceImpl_ExportVApp_DestinationExists", resourceCulture);
            }
        }
        
        internal static string ViCore_VappServiceImpl_ExportVApp_ExportSpecFailed {
            get {
                return ResourceManager.GetString("ViCore_VappServiceImpl_ExportVApp_ExportSpecFailed", resourceCulture);
            }
        }
        
        internal static string ViCore_VappServiceImpl_ImportVApp_DescriptorHashManifestMistmatch {
            get {
                return ResourceManager.GetString("ViCore_VappServiceImpl_ImportVApp_DescriptorHashManifestMistmatch", resourceCulture);
            }
        }
        
        internal static string ViCore_VappServiceImpl_ImportVApp_DescriptorMissingFirstEntryOfOVA {
            get {
                return ResourceManager.GetString("ViCore_VappServiceImpl_ImportVApp_DescriptorMissingFirstEntryOfOVA", resourceCulture);
            }
        }
        
        internal static string ViCore_VappServiceImpl_ImportVApp_DiskFileNotFound {
            get {
                return ResourceManager.GetString("ViCore_VappServiceImpl_ImportVApp_DiskFileNotFound", resourceCulture);
            }
        }
        
        internal static string ViCore_VappServiceImpl_ImportVApp_DiskUploadError {
            get {
                return ResourceManager.GetString("ViCore_VappServiceImpl_ImportVApp_DiskUploadError", resourceCulture);
            }
        }
    }
}
