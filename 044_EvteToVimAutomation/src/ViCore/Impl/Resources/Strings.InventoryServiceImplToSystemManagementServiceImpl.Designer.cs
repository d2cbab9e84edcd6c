namespace EvteTo.VimAutomation.ViCore.Impl.Resources {
    internal partial class Strings {
        
        internal static string Client20_InventoryServiceImpl_GetPermission_UnknownRole {
            get {
                return ResourceManager.GetString("Client20_InventoryServiceImpl_GetPermission_UnknownRole", resourceCulture);
            }
        }
        
        internal static string Client20_InventoryServiceImpl_GetPrivilegeIdList_PrivilegeNotFound {
            get {
                return ResourceManager.GetString("Client20_InventoryServiceImpl_GetPrivilegeIdList_PrivilegeNotFound", resourceCulture);
            }
        }
        
        internal static string Client20_InventoryServiceImpl_GetRoleById_RoleNotFound {
            get {
                return ResourceManager.GetString("Client20_InventoryServiceImpl_GetRoleById_RoleNotFound", resourceCulture);
            }
        }
        
        internal static string Client20_InventoryServiceImpl_MoveDatacenter_CrossServerDatacenterMove {
            get {
                return ResourceManager.GetString("Client20_InventoryServiceImpl_MoveDatacenter_CrossServerDatacenterMove", resourceCulture);
            }
        }
        
        internal static string Client20_InventoryServiceImpl_MoveFolder_CannotMoveRootFolder {
            get {
                return ResourceManager.GetString("Client20_InventoryServiceImpl_MoveFolder_CannotMoveRootFolder", resourceCulture);
            }
        }
        
        internal static string Client20_InventoryServiceImpl_MoveFolder_CrossServerFolderMove {
            get {
                return ResourceManager.GetString("Client20_InventoryServiceImpl_MoveFolder_CrossServerFolderMove", resourceCulture);
            }
        }
        
        internal static string Client20_InventoryServiceImpl_MoveFolder_IncompatibleFolderAndDestinationTypes {
            get {
                return ResourceManager.GetString("Client20_InventoryServiceImpl_MoveFolder_IncompatibleFolderAndDestinationTypes", resourceCulture);
            }
        }
        
        internal static string Client20_InventoryServiceImpl_MoveInventory_UnsupportedItemType {
            get {
                return ResourceManager.GetString("Client20_InventoryServiceImpl_MoveInventory_UnsupportedItemType", resourceCulture);
            }
        }
        
        internal static string Client20_InventoryServiceImpl_NewAnnotation_VCServerOnly {
            get {
                return ResourceManager.GetString("Client20_InventoryServiceImpl_NewAnnotation_VCServerOnly", resourceCulture);
            }
        }
        
        internal static string Client20_InventoryServiceImpl_NewPermission_PermissionNotFound {
            get {
                return ResourceManager.GetString("Client20_InventoryServiceImpl_NewPermission_PermissionNotFound", resourceCulture);
            }
        }
        
        internal static string Client20_InventoryServiceImpl_RemoveAnnotation_CVServerOnly {
            get {
                return ResourceManager.GetString("Client20_InventoryServiceImpl_RemoveAnnotation_CVServerOnly", resourceCulture);
            }
        }
        
        internal static string Client20_InventoryServiceImpl_RemoveAnnotation_NotFound {
            get {
                return ResourceManager.GetString("Client20_InventoryServiceImpl_RemoveAnnotation_NotFound", resourceCulture);
            }
        }
        
        internal static string Client20_InventoryServiceImpl_RemoveCustomField_CVServerOnly {
            get {
                return ResourceManager.GetString("Client20_InventoryServiceImpl_RemoveCustomField_CVServerOnly", resourceCulture);
            }
        }
        
        internal static string Client20_InventoryServiceImpl_RemoveCustomField_NotFound {
            get {
                return ResourceManager.GetString("Client20_InventoryServiceImpl_RemoveCustomField_NotFound", resourceCulture);
            }
        }
        
        internal static string Client20_InventoryServiceImpl_RemoveInventory_UnsupportedItemType {
            get {
                return ResourceManager.GetString("Client20_InventoryServiceImpl_RemoveInventory_UnsupportedItemType", resourceCulture);
            }
        }
        
        internal static string Client20_InventoryServiceImpl_SetAnnotationValue_AnnotationNotFound {
            get {
                return ResourceManager.GetString("Client20_InventoryServiceImpl_SetAnnotationValue_AnnotationNotFound", resourceCulture);
            }
        }
        
        internal static string Client20_InventoryServiceImpl_SetCustomField_CVServerOnly {
            get {
                return ResourceManager.GetString("Client20_InventoryServiceImpl_SetCustomField_CVServerOnly", resourceCulture);
            }
        }
        
        internal static string Client20_InventoryServiceImpl_SetPermission_PermissionNotFound {
            get {
                return ResourceManager.GetString("Client20_InventoryServiceImpl_SetPermission_PermissionNotFound", resourceCulture);
            }
        }
        
        internal static string Client20_InventoryServiceImpl_TryGetEntityId_DatacenterFolder {
            get {
                return ResourceManager.GetString("Client20_InventoryServiceImpl_TryGetEntityId_DatacenterFolder", resourceCulture);
            }
        }
        
        internal static string Client20_InventoryServiceImpl_TryGetEntityId_RootResourcePool {
            get {
                return ResourceManager.GetString("Client20_InventoryServiceImpl_TryGetEntityId_RootResourcePool", resourceCulture);
            }
        }
        
        internal static string Client20_InventoryServiceImpl_TryGetSingleSystemFolderForMoParent_CannotGetSpecialSubfolder {
            get {
                return ResourceManager.GetString("Client20_InventoryServiceImpl_TryGetSingleSystemFolderForMoParent_CannotGetSpecialSu" +
                        "bfolder", resourceCulture);
            }
        }
        
        internal static string Client20_InventoryServiceImpl_TryValidateUniqueRoleName_DuplicateName {
            get {
                return ResourceManager.GetString("Client20_InventoryServiceImpl_TryValidateUniqueRoleName_DuplicateName", resourceCulture);
            }
        }
        
        internal static string Client20_MoServiceImpl_GetMoById_InvalidIdFormat {
            get {
                return ResourceManager.GetString("Client20_MoServiceImpl_GetMoById_InvalidIdFormat", resourceCulture);
            }
        }
        
        internal static string Client20_MoServiceImpl_GetNetInteropEntityView_InvalidBeginEntity {
            get {
                return ResourceManager.GetString("Client20_MoServiceImpl_GetNetInteropEntityView_InvalidBeginEntity", resourceCulture);
            }
        }
        
        internal static string Client20_MoServiceImpl_GetNetInteropEntityView_InvalidEntityType {
            get {
                return ResourceManager.GetString("Client20_MoServiceImpl_GetNetInteropEntityView_InvalidEntityType", resourceCulture);
            }
        }
        
        internal static string Client20_MoServiceImpl_GetNetInteropView_InvalidMoRef {
            get {
                return ResourceManager.GetString("Client20_MoServiceImpl_GetNetInteropView_InvalidMoRef", resourceCulture);
            }
        }
        
        internal static string Client20_MoServiceImpl_GetNetInteropView_InvalidProperty {
            get {
                return ResourceManager.GetString("Client20_MoServiceImpl_GetNetInteropView_InvalidProperty", resourceCulture);
            }
        }
        
        internal static string Client20_MoServiceImpl_GetNetInteropView_NoPermission {
            get {
                return ResourceManager.GetString("Client20_MoServiceImpl_GetNetInteropView_NoPermission", resourceCulture);
            }
        }
        
        internal static string Client20_MoServiceImpl_Invoke_ViError {
            get {
                return ResourceManager.GetString("Client20_MoServiceImpl_Invoke_ViError", resourceCulture);
            }
        }
        
        internal static string Client20_MoServiceImpl_InvokeMethod_UnknownMethod {
            get {
                return ResourceManager.GetString("Client20_MoServiceImpl_InvokeMethod_UnknownMethod", resourceCulture);
            }
        }
        
        internal static string Client20_MoServiceImpl_RemoveInvalidObjectIdsFromList_ObjectNotFound {
            get {
                return ResourceManager.GetString("Client20_MoServiceImpl_RemoveInvalidObjectIdsFromList_ObjectNotFound", resourceCulture);
            }
        }
        
        internal static string Client20_MoServiceImpl_TryValidateItemsExist_MissingItem_KnownType {
            get {
                return ResourceManager.GetString("Client20_MoServiceImpl_TryValidateItemsExist_MissingItem_KnownType", resourceCulture);
            }
        }
        
        internal static string Client20_MoServiceImpl_TryValidateItemsExist_MissingItem_UnknownType {
            get {
                return ResourceManager.GetString("Client20_MoServiceImpl_TryValidateItemsExist_MissingItem_UnknownType", resourceCulture);
            }
        }
        
        internal static string Client20_NetworkBackingInfoBuilder_FilterDistributedPortGroupsByName_NonExistentNetwork {
            get {
                return ResourceManager.GetString("Client20_NetworkBackingInfoBuilder_FilterDistributedPortGroupsByName_NonExistentNetw" +
                        "ork", resourceCulture);
            }
        }
        
        internal static string Client20_ObjectVersionService_VerifyIsCurrentVersion_ExpiredObject {
            get {
                return ResourceManager.GetString("Client20_ObjectVersionService_VerifyIsCurrentVersion_ExpiredObject", resourceCulture);
            }
        }
        
        internal static string Client20_OSCustomizationSpecImpl_DomainAdminPassword_Obsolete {
            get {
                return ResourceManager.GetString("Client20_OSCustomizationSpecImpl_DomainAdminPassword_Obsolete", resourceCulture);
            }
        }
        
        internal static string Client20_OSCustomizationSpecImpl_DomainAdminUsername_Obsolete {
            get {
                return ResourceManager.GetString("Client20_OSCustomizationSpecImpl_DomainAdminUsername_Obsolete", resourceCulture);
            }
        }
        
        internal static string Client20_QueryServiceImpl_CreatePropertySpec_InvalidProperties {
            get {
                return ResourceManager.GetString("Client20_QueryServiceImpl_CreatePropertySpec_InvalidProperties", resourceCulture);
            }
        }
        
        internal static string Client20_QueryServiceImpl_RetrieveProperties_NoPermission {
            get {
                return ResourceManager.GetString("Client20_QueryServiceImpl_RetrieveProperties_NoPermission", resourceCulture);
            }
        }
        
        internal static string Client20_QueryServiceImpl_RetrieveProperties_NotAuthenticated {
            get {
                return ResourceManager.GetString("Client20_QueryServiceImpl_RetrieveProperties_NotAuthenticated", resourceCulture);
            }
        }
        
        internal static string Client20_QueryServiceImpl_RetrieveProperties_NotPermission {
            get {
                return ResourceManager.GetString("Client20_QueryServiceImpl_RetrieveProperties_NotPermission", resourceCulture);
            }
        }
        
        internal static string Client20_QueryServiceImpl_SetupFilterSpec_PropertiesNotSpecified {
            get {
                return ResourceManager.GetString("Client20_QueryServiceImpl_SetupFilterSpec_PropertiesNotSpecified", resourceCulture);
            }
        }
        
        internal static string Client20_ResourcePoolImpl_Create_UnexpectedProperty {
            get {
                return ResourceManager.GetString("Client20_ResourcePoolImpl_Create_UnexpectedProperty", resourceCulture);
            }
        }
        
        internal static string Client20_RunScriptInGuestHelper_RunScriptFileInGuest_ScriptError {
            get {
                return ResourceManager.GetString("Client20_RunScriptInGuestHelper_RunScriptFileInGuest_ScriptError", resourceCulture);
            }
        }
        
        internal static string Client20_RuntimeDataServiceImpl_CheckUserMetrics_MetricDoesntExist {
            get {
                return ResourceManager.GetString("Client20_RuntimeDataServiceImpl_CheckUserMetrics_MetricDoesntExist", resourceCulture);
            }
        }

        internal static string Client20_RuntimeDataServiceImpl_GetAvailableLogList_Error {
            get {
                return ResourceManager.GetString("Client20_RuntimeDataServiceImpl_GetAvailableLogList_Error", resourceCulture);
            }
        }

        internal static string Client20_RuntimeDataServiceImpl_GetStatType_EntityNotSpecified {
            get {
                return ResourceManager.GetString("Client20_RuntimeDataServiceImpl_GetStatType_EntityNotSpecified", resourceCulture);
            }
        }

        internal static string Client20_RuntimeDataServiceImpl_GetStatType_InvalidEntityType {
            get {
                return ResourceManager.GetString("Client20_RuntimeDataServiceImpl_GetStatType_InvalidEntityType", resourceCulture);
            }
        }

        internal static string Client20_RuntimeDataServiceImpl_NewStatsInterval_CreateStatIntervalError {
            get {
                return ResourceManager.GetString("Client20_RuntimeDataServiceImpl_NewStatsInterval_CreateStatIntervalError", resourceCulture);
            }
        }

        internal static string Client20_RuntimeDataServiceImpl_NewStatsInterval_InvalidArgument_Name {
            get {
                return ResourceManager.GetString("Client20_RuntimeDataServiceImpl_NewStatsInterval_InvalidArgument_Name", resourceCulture);
            }
        }

        internal static string Client20_RuntimeDataServiceImpl_NewStatsInterval_InvalidArgument_SamplingPeriodSecs {
            get {
                return ResourceManager.GetString("Client20_RuntimeDataServiceImpl_NewStatsInterval_InvalidArgument_SamplingPeriodSecs", resourceCulture);
            }
        }

        internal static string Client20_RuntimeDataServiceImpl_NewStatsInterval_InvalidArgument_StorageTimeSecs {
            get {
                return ResourceManager.GetString("Client20_RuntimeDataServiceImpl_NewStatsInterval_InvalidArgument_StorageTimeSecs", resourceCulture);
            }
        }

        internal static string Client20_RuntimeDataServiceImpl_NewStatsInterval_OperationNotSupported {
            get {
                return ResourceManager.GetString("Client20_RuntimeDataServiceImpl_NewStatsInterval_OperationNotSupported", resourceCulture);
            }
        }

        internal static string Client20_RuntimeDataServiceImpl_RemoveStatsInterval_IntervalNotFound {
            get {
                return ResourceManager.GetString("Client20_RuntimeDataServiceImpl_RemoveStatsInterval_IntervalNotFound", resourceCulture);
            }
        }

        internal static string Client20_RuntimeDataServiceImpl_RemoveStatsInterval_IntervalNotSpecified {
            get {
                return ResourceManager.GetString("Client20_RuntimeDataServiceImpl_RemoveStatsInterval_IntervalNotSpecified", resourceCulture);
            }
        }

        internal static string Client20_RuntimeDataServiceImpl_RemoveStatsInterval_OperationNotSupported {
            get {
                return ResourceManager.GetString("Client20_RuntimeDataServiceImpl_RemoveStatsInterval_OperationNotSupported", resourceCulture);
            }
        }

        internal static string Client20_RuntimeDataServiceImpl_RemoveStatsInterval_RemoveStatIntervalError {
            get {
                return ResourceManager.GetString("Client20_RuntimeDataServiceImpl_RemoveStatsInterval_RemoveStatIntervalError", resourceCulture);
            }
        }

        internal static string Client20_RuntimeDataServiceImpl_SetStatsInterval_CreateStatIntervalError {
            get {
                return ResourceManager.GetString("Client20_RuntimeDataServiceImpl_SetStatsInterval_CreateStatIntervalError", resourceCulture);
            }
        }

        internal static string Client20_RuntimeDataServiceImpl_SetStatsInterval_IntervaldDoesNotExist {
            get {
                return ResourceManager.GetString("Client20_RuntimeDataServiceImpl_SetStatsInterval_IntervaldDoesNotExist", resourceCulture);
            }
        }

        internal static string Client20_RuntimeDataServiceImpl_SetStatsInterval_IntervalNotSpecified {
            get {
                return ResourceManager.GetString("Client20_RuntimeDataServiceImpl_SetStatsInterval_IntervalNotSpecified", resourceCulture);
            }
        }

        internal static string Client20_RuntimeDataServiceImpl_SetStatsInterval_InvalidArgument_Name {
            get {
                return ResourceManager.GetString("Client20_RuntimeDataServiceImpl_SetStatsInterval_InvalidArgument_Name", resourceCulture);
            }
        }

        internal static string Client20_RuntimeDataServiceImpl_SetStatsInterval_InvalidArgument_SamplingPeriodSecs {
            get {
                return ResourceManager.GetString("Client20_RuntimeDataServiceImpl_SetStatsInterval_InvalidArgument_SamplingPeriodSecs", resourceCulture);
            }
        }

        internal static string Client20_RuntimeDataServiceImpl_SetStatsInterval_InvalidArgument_StorageTimeSecs {
            get {
                return ResourceManager.GetString("Client20_RuntimeDataServiceImpl_SetStatsInterval_InvalidArgument_StorageTimeSecs", resourceCulture);
            }
        }

        internal static string Client20_RuntimeDataServiceImpl_SetStatsInterval_NotEnoughArguments {
            get {
                return ResourceManager.GetString("Client20_RuntimeDataServiceImpl_SetStatsInterval_NotEnoughArguments", resourceCulture);
            }
        }

        internal static string Client20_RuntimeDataServiceImpl_SetStatsInterval_OperationNotSupported {
            get {
                return ResourceManager.GetString("Client20_RuntimeDataServiceImpl_SetStatsInterval_OperationNotSupported", resourceCulture);
            }
        }
        
        internal static string Client20_SampleImpl_EntityId_Obsolete {
            get {
                return ResourceManager.GetString("Client20_SampleImpl_EntityId_Obsolete", resourceCulture);
            }
        }
        
        internal static string Client20_ScsiLunImpl_HostId_Obsolete {
            get {
                return ResourceManager.GetString("Client20_ScsiLunImpl_HostId_Obsolete", resourceCulture);
            }
        }
        
        internal static string Client20_ScsiLunPathImpl_LunPath_Obsolete {
            get {
                return ResourceManager.GetString("Client20_ScsiLunPathImpl_LunPath_Obsolete", resourceCulture);
            }
        }
        
        internal static string Client20_SnapshotImpl_Parent_Obsolete {
            get {
                return ResourceManager.GetString("Client20_SnapshotImpl_Parent_Obsolete", resourceCulture);
            }
        }
        
        internal static string Client20_SnapshotImpl_Quiesced_Obsolete {
            get {
                return ResourceManager.GetString("Client20_SnapshotImpl_Quiesced_Obsolete", resourceCulture);
            }
        }
        
        internal static string Client20_StorageServiceImpl_AssertOtherActivePathsExist_DifferentLun {
            get {
                return ResourceManager.GetString("Client20_StorageServiceImpl_AssertOtherActivePathsExist_DifferentLun", resourceCulture);
            }
        }
        
        internal static string Client20_StorageServiceImpl_AssertPathIsFromTheSameLun_DifferentLun {
            get {
                return ResourceManager.GetString("Client20_StorageServiceImpl_AssertPathIsFromTheSameLun_DifferentLun", resourceCulture);
            }
        }
        
        internal static string Client20_StorageServiceImpl_DatastoreEnterMaintenanceMode_ApplyRecommendations {
            get {
                return ResourceManager.GetString("Client20_StorageServiceImpl_DatastoreEnterMaintenanceMode_ApplyRecommendations", resourceCulture);
            }
        }
        
        internal static string Client20_StorageServiceImpl_DatastoreEnterMaintenanceMode_DrsFaultError {
            get {
                return ResourceManager.GetString("Client20_StorageServiceImpl_DatastoreEnterMaintenanceMode_DrsFaultError", resourceCulture);
            }
        }
        
        internal static string Client20_StorageServiceImpl_DatastoreEnterMaintenanceMode_DrsFaultReason {
            get {
                return ResourceManager.GetString("Client20_StorageServiceImpl_DatastoreEnterMaintenanceMode_DrsFaultReason", resourceCulture);
            }
        }
        
        internal static string Client20_StorageServiceImpl_DatastoreEnterMaintenanceMode_GenericRecommendationAction {
            get {
                return ResourceManager.GetString("Client20_StorageServiceImpl_DatastoreEnterMaintenanceMode_GenericRecommendationAction" +
                        "", resourceCulture);
            }
        }
        
        internal static string Client20_StorageServiceImpl_DatastoreEnterMaintenanceMode_MigrationRecommendationAction {
            get {
                return ResourceManager.GetString("Client20_StorageServiceImpl_DatastoreEnterMaintenanceMode_MigrationRecommendationActi" +
                        "on", resourceCulture);
            }
        }
        
        internal static string Client20_StorageServiceImpl_DatastoreEnterMaintenanceMode_Recommendation {
            get {
                return ResourceManager.GetString("Client20_StorageServiceImpl_DatastoreEnterMaintenanceMode_Recommendation", resourceCulture);
            }
        }
        
        internal static string Client20_StorageServiceImpl_DownloadFile_DownloadFailed {
            get {
                return ResourceManager.GetString("Client20_StorageServiceImpl_DownloadFile_DownloadFailed", resourceCulture);
            }
        }
        
        internal static string Client20_StorageServiceImpl_DownloadFile_TaskDescription {
            get {
                return ResourceManager.GetString("Client20_StorageServiceImpl_DownloadFile_TaskDescription", resourceCulture);
            }
        }
        
        internal static string Client20_StorageServiceImpl_GetDatastoreCluster_InvalidIdFormat {
            get {
                return ResourceManager.GetString("Client20_StorageServiceImpl_GetDatastoreCluster_InvalidIdFormat", resourceCulture);
            }
        }
        
        internal static string Client20_StorageServiceImpl_GetHba_HbaNotFound {
            get {
                return ResourceManager.GetString("Client20_StorageServiceImpl_GetHba_HbaNotFound", resourceCulture);
            }
        }
        
        internal static string Client20_StorageServiceImpl_GetScsiLun_InvalidDatastoreType {
            get {
                return ResourceManager.GetString("Client20_StorageServiceImpl_GetScsiLun_InvalidDatastoreType", resourceCulture);
            }
        }
        
        internal static string Client20_StorageServiceImpl_GetVMHostHba_InvalidHost {
            get {
                return ResourceManager.GetString("Client20_StorageServiceImpl_GetVMHostHba_InvalidHost", resourceCulture);
            }
        }
        
        internal static string Client20_StorageServiceImpl_InitHostStorage_MissingStorageInformation {
            get {
                return ResourceManager.GetString("Client20_StorageServiceImpl_InitHostStorage_MissingStorageInformation", resourceCulture);
            }
        }
        
        internal static string Client20_StorageServiceImpl_NewDatastoreCluster_InvalidFolder {
            get {
                return ResourceManager.GetString("Client20_StorageServiceImpl_NewDatastoreCluster_InvalidFolder", resourceCulture);
            }
        }
        
        internal static string Client20_StorageServiceImpl_NewDatastoreCluster_InvalidLocation {
            get {
                return ResourceManager.GetString("Client20_StorageServiceImpl_NewDatastoreCluster_InvalidLocation", resourceCulture);
            }
        }
        
        internal static string Client20_StorageServiceImpl_SetDatastore_DatastoreIORMNotSupported {
            get {
                return ResourceManager.GetString("Client20_StorageServiceImpl_SetDatastore_DatastoreIORMNotSupported", resourceCulture);
            }
        }
        
        internal static string Client20_StorageServiceImpl_SetHostPathSwitchingPolicyOptions_InvalidSwitchPathValue {
            get {
                return ResourceManager.GetString("Client20_StorageServiceImpl_SetHostPathSwitchingPolicyOptions_InvalidSwitchPathValue" +
                        "", resourceCulture);
            }
        }
        
        internal static string Client20_StorageServiceImpl_SetScsiLun_Delete_Failed {
            get {
                return ResourceManager.GetString("Client20_StorageServiceImpl_SetScsiLun_Delete_Failed", resourceCulture);
            }
        }
        
        internal static string Client20_StorageServiceImpl_SetScsiLun_LocatorLedon_Failed {
            get {
                return ResourceManager.GetString("Client20_StorageServiceImpl_SetScsiLun_LocatorLedon_Failed", resourceCulture);
            }
        }
        
        internal static string Client20_StorageServiceImpl_SetScsiLun_MarkLocal_Failed {
            get {
                return ResourceManager.GetString("Client20_StorageServiceImpl_SetScsiLun_MarkLocal_Failed", resourceCulture);
            }
        }
        
        internal static string Client20_StorageServiceImpl_SetScsiLun_MarkSsd_Failed {
            get {
                return ResourceManager.GetString("Client20_StorageServiceImpl_SetScsiLun_MarkSsd_Failed", resourceCulture);
            }
        }
        
        internal static string Client20_StorageServiceImpl_SetScsiLun_UnsuportedMultipathPolicy {
            get {
                return ResourceManager.GetString("Client20_StorageServiceImpl_SetScsiLun_UnsuportedMultipathPolicy", resourceCulture);
            }
        }
        
        internal static string Client20_StorageServiceImpl_TryValidateAuthenticationProperties_ChapDisabled {
            get {
                return ResourceManager.GetString("Client20_StorageServiceImpl_TryValidateAuthenticationProperties_ChapDisabled", resourceCulture);
            }
        }
        
        internal static string Client20_StorageServiceImpl_TryValidateUniqueIScisTargetAddress_NonUniqueAddress {
            get {
                return ResourceManager.GetString("Client20_StorageServiceImpl_TryValidateUniqueIScisTargetAddress_NonUniqueAddress", resourceCulture);
            }
        }
        
        internal static string Client20_StorageServiceImpl_UploadFile_TaskDescription {
            get {
                return ResourceManager.GetString("Client20_StorageServiceImpl_UploadFile_TaskDescription", resourceCulture);
            }
        }
        
        internal static string Client20_StorageServiceImpl_UploadFile_Timedout {
            get {
                return ResourceManager.GetString("Client20_StorageServiceImpl_UploadFile_Timedout", resourceCulture);
            }
        }
        
        internal static string Client20_StorageServiceImpl_UploadFile_UploadFailed {
            get {
                return ResourceManager.GetString("Client20_StorageServiceImpl_UploadFile_UploadFailed", resourceCulture);
            }
        }
        
        internal static string Client20_StorageServiceImpl_ValidateMoveDatastoreParameters_CrossServerDatastoreMove {
            get {
                return ResourceManager.GetString("Client20_StorageServiceImpl_ValidateMoveDatastoreParameters_CrossServerDatastoreMove" +
                        "", resourceCulture);
            }
        }
        
        internal static string Client20_StorageServiceImpl_ValidateMoveDatastoreParameters_DatastoreDoesNotExist {
            get {
                return ResourceManager.GetString("Client20_StorageServiceImpl_ValidateMoveDatastoreParameters_DatastoreDoesNotExist", resourceCulture);
            }
        }
        
        internal static string Client20_StorageServiceImpl_ValidateMoveDatastoreParameters_DestinationDoesNotExist {
            get {
                return ResourceManager.GetString("Client20_StorageServiceImpl_ValidateMoveDatastoreParameters_DestinationDoesNotExist", resourceCulture);
            }
        }
        
        internal static string Client20_StorageServiceImpl_ValidateMoveDatastoreParameters_InvalidDatacenter {
            get {
                return ResourceManager.GetString("Client20_StorageServiceImpl_ValidateMoveDatastoreParameters_InvalidDatacenter", resourceCulture);
            }
        }
        
        internal static string Client20_StorageServiceImpl_ValidateSecretsInAuthenticationSetting_ChapSecretRequiredWhileEnabled {
            get {
                return ResourceManager.GetString("Client20_StorageServiceImpl_ValidateSecretsInAuthenticationSetting_ChapSecretRequired" +
                        "WhileEnabled", resourceCulture);
            }
        }
        
        internal static string Client20_StorageServiceImpl_ValidateSecretsInAuthenticationSetting_MutualChapSecretRequiredWhileEnabled {
            get {
                return ResourceManager.GetString("Client20_StorageServiceImpl_ValidateSecretsInAuthenticationSetting_MutualChapSecretRe" +
                        "quiredWhileEnabled", resourceCulture);
            }
        }
        
        internal static string Client20_StorageServiceImple_SetIScsiHbaTarget_TargetNotFound {
            get {
                return ResourceManager.GetString("Client20_StorageServiceImple_SetIScsiHbaTarget_TargetNotFound", resourceCulture);
            }
        }
        
        internal static string Client20_SystemManagementServiceImpl_AddVmHostNtpServer_NameAlredyExists {
            get {
                return ResourceManager.GetString("Client20_SystemManagementServiceImpl_AddVmHostNtpServer_NameAlredyExists", resourceCulture);
            }
        }
        
        internal static string Client20_SystemManagementServiceImpl_ApplyVMHostProfile_InvalidVariable {
            get {
                return ResourceManager.GetString("Client20_SystemManagementServiceImpl_ApplyVMHostProfile_InvalidVariable", resourceCulture);
            }
        }
        
        internal static string Client20_SystemManagementServiceImpl_AssociateVMHostProfile_NoHostProfile {
            get {
                return ResourceManager.GetString("Client20_SystemManagementServiceImpl_AssociateVMHostProfile_NoHostProfile", resourceCulture);
            }
        }
        
        internal static string Client20_SystemManagementServiceImpl_ConvertToHashtable_OptionNotFound {
            get {
                return ResourceManager.GetString("Client20_SystemManagementServiceImpl_ConvertToHashtable_OptionNotFound", resourceCulture);
            }
        }
        
        internal static string Client20_SystemManagementServiceImpl_ExportVMHostProfile_DirectoryNotFound {
            get {
                return ResourceManager.GetString("Client20_SystemManagementServiceImpl_ExportVMHostProfile_DirectoryNotFound", resourceCulture);
            }
        }
        
        internal static string Client20_SystemManagementServiceImpl_ExportVMHostProfile_FileAlreadyExists {
            get {
                return ResourceManager.GetString("Client20_SystemManagementServiceImpl_ExportVMHostProfile_FileAlreadyExists", resourceCulture);
            }
        }
        
        internal static string Client20_SystemManagementServiceImpl_GetClusterDasConfig_DasNotEnabled {
            get {
                return ResourceManager.GetString("Client20_SystemManagementServiceImpl_GetClusterDasConfig_DasNotEnabled", resourceCulture);
            }
        }
        
        internal static string Client20_SystemManagementServiceImpl_GetClusterDrsConfig_DrsNotEnabled {
            get {
                return ResourceManager.GetString("Client20_SystemManagementServiceImpl_GetClusterDrsConfig_DrsNotEnabled", resourceCulture);
            }
        }
        
        internal static string Client20_SystemManagementServiceImpl_GetDatastoreClusterSDRSConfig_SDRSConfigurationNotFound {
            get {
                return ResourceManager.GetString("Client20_SystemManagementServiceImpl_GetDatastoreClusterSDRSConfig_SDRSConfigurationN" +
                        "otFound", resourceCulture);
            }
        }
        
        internal static string Client20_SystemManagementServiceImpl_GetHostFirewallSystemRef_FirewallSystemNotFound {
            get {
                return ResourceManager.GetString("Client20_SystemManagementServiceImpl_GetHostFirewallSystemRef_FirewallSystemNotFound", resourceCulture);
            }
        }
        
        internal static string Client20_SystemManagementServiceImpl_GetHostFirmwareSystemRef_OperationNotSupported {
            get {
                return ResourceManager.GetString("Client20_SystemManagementServiceImpl_GetHostFirmwareSystemRef_OperationNotSupported", resourceCulture);
            }
        }
        
        internal static string Client20_SystemManagementServiceImpl_GetHostKernelModuleSystem_HostKernelModuleSystemNotFound {
            get {
                return ResourceManager.GetString("Client20_SystemManagementServiceImpl_GetHostKernelModuleSystem_HostKernelModuleSystem" +
                        "NotFound", resourceCulture);
            }
        }
        
        internal static string Client20_SystemManagementServiceImpl_GetVMConfig_VMConfigurationNotFound {
            get {
                return ResourceManager.GetString("Client20_SystemManagementServiceImpl_GetVMConfig_VMConfigurationNotFound", resourceCulture);
            }
        }
        
        internal static string Client20_SystemManagementServiceImpl_GetVmHostAdvancedConfiguration_InvalidHostState {
            get {
                return ResourceManager.GetString("Client20_SystemManagementServiceImpl_GetVmHostAdvancedConfiguration_InvalidHostState", resourceCulture);
            }
        }
        
        internal static string Client20_SystemManagementServiceImpl_GetVMHostDateTimeSystem_EsxVersionNotSupported {
            get {
                return ResourceManager.GetString("Client20_SystemManagementServiceImpl_GetVMHostDateTimeSystem_EsxVersionNotSupported", resourceCulture);
            }
        }
    }
}
