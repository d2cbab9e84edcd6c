namespace EvteTo.VimAutomation.ViCore.Cmdlets.Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class Strings {
        
        internal static string ViCore_NewApplianceBackupJob_Caption {
            get {
                return ResourceManager.GetString("ViCore_NewApplianceBackupJob_Caption", resourceCulture);
            }
        }
        
        internal static string ViCore_NewApplianceBackupJob_OperationName {
            get {
                return ResourceManager.GetString("ViCore_NewApplianceBackupJob_OperationName", resourceCulture);
            }
        }
        
        internal static string ViCore_NewContentLibrary_DoWork_Local_ActionMessage {
            get {
                return ResourceManager.GetString("ViCore_NewContentLibrary_DoWork_Local_ActionMessage", resourceCulture);
            }
        }
        
        internal static string ViCore_NewContentLibrary_DoWork_Subscribed_ActionMessage {
            get {
                return ResourceManager.GetString("ViCore_NewContentLibrary_DoWork_Subscribed_ActionMessage", resourceCulture);
            }
        }
        
        internal static string ViCore_NewContentLibrary_ValidateLocalContentLibraryParameterList_OptimizeRemotePublishingOnUnpublished {
            get {
                return ResourceManager.GetString("ViCore_NewContentLibrary_ValidateLocalContentLibraryParameterList_OptimizeRemotePublishingOnUnpublished", resourceCulture);
            }
        }
        
        internal static string ViCore_NewContentLibrary_ValidateLocalContentLibraryParameterList_PersistJsonOnUnpublished {
            get {
                return ResourceManager.GetString("ViCore_NewContentLibrary_ValidateLocalContentLibraryParameterList_PersistJsonOnUnpublished", resourceCulture);
            }
        }
        
        internal static string ViCore_NewContentLibrary_ValidateLocalContentLibraryParameterList_UnpublishedOptimized {
            get {
                return ResourceManager.GetString("ViCore_NewContentLibrary_ValidateLocalContentLibraryParameterList_UnpublishedOptimized", resourceCulture);
            }
        }
        
        internal static string ViCore_NewContentLibraryItem_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("ViCore_NewContentLibraryItem_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        internal static string ViCore_NewContentLibraryItem_DoWork_Caption {
            get {
                return ResourceManager.GetString("ViCore_NewContentLibraryItem_DoWork_Caption", resourceCulture);
            }
        }
        
        internal static string ViCore_NewContentLibraryItem_OperationName {
            get {
                return ResourceManager.GetString("ViCore_NewContentLibraryItem_OperationName", resourceCulture);
            }
        }
        
        internal static string ViCore_NewContentLibraryItem_TryValidateParameterList_OnBeginProcessing_InvalidUri {
            get {
                return ResourceManager.GetString("ViCore_NewContentLibraryItem_TryValidateParameterList_OnBeginProcessing_InvalidUri", resourceCulture);
            }
        }
        
        internal static string ViCore_NewContentLibraryItem_TryValidateParameterList_OnBeginProcessing_UriCountFileNameCountDiffer {
            get {
                return ResourceManager.GetString("ViCore_NewContentLibraryItem_TryValidateParameterList_OnBeginProcessing_UriCountFileNameCountDiffer", resourceCulture);
            }
        }
        
        internal static string ViCore_NewContentLibraryItem_ValidateOVFTemplateParameterList_MultipleEntitiesToCloneFromSpecified {
            get {
                return ResourceManager.GetString("ViCore_NewContentLibraryItem_ValidateOVFTemplateParameterList_MultipleEntitiesToCloneFromS" +
                        "pecified", resourceCulture);
            }
        }
        
        internal static string ViCore_NewDrsVMHostRule_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("ViCore_NewDrsVMHostRule_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        internal static string ViCore_NewDrsVMHostRule_DoWork_Caption {
            get {
                return ResourceManager.GetString("ViCore_NewDrsVMHostRule_DoWork_Caption", resourceCulture);
            }
        }
        
        internal static string ViCore_NewDrsVMHostRule_TryValidateParameterList_OnBeginProcessing_CheckGroupClusters {
            get {
                return ResourceManager.GetString("ViCore_NewDrsVMHostRule_TryValidateParameterList_OnBeginProcessing_CheckGroupClusters", resourceCulture);
            }
        }
        
        internal static string ViCore_NewDrsVMHostRule_TryValidateParameterList_OnBeginProcessing_GroupsDontResideOnCluster {
            get {
                return ResourceManager.GetString("ViCore_NewDrsVMHostRule_TryValidateParameterList_OnBeginProcessing_GroupsDontResideOnCluste" +
                        "r", resourceCulture);
            }
        }
        
        internal static string ViCore_NewTag_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("ViCore_NewTag_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        internal static string ViCore_NewTag_DoWork_Caption {
            get {
                return ResourceManager.GetString("ViCore_NewTag_DoWork_Caption", resourceCulture);
            }
        }
        
        internal static string ViCore_NewTag_OperationName {
            get {
                return ResourceManager.GetString("ViCore_NewTag_OperationName", resourceCulture);
            }
        }
        
        internal static string ViCore_NewTagAssignment_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("ViCore_NewTagAssignment_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        internal static string ViCore_NewTagAssignment_OperationName {
            get {
                return ResourceManager.GetString("ViCore_NewTagAssignment_OperationName", resourceCulture);
            }
        }
        
        internal static string ViCore_NewTagCategory_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("ViCore_NewTagCategory_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        internal static string ViCore_NewTagCategory_DoWork_Caption {
            get {
                return ResourceManager.GetString("ViCore_NewTagCategory_DoWork_Caption", resourceCulture);
            }
        }
        
        internal static string ViCore_NewTagCategory_OperationName {
            get {
                return ResourceManager.GetString("ViCore_NewTagCategory_OperationName", resourceCulture);
            }
        }
        
        internal static string ViCore_NewTemplate_DoWork_Register_ActionCaption {
            get {
                return ResourceManager.GetString("ViCore_NewTemplate_DoWork_Register_ActionCaption", resourceCulture);
            }
        }
        
        internal static string ViCore_NewTemplate_DoWork_Register_ActionMessage {
            get {
                return ResourceManager.GetString("ViCore_NewTemplate_DoWork_Register_ActionMessage", resourceCulture);
            }
        }
        
        internal static string ViCore_NewVM_BothNetworkAndPortgroupSpecified {
            get {
                return ResourceManager.GetString("ViCore_NewVM_BothNetworkAndPortgroupSpecified", resourceCulture);
            }
        }
        
        internal static string ViCore_NewVm_ClusterDoesNotContainAnyVmHosts {
            get {
                return ResourceManager.GetString("ViCore_NewVm_ClusterDoesNotContainAnyVmHosts", resourceCulture);
            }
        }
        
        internal static string ViCore_NewVM_DiskPath_EncryptionVmHomeWarning {
            get {
                return ResourceManager.GetString("ViCore_NewVM_DiskPath_EncryptionVmHomeWarning", resourceCulture);
            }
        }
        
        internal static string ViCore_NewVM_DoWork_BothRPAndVAppSpecified {
            get {
                return ResourceManager.GetString("ViCore_NewVM_DoWork_BothRPAndVAppSpecified", resourceCulture);
            }
        }
        
        internal static string ViCore_NewVM_DoWork_BothVAppAndDatastoreCluster {
            get {
                return ResourceManager.GetString("ViCore_NewVM_DoWork_BothVAppAndDatastoreCluster", resourceCulture);
            }
        }
        
        internal static string ViCore_NewVM_InvalidParameterKeyProvider {
            get {
                return ResourceManager.GetString("ViCore_NewVM_InvalidParameterKeyProvider", resourceCulture);
            }
        }
        
        internal static string ViCore_NewVM_InvalidParameterLocation {
            get {
                return ResourceManager.GetString("ViCore_NewVM_InvalidParameterLocation", resourceCulture);
            }
        }
        
        internal static string ViCore_NewVM_InvalidParameterReplicationGroup {
            get {
                return ResourceManager.GetString("ViCore_NewVM_InvalidParameterReplicationGroup", resourceCulture);
            }
        }
        
        internal static string ViCore_NewVM_InvalidParameterSkipHardDisks {
            get {
                return ResourceManager.GetString("ViCore_NewVM_InvalidParameterSkipHardDisks", resourceCulture);
            }
        }
        
        internal static string ViCore_NewVM_InvalidParameterStoragePolicyForCloneAndTemplate {
            get {
                return ResourceManager.GetString("ViCore_NewVM_InvalidParameterStoragePolicyForCloneAndTemplate", resourceCulture);
            }
        }
        
        internal static string ViCore_NewVM_InvalidParameterStoragePolicyForParameterSets {
            get {
                return ResourceManager.GetString("ViCore_NewVM_InvalidParameterStoragePolicyForParameterSets", resourceCulture);
            }
        }
        
        internal static string ViCore_NewVM_InvalidParameterStoragePolicyNotSupported {
            get {
                return ResourceManager.GetString("ViCore_NewVM_InvalidParameterStoragePolicyNotSupported", resourceCulture);
            }
        }
        
        internal static string ViCore_NewVM_InvalidParameterStoragePolicyTarget {
            get {
                return ResourceManager.GetString("ViCore_NewVM_InvalidParameterStoragePolicyTarget", resourceCulture);
            }
        }
        
        internal static string ViCore_NewVM_InvalidResourcePool {
            get {
                return ResourceManager.GetString("ViCore_NewVM_InvalidResourcePool", resourceCulture);
            }
        }
        
        internal static string ViCore_NewVM_LinkedClone_InvalidParameterStoragePolicy {
            get {
                return ResourceManager.GetString("ViCore_NewVM_LinkedClone_InvalidParameterStoragePolicy", resourceCulture);
            }
        }
        
        internal static string ViCore_NewVM_NoResourcePoolSpecified {
            get {
                return ResourceManager.GetString("ViCore_NewVM_NoResourcePoolSpecified", resourceCulture);
            }
        }
        
        internal static string ViCore_NewVm_OVFTemplate_InvalidParameter_Specified {
            get {
                return ResourceManager.GetString("ViCore_NewVm_OVFTemplate_InvalidParameter_Specified", resourceCulture);
            }
        }
        
        internal static string ViCore_NewVM_RequiredReferenceSnapshot {
            get {
                return ResourceManager.GetString("ViCore_NewVM_RequiredReferenceSnapshot", resourceCulture);
            }
        }
        
        internal static string ViCore_NewVM_StoragePolicy_DecryptVmWarning {
            get {
                return ResourceManager.GetString("ViCore_NewVM_StoragePolicy_DecryptVmWarning", resourceCulture);
            }
        }
        
        internal static string ViCore_NewVm_StoragePolicyTargetType_And_SkipHardDisks_Specified {
            get {
                return ResourceManager.GetString("ViCore_NewVm_StoragePolicyTargetType_And_SkipHardDisks_Specified", resourceCulture);
            }
        }
        
        internal static string ViCore_NewVM_StoragePolicyTargetType_Obsolete {
            get {
                return ResourceManager.GetString("ViCore_NewVM_StoragePolicyTargetType_Obsolete", resourceCulture);
            }
        }
        
        internal static string ViCore_NewVM_TryValidateParameterList_OnProcessRecord_InvalidDiskId {
            get {
                return ResourceManager.GetString("ViCore_NewVM_TryValidateParameterList_OnProcessRecord_InvalidDiskId", resourceCulture);
            }
        }
        
        internal static string ViCore_NewVM_TwoHostsPassedAsArguments {
            get {
                return ResourceManager.GetString("ViCore_NewVM_TwoHostsPassedAsArguments", resourceCulture);
            }
        }
        
        internal static string ViCore_NewVm_Version_And_HardwareVersion_Specified {
            get {
                return ResourceManager.GetString("ViCore_NewVm_Version_And_HardwareVersion_Specified", resourceCulture);
            }
        }
        
        internal static string ViCore_NewVM_Version_Obsolete {
            get {
                return ResourceManager.GetString("ViCore_NewVM_Version_Obsolete", resourceCulture);
            }
        }
        
        internal static string ViCore_NewVm_VMTemplate_InvalidParameter_Specified {
            get {
                return ResourceManager.GetString("ViCore_NewVm_VMTemplate_InvalidParameter_Specified", resourceCulture);
            }
        }
        
        internal static string ViCore_ParameterValidationUtil_ObjectRemoved {
            get {
                return ResourceManager.GetString("ViCore_ParameterValidationUtil_ObjectRemoved", resourceCulture);
            }
        }
        
        internal static string ViCore_RemoveAlarmDefinition_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("ViCore_RemoveAlarmDefinition_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        internal static string ViCore_RemoveAlarmDefinition_DoWork_Caption {
            get {
                return ResourceManager.GetString("ViCore_RemoveAlarmDefinition_DoWork_Caption", resourceCulture);
            }
        }
        
        internal static string ViCore_RemoveContentLibrary_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("ViCore_RemoveContentLibrary_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        internal static string ViCore_RemoveContentLibrary_DoWork_Caption {
            get {
                return ResourceManager.GetString("ViCore_RemoveContentLibrary_DoWork_Caption", resourceCulture);
            }
        }
        
        internal static string ViCore_RemoveContentLibrary_OperationName {
            get {
                return ResourceManager.GetString("ViCore_RemoveContentLibrary_OperationName", resourceCulture);
            }
        }
        
        internal static string ViCore_RemoveContentLibraryItem_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("ViCore_RemoveContentLibraryItem_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        internal static string ViCore_RemoveContentLibraryItem_DoWork_Caption {
            get {
                return ResourceManager.GetString("ViCore_RemoveContentLibraryItem_DoWork_Caption", resourceCulture);
            }
        }
        
        internal static string ViCore_RemoveContentLibraryItem_OperationName {
            get {
                return ResourceManager.GetString("ViCore_RemoveContentLibraryItem_OperationName", resourceCulture);
            }
        }
        
        internal static string ViCore_RemoveDrsVMHostRule_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("ViCore_RemoveDrsVMHostRule_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        internal static string ViCore_RemoveDrsVMHostRule_DoWork_Caption {
            get {
                return ResourceManager.GetString("ViCore_RemoveDrsVMHostRule_DoWork_Caption", resourceCulture);
            }
        }
        
        internal static string ViCore_RemoveTag_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("ViCore_RemoveTag_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        internal static string ViCore_RemoveTag_DoWork_Caption {
            get {
                return ResourceManager.GetString("ViCore_RemoveTag_DoWork_Caption", resourceCulture);
            }
        }
        
        internal static string ViCore_RemoveTag_OperationName {
            get {
                return ResourceManager.GetString("ViCore_RemoveTag_OperationName", resourceCulture);
            }
        }
        
        internal static string ViCore_RemoveTagAssignment_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("ViCore_RemoveTagAssignment_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        internal static string ViCore_RemoveTagAssignment_OperationName {
            get {
                return ResourceManager.GetString("ViCore_RemoveTagAssignment_OperationName", resourceCulture);
            }
        }
        
        internal static string ViCore_RemoveTagCategory_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("ViCore_RemoveTagCategory_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        internal static string ViCore_RemoveTagCategory_DoWork_Caption {
            get {
                return ResourceManager.GetString("ViCore_RemoveTagCategory_DoWork_Caption", resourceCulture);
            }
        }
        
        internal static string ViCore_RemoveTagCategory_OperationName {
            get {
                return ResourceManager.GetString("ViCore_RemoveTagCategory_OperationName", resourceCulture);
            }
        }
        
        internal static string ViCore_RemoveVirtualSwitchPhysicalNetworkAdapter_Action {
            get {
                return ResourceManager.GetString("ViCore_RemoveVirtualSwitchPhysicalNetworkAdapter_Action", resourceCulture);
            }
        }
        
        internal static string ViCore_SetContentLibrary_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("ViCore_SetContentLibrary_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        internal static string ViCore_SetContentLibrary_DoWork_Caption {
            get {
                return ResourceManager.GetString("ViCore_SetContentLibrary_DoWork_Caption", resourceCulture);
            }
        }
        
        internal static string ViCore_SetContentLibrary_DoWork_InvalidParameterSet {
            get {
                return ResourceManager.GetString("ViCore_SetContentLibrary_DoWork_InvalidParameterSet", resourceCulture);
            }
        }
        
        internal static string ViCore_SetContentLibrary_GetMoListFromCmdletParameter_InvalidParameterSet {
            get {
                return ResourceManager.GetString("ViCore_SetContentLibrary_GetMoListFromCmdletParameter_InvalidParameterSet", resourceCulture);
            }
        }
        
        internal static string ViCore_SetContentLibrary_OperationName {
            get {
                return ResourceManager.GetString("ViCore_SetContentLibrary_OperationName", resourceCulture);
            }
        }
        
        internal static string ViCore_SetContentLibrary_ValidateLocalContentLibraryParameterList_ChangingAuthMethod {
            get {
                return ResourceManager.GetString("ViCore_SetContentLibrary_ValidateLocalContentLibraryParameterList_ChangingAuthMethod", resourceCulture);
            }
        }
        
        internal static string ViCore_SetContentLibrary_ValidateLocalContentLibraryParameterList_ChangingPublish {
            get {
                return ResourceManager.GetString("ViCore_SetContentLibrary_ValidateLocalContentLibraryParameterList_ChangingPublish", resourceCulture);
            }
        }
        
        internal static string ViCore_SetContentLibrary_ValidateLocalContentLibraryParameterList_UnPublishOptimized {
            get {
                return ResourceManager.GetString("ViCore_SetContentLibrary_ValidateLocalContentLibraryParameterList_UnPublishOptimized", resourceCulture);
            }
        }
        
        internal static string ViCore_SetContentLibrary_ValidateSyncContentLibraryParameterList_LibraryAutomaticSync {
            get {
                return ResourceManager.GetString("ViCore_SetContentLibrary_ValidateSyncContentLibraryParameterList_LibraryAutomaticSync", resourceCulture);
            }
        }
        
        internal static string ViCore_SetContentLibrary_ValidateSyncContentLibraryParameterList_LibraryNotOnDemand {
            get {
                return ResourceManager.GetString("ViCore_SetContentLibrary_ValidateSyncContentLibraryParameterList_LibraryNotOnDemand", resourceCulture);
            }
        }
        
        internal static string ViCore_SetContentLibraryItem_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("ViCore_SetContentLibraryItem_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        internal static string ViCore_SetContentLibraryItem_DoWork_Caption {
            get {
                return ResourceManager.GetString("ViCore_SetContentLibraryItem_DoWork_Caption", resourceCulture);
            }
        }
        
        internal static string ViCore_SetContentLibraryItem_OperationName {
            get {
                return ResourceManager.GetString("ViCore_SetContentLibraryItem_OperationName", resourceCulture);
            }
        }
        
        internal static string ViCore_SetContentLibraryItem_TryValidateParameterList_OnBeginProcessing_InvalidUri {
            get {
                return ResourceManager.GetString("ViCore_SetContentLibraryItem_TryValidateParameterList_OnBeginProcessing_InvalidUri", resourceCulture);
            }
        }
        
        internal static string ViCore_SetContentLibraryItem_TryValidateParameterList_OnBeginProcessing_UriCountFileNameCountDiffer {
            get {
                return ResourceManager.GetString("ViCore_SetContentLibraryItem_TryValidateParameterList_OnBeginProcessing_UriCountFileNameCou" +
                        "ntDiffer", resourceCulture);
            }
        }
        
        internal static string ViCore_SetContentLibraryItem_ValidateOVFTemplateParameterList_MultipleEntitiesToCloneFromSpecified {
            get {
                return ResourceManager.GetString("ViCore_SetContentLibraryItem_ValidateOVFTemplateParameterList_MultipleEntitiesToCloneFromS" +
                        "pecified", resourceCulture);
            }
        }
        
        internal static string ViCore_SetDrsVMHostRule_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("ViCore_SetDrsVMHostRule_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        internal static string ViCore_SetDrsVMHostRule_DoWork_Caption {
            get {
                return ResourceManager.GetString("ViCore_SetDrsVMHostRule_DoWork_Caption", resourceCulture);
            }
        }
        
        internal static string ViCore_SetDrsVMHostRule_ValidateGroups_VMGroupDoesntResideOnCluster {
            get {
                return ResourceManager.GetString("ViCore_SetDrsVMHostRule_ValidateGroups_VMGroupDoesntResideOnCluster", resourceCulture);
            }
        }
        
        internal static string ViCore_SetDrsVMHostRule_ValidateGroups_VMHostGroupDoesntResideOnCluster {
            get {
                return ResourceManager.GetString("ViCore_SetDrsVMHostRule_ValidateGroups_VMHostGroupDoesntResideOnCluster", resourceCulture);
            }
        }
        
        internal static string ViCore_SetScsiController_WriteConfirmPreferenceWarning_ObsoleteConfirmImpact {
            get {
                return ResourceManager.GetString("ViCore_SetScsiController_WriteConfirmPreferenceWarning_ObsoleteConfirmImpact", resourceCulture);
            }
        }
        
        internal static string ViCore_SetScsiLun_NoBlocksSwitch_Obsolete {
            get {
                return ResourceManager.GetString("ViCore_SetScsiLun_NoBlocksSwitch_Obsolete", resourceCulture);
            }
        }
        
        internal static string ViCore_SetScsiLun_NoCommandsSwitch_Obsolete {
            get {
                return ResourceManager.GetString("ViCore_SetScsiLun_NoCommandsSwitch_Obsolete", resourceCulture);
            }
        }
        
        internal static string ViCore_SetTag_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("ViCore_SetTag_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        internal static string ViCore_SetTag_DoWork_Caption {
            get {
                return ResourceManager.GetString("ViCore_SetTag_DoWork_Caption", resourceCulture);
            }
        }
        
        internal static string ViCore_SetTag_OperationName {
            get {
                return ResourceManager.GetString("ViCore_SetTag_OperationName", resourceCulture);
            }
        }
        
        internal static string ViCore_SetTag_TryValidateParameterList_OnBeginProcessing_MissingArgument {
            get {
                return ResourceManager.GetString("ViCore_SetTag_TryValidateParameterList_OnBeginProcessing_MissingArgument", resourceCulture);
            }
        }
        
        internal static string ViCore_SetTagCategory_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("ViCore_SetTagCategory_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        internal static string ViCore_SetTagCategory_DoWork_Caption {
            get {
                return ResourceManager.GetString("ViCore_SetTagCategory_DoWork_Caption", resourceCulture);
            }
        }
        
        internal static string ViCore_SetTagCategory_OperationName {
            get {
                return ResourceManager.GetString("ViCore_SetTagCategory_OperationName", resourceCulture);
            }
        }
        
        internal static string ViCore_SetTagCategory_TryValidateParameterList_OnBeginProcessing_InvalidCardinality {
            get {
                return ResourceManager.GetString("ViCore_SetTagCategory_TryValidateParameterList_OnBeginProcessing_InvalidCardinality", resourceCulture);
            }
        }
        
        internal static string ViCore_SetTagCategory_TryValidateParameterList_OnBeginProcessing_MissingArgument {
            get {
                return ResourceManager.GetString("ViCore_SetTagCategory_TryValidateParameterList_OnBeginProcessing_MissingArgument", resourceCulture);
            }
        }
        
        internal static string ViCore_SetVIToolkitConfiguration_TryValidateVMConsoleWindowBrowser_FileNotFound {
            get {
                return ResourceManager.GetString("ViCore_SetVIToolkitConfiguration_TryValidateVMConsoleWindowBrowser_FileNotFound", resourceCulture);
            }
        }
        
        internal static string ViCore_SetVM_InvalidParameterSkipHardDisks {
            get {
                return ResourceManager.GetString("ViCore_SetVM_InvalidParameterSkipHardDisks", resourceCulture);
            }
        }
        
        internal static string ViCore_SetVM_Version_Obsolete {
            get {
                return ResourceManager.GetString("ViCore_SetVM_Version_Obsolete", resourceCulture);
            }
        }
        
        internal static string ViCore_SetVMHost_DoWork_Reason_StateNotMaintenance {
            get {
                return ResourceManager.GetString("ViCore_SetVMHost_DoWork_Reason_StateNotMaintenance", resourceCulture);
            }
        }
        
        internal static string ViCore_SetVMHostAdvancedConfiguration_ObsoleteWarning {
            get {
                return ResourceManager.GetString("ViCore_SetVMHostAdvancedConfiguration_ObsoleteWarning", resourceCulture);
            }
        }
        
        internal static string ViCore_SetVMHostNetworkAdapter_vSphereBackupNFCNotSupported {
            get {
                return ResourceManager.GetString("ViCore_SetVMHostNetworkAdapter_vSphereBackupNFCNotSupported", resourceCulture);
            }
        }
        
        internal static string ViCore_ValidateNotDeprecatedArrayAttribute_PassingArrayIsRemoved {
            get {
                return ResourceManager.GetString("ViCore_ValidateNotDeprecatedArrayAttribute_PassingArrayIsRemoved", resourceCulture);
            }
        }
        
        internal static string ViCore_WaitApplianceBackupJob_OperationName {
            get {
                return ResourceManager.GetString("ViCore_WaitApplianceBackupJob_OperationName", resourceCulture);
            }
        }
    }
}
