namespace EvteTo.VimAutomation.ViCore.Cmdlets.Resources {
    internal partial class Strings {
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetAnnotationValue_DoWork_ActionCaption {
            get {
                return ResourceManager.GetString("Core_SetAnnotationValue_DoWork_ActionCaption", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetAnnotationValue_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_SetAnnotationValue_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetAnnotationValue_DoWork_DispatchMismatch {
            get {
                return ResourceManager.GetString("Core_SetAnnotationValue_DoWork_DispatchMismatch", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetCDDrive_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_SetCDDrive_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetCluster_DoWork_ActionCaption {
            get {
                return ResourceManager.GetString("Core_SetCluster_DoWork_ActionCaption", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetCluster_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_SetCluster_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetCluster_DrsMode_Obsolete {
            get {
                return ResourceManager.GetString("Core_SetCluster_DrsMode_Obsolete", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetCluster_Remediate_DoWork_ActionCaption {
            get {
                return ResourceManager.GetString("Core_SetCluster_Remediate_DoWork_ActionCaption", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetCluster_Remediate_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_SetCluster_Remediate_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetCluster_TryValidateParameterList_Invalid_DRSAutomationLevel {
            get {
                return ResourceManager.GetString("Core_SetCluster_TryValidateParameterList_Invalid_DRSAutomationLevel", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetCluster_TryValidateParameterList_Invalid_HaIsolationResponse {
            get {
                return ResourceManager.GetString("Core_SetCluster_TryValidateParameterList_Invalid_HaIsolationResponse", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetCluster_TryValidateParameterList_ParametersNotSpecified {
            get {
                return ResourceManager.GetString("Core_SetCluster_TryValidateParameterList_ParametersNotSpecified", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetCluster_TryValidateParameterList_Remediation_Invalid_Cluster {
            get {
                return ResourceManager.GetString("Core_SetCluster_TryValidateParameterList_Remediation_Invalid_Cluster", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetCluster_TryValidateParameterList_RunAsyncNotSupported {
            get {
                return ResourceManager.GetString("Core_SetCluster_TryValidateParameterList_RunAsyncNotSupported", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetCluster_VsanDiskClaimMode_Obsolete {
            get {
                return ResourceManager.GetString("Core_SetCluster_VsanDiskClaimMode_Obsolete", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetCustomField_DoWork_ActionCaption {
            get {
                return ResourceManager.GetString("Core_SetCustomField_DoWork_ActionCaption", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetCustomField_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_SetCustomField_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetCustomField_Obsolete {
            get {
                return ResourceManager.GetString("Core_SetCustomField_Obsolete", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetCustomizationSpec_Ctor_OperationName {
            get {
                return ResourceManager.GetString("Core_SetCustomizationSpec_Ctor_OperationName", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetCustomizationSpec_DoWork_ActionCaption {
            get {
                return ResourceManager.GetString("Core_SetCustomizationSpec_DoWork_ActionCaption", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetCustomizationSpec_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_SetCustomizationSpec_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetCustomizationSpec_DoWork_OldAndNewSpecConflict {
            get {
                return ResourceManager.GetString("Core_SetCustomizationSpec_DoWork_OldAndNewSpecConflict", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetCustomizationSpec_DoWork_OsTypeParameterConflict {
            get {
                return ResourceManager.GetString("Core_SetCustomizationSpec_DoWork_OsTypeParameterConflict", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetCustomizationSpec_DoWork_RequiredDomainCredentials {
            get {
                return ResourceManager.GetString("Core_SetCustomizationSpec_DoWork_RequiredDomainCredentials", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetCustomizationSpec_DoWork_RequiredEitherDomainOrWorkgroup {
            get {
                return ResourceManager.GetString("Core_SetCustomizationSpec_DoWork_RequiredEitherDomainOrWorkgroup", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetCustomizationSpec_DoWork_RequiredNamigPrefix {
            get {
                return ResourceManager.GetString("Core_SetCustomizationSpec_DoWork_RequiredNamigPrefix", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetCustomizationSpec_DoWork_RequiredParameters {
            get {
                return ResourceManager.GetString("Core_SetCustomizationSpec_DoWork_RequiredParameters", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetCustomizationSpec_DoWork_WrongParameterSet {
            get {
                return ResourceManager.GetString("Core_SetCustomizationSpec_DoWork_WrongParameterSet", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetCustomizationSpec_TryValidateParameterList_OnProcessRecord_ConflictingDomainAndWorkgroup {
            get {
                return ResourceManager.GetString("Core_SetCustomizationSpec_TryValidateParameterList_OnProcessRecord_ConflictingDomainAn" +
                        "dWorkgroup", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetDatacenter_Ctor_OperationName {
            get {
                return ResourceManager.GetString("Core_SetDatacenter_Ctor_OperationName", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetDatastore_DoWork_ActionCaption {
            get {
                return ResourceManager.GetString("Core_SetDatastore_DoWork_ActionCaption", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetDatastore_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_SetDatastore_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetDatastore_DoWork_EnterMaintenanceModeOperationName {
            get {
                return ResourceManager.GetString("Core_SetDatastore_DoWork_EnterMaintenanceModeOperationName", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetDatastore_DoWork_ExitMaintenanceModeOperationName {
            get {
                return ResourceManager.GetString("Core_SetDatastore_DoWork_ExitMaintenanceModeOperationName", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetDatastore_DoWork_UpdateOperationName {
            get {
                return ResourceManager.GetString("Core_SetDatastore_DoWork_UpdateOperationName", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetDatastoreCluster_DoWork_ActionCaption {
            get {
                return ResourceManager.GetString("Core_SetDatastoreCluster_DoWork_ActionCaption", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetDatastoreCluster_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_SetDatastoreCluster_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetDatastoreCluster_FormatShouldProcessMessage_PropertyChangedTemplate {
            get {
                return ResourceManager.GetString("Core_SetDatastoreCluster_FormatShouldProcessMessage_PropertyChangedTemplate", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetDatastoreCluster_TryValidateParameterList_OnBeginProcessing_InvalidSdrsAutomationLevel {
            get {
                return ResourceManager.GetString("Core_SetDatastoreCluster_TryValidateParameterList_OnBeginProcessing_InvalidSdrsAutomati" +
                        "onLevel", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetDatastoreCluster_TryValidateParameterList_OnBeginProcessing_NoParameterSpecified {
            get {
                return ResourceManager.GetString("Core_SetDatastoreCluster_TryValidateParameterList_OnBeginProcessing_NoParameterSpecifie" +
                        "d", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetDrsClusterGroup_DoWork_ActionCaption {
            get {
                return ResourceManager.GetString("Core_SetDrsClusterGroup_DoWork_ActionCaption", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetDrsClusterGroup_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_SetDrsClusterGroup_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetDrsClusterGroup_OperationName {
            get {
                return ResourceManager.GetString("Core_SetDrsClusterGroup_OperationName", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetDrsClusterGroup_ValidateAddRemoveParams {
            get {
                return ResourceManager.GetString("Core_SetDrsClusterGroup_ValidateAddRemoveParams", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetDrsRule_DoWork_ActionCaption {
            get {
                return ResourceManager.GetString("Core_SetDrsRule_DoWork_ActionCaption", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetDrsRule_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_SetDrsRule_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetDrsRule_OperationName {
            get {
                return ResourceManager.GetString("Core_SetDrsRule_OperationName", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetDrsRule_TryValidateParameterList_VMConflict {
            get {
                return ResourceManager.GetString("Core_SetDrsRule_TryValidateParameterList_VMConflict", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetFloppyDrive_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_SetFloppyDrive_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetFloppyDrive_TryValidateParameterList_InvalidParameters {
            get {
                return ResourceManager.GetString("Core_SetFloppyDrive_TryValidateParameterList_InvalidParameters", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetFolder_Ctor_OperationName {
            get {
                return ResourceManager.GetString("Core_SetFolder_Ctor_OperationName", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetHardDisk_BeginProcessing_DeprecatedPersistencePolicy {
            get {
                return ResourceManager.GetString("Core_SetHardDisk_BeginProcessing_DeprecatedPersistencePolicy", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetHardDisk_BeginProcessing_InvalidDatastore {
            get {
                return ResourceManager.GetString("Core_SetHardDisk_BeginProcessing_InvalidDatastore", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetHardDisk_Datastore_Obsolete {
            get {
                return ResourceManager.GetString("Core_SetHardDisk_Datastore_Obsolete", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetHardDisk_DecryptHardDisk_ShouldProcessMessage {
            get {
                return ResourceManager.GetString("Core_SetHardDisk_DecryptHardDisk_ShouldProcessMessage", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetHardDisk_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_SetHardDisk_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetHardDisk_DoWork_GuestDiskResize {
            get {
                return ResourceManager.GetString("Core_SetHardDisk_DoWork_GuestDiskResize", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetHardDisk_DoWork_InsufficientParameters {
            get {
                return ResourceManager.GetString("Core_SetHardDisk_DoWork_InsufficientParameters", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetHardDisk_DoWork_ZeroOutMessage {
            get {
                return ResourceManager.GetString("Core_SetHardDisk_DoWork_ZeroOutMessage", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetHardDisk_EncryptHardDisk_ShouldProcessMessage {
            get {
                return ResourceManager.GetString("Core_SetHardDisk_EncryptHardDisk_ShouldProcessMessage", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetHardDisk_GuestResize_Obsolete {
            get {
                return ResourceManager.GetString("Core_SetHardDisk_GuestResize_Obsolete", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetHardDisk_HostCredential_Obsolete {
            get {
                return ResourceManager.GetString("Core_SetHardDisk_HostCredential_Obsolete", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetHardDisk_HostPassword_Obsolete {
            get {
                return ResourceManager.GetString("Core_SetHardDisk_HostPassword_Obsolete", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetHardDisk_HostUser_Obsolete {
            get {
                return ResourceManager.GetString("Core_SetHardDisk_HostUser_Obsolete", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetHardDisk_Persistence_Set_InvalidValue {
            get {
                return ResourceManager.GetString("Core_SetHardDisk_Persistence_Set_InvalidValue", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetHardDisk_ResetStoragePolicy_ShouldProcessMessage {
            get {
                return ResourceManager.GetString("Core_SetHardDisk_ResetStoragePolicy_ShouldProcessMessage", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetHardDisk_ResetVMKey_ShouldProcessMessage {
            get {
                return ResourceManager.GetString("Core_SetHardDisk_ResetVMKey_ShouldProcessMessage", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetHardDisk_Size_Set_InvalidValue {
            get {
                return ResourceManager.GetString("Core_SetHardDisk_Size_Set_InvalidValue", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetHardDisk_StorageFormat_Obsolete {
            get {
                return ResourceManager.GetString("Core_SetHardDisk_StorageFormat_Obsolete", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetHardDisk_TryValidateParameterList_OnProcessRecord_StorageFormat_Without_Datastore_Specified {
            get {
                return ResourceManager.GetString("Core_SetHardDisk_TryValidateParameterList_OnProcessRecord_StorageFormat_Without_Datastor" +
                        "e_Specified", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetIScsiHbaTarget_DoWork_ActionCaption {
            get {
                return ResourceManager.GetString("Core_SetIScsiHbaTarget_DoWork_ActionCaption", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetIScsiHbaTarget_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_SetIScsiHbaTarget_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetIscsiHbaTarget_TryValidateParameterList_OnBeginProcessing_NoParameterSpecified {
            get {
                return ResourceManager.GetString("Core_SetIscsiHbaTarget_TryValidateParameterList_OnBeginProcessing_NoParameterSpecifie" +
                        "d", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetNetworkAdapter_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_SetNetworkAdapter_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetNetworkAdapter_DoWork_ActionMessage_AttachNetworkAdapter {
            get {
                return ResourceManager.GetString("Core_SetNetworkAdapter_DoWork_ActionMessage_AttachNetworkAdapter", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetNetworkAdapter_TryValidateParameterList_MacAddress_And_Connected_Specified {
            get {
                return ResourceManager.GetString("Core_SetNetworkAdapter_TryValidateParameterList_MacAddress_And_Connected_Specified", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetNetworkAdapter_TryValidateParameterList_PortAndNetworkNameSpecified {
            get {
                return ResourceManager.GetString("Core_SetNetworkAdapter_TryValidateParameterList_PortAndNetworkNameSpecified", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetNetworkAdapter_TryValidateParameterList_PortSwitchNotSpecified {
            get {
                return ResourceManager.GetString("Core_SetNetworkAdapter_TryValidateParameterList_PortSwitchNotSpecified", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetNicTeamingPolicy_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_SetNicTeamingPolicy_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetNicTeamingPolicy_UpdateNicArray_NicNotFound {
            get {
                return ResourceManager.GetString("Core_SetNicTeamingPolicy_UpdateNicArray_NicNotFound", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetOSCustomizationNicMapping_DoWork_ActionCaption {
            get {
                return ResourceManager.GetString("Core_SetOSCustomizationNicMapping_DoWork_ActionCaption", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetOSCustomizationNicMapping_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_SetOSCustomizationNicMapping_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetPowerCLIConfiguration_VMConsoleWindowBrowser_Obsolete {
            get {
                return ResourceManager.GetString("Core_SetPowerCLIConfiguration_VMConsoleWindowBrowser_Obsolete", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetResourcePool_DoWork_ActionCaption {
            get {
                return ResourceManager.GetString("Core_SetResourcePool_DoWork_ActionCaption", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetResourcePool_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_SetResourcePool_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetResourcePool_TryValidateParameterList_InvalidName {
            get {
                return ResourceManager.GetString("Core_SetResourcePool_TryValidateParameterList_InvalidName", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetScsiController_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_SetScsiController_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetScsiController_DoWork_ControllerTypeChangeWarning {
            get {
                return ResourceManager.GetString("Core_SetScsiController_DoWork_ControllerTypeChangeWarning", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetScsiController_TryValidateParameterList_OnBeginProcessing_NoParameters {
            get {
                return ResourceManager.GetString("Core_SetScsiController_TryValidateParameterList_OnBeginProcessing_NoParameters", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetScsiLun_DeletePartitions_ActionCaption {
            get {
                return ResourceManager.GetString("Core_SetScsiLun_DeletePartitions_ActionCaption", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetScsiLun_DeletePartitions_ActionMessage {
            get {
                return ResourceManager.GetString("Core_SetScsiLun_DeletePartitions_ActionMessage", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetScsiLun_DoWork_ActionCaption {
            get {
                return ResourceManager.GetString("Core_SetScsiLun_DoWork_ActionCaption", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetScsiLun_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_SetScsiLun_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetScsiLun_GetPreferredPath_PathFromDifferentServer {
            get {
                return ResourceManager.GetString("Core_SetScsiLun_GetPreferredPath_PathFromDifferentServer", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetScsiLun_OperationName {
            get {
                return ResourceManager.GetString("Core_SetScsiLun_OperationName", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetScsiLun_TryValidateParameterList_BlocksToSwitchCollision {
            get {
                return ResourceManager.GetString("Core_SetScsiLun_TryValidateParameterList_BlocksToSwitchCollision", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetScsiLun_TryValidateParameterList_CommandsToSwitchCollision {
            get {
                return ResourceManager.GetString("Core_SetScsiLun_TryValidateParameterList_CommandsToSwitchCollision", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetScsiLun_TryValidateParameterList_InvalidMultipathPolicy {
            get {
                return ResourceManager.GetString("Core_SetScsiLun_TryValidateParameterList_InvalidMultipathPolicy", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetScsiLun_TryValidateParameterList_PreferredPathNoSpecified {
            get {
                return ResourceManager.GetString("Core_SetScsiLun_TryValidateParameterList_PreferredPathNoSpecified", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetScsiLunPath_DoWork_ActionCaption {
            get {
                return ResourceManager.GetString("Core_SetScsiLunPath_DoWork_ActionCaption", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetScsiLunPath_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_SetScsiLunPath_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetScsiLunPath_OperationName {
            get {
                return ResourceManager.GetString("Core_SetScsiLunPath_OperationName", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetSnapshot_DoWork_ActionMessage_Description {
            get {
                return ResourceManager.GetString("Core_SetSnapshot_DoWork_ActionMessage_Description", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetSnapshot_DoWork_ActionMessage_Name {
            get {
                return ResourceManager.GetString("Core_SetSnapshot_DoWork_ActionMessage_Name", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetSnapshot_DoWork_NoParameterSpecified {
            get {
                return ResourceManager.GetString("Core_SetSnapshot_DoWork_NoParameterSpecified", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetStatsInterval_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_SetStatsInterval_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetStatsInterval_Interval_set_EmptyParameter {
            get {
                return ResourceManager.GetString("Core_SetStatsInterval_Interval_set_EmptyParameter", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetStatsInterval_Interval_set_InvalidParameterType {
            get {
                return ResourceManager.GetString("Core_SetStatsInterval_Interval_set_InvalidParameterType", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetStatsInterval_TryValidateParameterList_InvalidParameterCombination {
            get {
                return ResourceManager.GetString("Core_SetStatsInterval_TryValidateParameterList_InvalidParameterCombination", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetStatsInterval_TryValidateParameterList_NotEnoughParams {
            get {
                return ResourceManager.GetString("Core_SetStatsInterval_TryValidateParameterList_NotEnoughParams", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetTemplate_DoWork_ActionCaption {
            get {
                return ResourceManager.GetString("Core_SetTemplate_DoWork_ActionCaption", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetTemplate_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_SetTemplate_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetTemplate_DoWork_NoParameterSpecified {
            get {
                return ResourceManager.GetString("Core_SetTemplate_DoWork_NoParameterSpecified", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetTemplate_OperationName {
            get {
                return ResourceManager.GetString("Core_SetTemplate_OperationName", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetVApp_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_SetVApp_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetVApp_TryValidateParameterList_InvalidName {
            get {
                return ResourceManager.GetString("Core_SetVApp_TryValidateParameterList_InvalidName", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetVIPermission_DoWork_ActionCaption {
            get {
                return ResourceManager.GetString("Core_SetVIPermission_DoWork_ActionCaption", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetVIPermission_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_SetVIPermission_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetVIPermission_DoWork_RoleFromDifferentServerSpecified {
            get {
                return ResourceManager.GetString("Core_SetVIPermission_DoWork_RoleFromDifferentServerSpecified", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetVIRole_DoWork_ActionCaption {
            get {
                return ResourceManager.GetString("Core_SetVIRole_DoWork_ActionCaption", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetVIRole_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_SetVIRole_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetVIRole_DoWork_PrivilegeFromDifferentServerSpecified {
            get {
                return ResourceManager.GetString("Core_SetVIRole_DoWork_PrivilegeFromDifferentServerSpecified", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetVIRole_TryValidateParameterList_OnBeginProcessing_NoParameterSpecified {
            get {
                return ResourceManager.GetString("Core_SetVIRole_TryValidateParameterList_OnBeginProcessing_NoParameterSpecified", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetVIRole_TryValidateParameterList_OnBeginProcessing_TooLongName {
            get {
                return ResourceManager.GetString("Core_SetVIRole_TryValidateParameterList_OnBeginProcessing_TooLongName", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetVirtualPortGroup_Ctor_OperationName {
            get {
                return ResourceManager.GetString("Core_SetVirtualPortGroup_Ctor_OperationName", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetVirtualPortGroup_TryValidateParameterList_OnBeginProcessing_InvalidArgument {
            get {
                return ResourceManager.GetString("Core_SetVirtualPortGroup_TryValidateParameterList_OnBeginProcessing_InvalidArgument", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetVirtualSwitch_DoWork_ActionCaption {
            get {
                return ResourceManager.GetString("Core_SetVirtualSwitch_DoWork_ActionCaption", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetVirtualSwitch_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_SetVirtualSwitch_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetVirtualSwitch_Nic_Obsolete {
            get {
                return ResourceManager.GetString("Core_SetVirtualSwitch_Nic_Obsolete", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetVirtualSwitch_OperationName {
            get {
                return ResourceManager.GetString("Core_SetVirtualSwitch_OperationName", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetVIToolkitConfiguration_DoWork_ActionCaption {
            get {
                return ResourceManager.GetString("Core_SetVIToolkitConfiguration_DoWork_ActionCaption", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetVIToolkitConfiguration_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_SetVIToolkitConfiguration_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetVIToolkitConfiguration_DoWork_JoinCeipDescription {
            get {
                return ResourceManager.GetString("Core_SetVIToolkitConfiguration_DoWork_JoinCeipDescription", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetVIToolkitConfiguration_DoWork_OperationName {
            get {
                return ResourceManager.GetString("Core_SetVIToolkitConfiguration_DoWork_OperationName", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetVIToolkitConfiguration_ProcessRecord_InvalidArgument {
            get {
                return ResourceManager.GetString("Core_SetVIToolkitConfiguration_ProcessRecord_InvalidArgument", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetVIToolkitConfiguration_ProcessRecord_InvalidScope {
            get {
                return ResourceManager.GetString("Core_SetVIToolkitConfiguration_ProcessRecord_InvalidScope", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetVIToolkitConfiguration_ProcessRecord_RestartPowerCLI_Warning {
            get {
                return ResourceManager.GetString("Core_SetVIToolkitConfiguration_ProcessRecord_RestartPowerCLI_Warning", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetVIToolkitConfiguration_ProcessRecord_UnauthorizedAccess {
            get {
                return ResourceManager.GetString("Core_SetVIToolkitConfiguration_ProcessRecord_UnauthorizedAccess", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetVM_DecryptVM_ShouldProcessMessage {
            get {
                return ResourceManager.GetString("Core_SetVM_DecryptVM_ShouldProcessMessage", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetVm_DoWork_ActionCaption {
            get {
                return ResourceManager.GetString("Core_SetVm_DoWork_ActionCaption", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string Core_SetVm_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_SetVm_DoWork_ActionMessage", resourceCulture);
            }
        }
    }
}
