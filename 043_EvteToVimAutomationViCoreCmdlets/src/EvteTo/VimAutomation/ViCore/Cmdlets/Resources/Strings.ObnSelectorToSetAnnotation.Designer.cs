namespace EvteTo.VimAutomation.ViCore.Cmdlets.Resources {
    internal partial class Strings {
        
        internal static string Core_ObnSelector_SelectObjectByNameCore_MoreResultsThanExpected {
            get {
                return ResourceManager.GetString("Core_ObnSelector_SelectObjectByNameCore_MoreResultsThanExpected", resourceCulture);
            }
        }
        
        internal static string Core_OpenVMConsoleWindow_DoWork_ShouldProcess {
            get {
                return ResourceManager.GetString("Core_OpenVMConsoleWindow_DoWork_ShouldProcess", resourceCulture);
            }
        }
        
        internal static string Core_OpenVMConsoleWindow_DoWork_ShouldProcess_FullScreen {
            get {
                return ResourceManager.GetString("Core_OpenVMConsoleWindow_DoWork_ShouldProcess_FullScreen", resourceCulture);
            }
        }
        
        internal static string Core_OpenVMConsoleWindow_DoWork_ShouldProcess_UrlOnly {
            get {
                return ResourceManager.GetString("Core_OpenVMConsoleWindow_DoWork_ShouldProcess_UrlOnly", resourceCulture);
            }
        }
        
        internal static string Core_OpenVMConsoleWindow_GetDefaultCISeversFromPSVariable_UnexpextedObject {
            get {
                return ResourceManager.GetString("Core_OpenVMConsoleWindow_GetDefaultCISeversFromPSVariable_UnexpextedObject", resourceCulture);
            }
        }
        
        internal static string Core_OpenVMConsoleWindow_OnlyvSphereVMsSupported {
            get {
                return ResourceManager.GetString("Core_OpenVMConsoleWindow_OnlyvSphereVMsSupported", resourceCulture);
            }
        }
        
        internal static string Core_OpenVMConsoleWindow_ProcessRecordErrorHandled_MissingMandatoryVMParameter {
            get {
                return ResourceManager.GetString("Core_OpenVMConsoleWindow_ProcessRecordErrorHandled_MissingMandatoryVMParameter", resourceCulture);
            }
        }
        
        internal static string Core_OpenVMConsoleWindow_TooMuchVMConsolesOpened {
            get {
                return ResourceManager.GetString("Core_OpenVMConsoleWindow_TooMuchVMConsolesOpened", resourceCulture);
            }
        }
        
        internal static string Core_OpenVMConsoleWindow_TryValidateParameterList_OnBeginProcessing_FullscreenObsolete {
            get {
                return ResourceManager.GetString("Core_OpenVMConsoleWindow_TryValidateParameterList_OnBeginProcessing_FullscreenOb" +
                        "solete", resourceCulture);
            }
        }
        
        internal static string Core_ParameterValidationUtil_VMHostNotInCluster {
            get {
                return ResourceManager.GetString("Core_ParameterValidationUtil_VMHostNotInCluster", resourceCulture);
            }
        }
        
        internal static string Core_ParameterValidationUtil_VMNotInCluster {
            get {
                return ResourceManager.GetString("Core_ParameterValidationUtil_VMNotInCluster", resourceCulture);
            }
        }
        
        internal static string Core_ProgressCallback_PercentComplete {
            get {
                return ResourceManager.GetString("Core_ProgressCallback_PercentComplete", resourceCulture);
            }
        }
        
        internal static string Core_Provider_GetDrive_NoDriveForSpecifiedName {
            get {
                return ResourceManager.GetString("Core_Provider_GetDrive_NoDriveForSpecifiedName", resourceCulture);
            }
        }
        
        internal static string Core_Provider_GetDrive_NoDriveForSpecifiedPath {
            get {
                return ResourceManager.GetString("Core_Provider_GetDrive_NoDriveForSpecifiedPath", resourceCulture);
            }
        }
        
        internal static string Core_Provider_InventoryViewService_GetMoveDestinationList_EmptyDestination {
            get {
                return ResourceManager.GetString("Core_Provider_InventoryViewService_GetMoveDestinationList_EmptyDestination", resourceCulture);
            }
        }
        
        internal static string Core_Provider_InventoryViewService_GetMoveDestinationList_MultipleDestinations {
            get {
                return ResourceManager.GetString("Core_Provider_InventoryViewService_GetMoveDestinationList_MultipleDestinations", resourceCulture);
            }
        }
        
        internal static string Core_Provider_InventoryViewService_MoveItem_EmptySourceList {
            get {
                return ResourceManager.GetString("Core_Provider_InventoryViewService_MoveItem_EmptySourceList", resourceCulture);
            }
        }
        
        internal static string Core_Provider_NewPsDriveDynamicParameters_Location_Set_InvalidLocationType {
            get {
                return ResourceManager.GetString("Core_Provider_NewPsDriveDynamicParameters_Location_Set_InvalidLocationType", resourceCulture);
            }
        }
        
        internal static string Core_Provider_RegisterDrive_DriveNameExists {
            get {
                return ResourceManager.GetString("Core_Provider_RegisterDrive_DriveNameExists", resourceCulture);
            }
        }
        
        internal static string Core_Provider_ViProvider_MountInventory_ErrorDuplicateMountPoint {
            get {
                return ResourceManager.GetString("Core_Provider_ViProvider_MountInventory_ErrorDuplicateMountPoint", resourceCulture);
            }
        }
        
        internal static string Core_Provider_ViProvider_MountInventory_NonExistingPath {
            get {
                return ResourceManager.GetString("Core_Provider_ViProvider_MountInventory_NonExistingPath", resourceCulture);
            }
        }
        
        internal static string Core_Provider_ViProvider_VmhostDriveDescription {
            get {
                return ResourceManager.GetString("Core_Provider_ViProvider_VmhostDriveDescription", resourceCulture);
            }
        }
        
        internal static string Core_Provider_ViProvider_VmhostsDriveDescription {
            get {
                return ResourceManager.GetString("Core_Provider_ViProvider_VmhostsDriveDescription", resourceCulture);
            }
        }
        
        internal static string Core_RemoveAdvancedSetting_DoWork_ActionCaption {
            get {
                return ResourceManager.GetString("Core_RemoveAdvancedSetting_DoWork_ActionCaption", resourceCulture);
            }
        }
        
        internal static string Core_RemoveAdvancedSetting_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_RemoveAdvancedSetting_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        internal static string Core_RemoveAlarmAction_Client_Object_OperationDescription {
            get {
                return ResourceManager.GetString("Core_RemoveAlarmAction_Client_Object_OperationDescription", resourceCulture);
            }
        }
        
        internal static string Core_RemoveAlarmAction_InvalidOperation {
            get {
                return ResourceManager.GetString("Core_RemoveAlarmAction_InvalidOperation", resourceCulture);
            }
        }
        
        internal static string Core_RemoveAlarmAction_OperationDescription {
            get {
                return ResourceManager.GetString("Core_RemoveAlarmAction_OperationDescription", resourceCulture);
            }
        }
        
        internal static string Core_RemoveAlarmActionTrigger_InvalidOperation {
            get {
                return ResourceManager.GetString("Core_RemoveAlarmActionTrigger_InvalidOperation", resourceCulture);
            }
        }
        
        internal static string Core_RemoveAlarmActionTrigger_OperationDescription {
            get {
                return ResourceManager.GetString("Core_RemoveAlarmActionTrigger_OperationDescription", resourceCulture);
            }
        }
        
        internal static string Core_RemoveAnnotation_DoWork_ActionCaption {
            get {
                return ResourceManager.GetString("Core_RemoveAnnotation_DoWork_ActionCaption", resourceCulture);
            }
        }
        
        internal static string Core_RemoveAnnotation_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_RemoveAnnotation_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        internal static string Core_RemoveCDDrive_Ctor_OperationName {
            get {
                return ResourceManager.GetString("Core_RemoveCDDrive_Ctor_OperationName", resourceCulture);
            }
        }
        
        internal static string Core_RemoveCluster_Ctor_OperationName {
            get {
                return ResourceManager.GetString("Core_RemoveCluster_Ctor_OperationName", resourceCulture);
            }
        }
        
        internal static string Core_RemoveCustomField_DoWork_ActionCaption {
            get {
                return ResourceManager.GetString("Core_RemoveCustomField_DoWork_ActionCaption", resourceCulture);
            }
        }
        
        internal static string Core_RemoveCustomField_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_RemoveCustomField_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        internal static string Core_RemoveCustomField_Obsolete {
            get {
                return ResourceManager.GetString("Core_RemoveCustomField_Obsolete", resourceCulture);
            }
        }
        
        internal static string Core_RemoveCustomizationSpec_Ctor_OperationName {
            get {
                return ResourceManager.GetString("Core_RemoveCustomizationSpec_Ctor_OperationName", resourceCulture);
            }
        }
        
        internal static string Core_RemoveCustomizationSpec_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_RemoveCustomizationSpec_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        internal static string Core_RemoveCustomizationSpec_DoWork_IncorectParameters {
            get {
                return ResourceManager.GetString("Core_RemoveCustomizationSpec_DoWork_IncorectParameters", resourceCulture);
            }
        }
        
        internal static string Core_RemoveDatacenter_Ctor_OperationName {
            get {
                return ResourceManager.GetString("Core_RemoveDatacenter_Ctor_OperationName", resourceCulture);
            }
        }
        
        internal static string Core_RemoveDatacenter_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_RemoveDatacenter_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        internal static string Core_RemoveDatastore_Ctor_OperationName {
            get {
                return ResourceManager.GetString("Core_RemoveDatastore_Ctor_OperationName", resourceCulture);
            }
        }
        
        internal static string Core_RemoveDatastore_DoWork_ActionCaption {
            get {
                return ResourceManager.GetString("Core_RemoveDatastore_DoWork_ActionCaption", resourceCulture);
            }
        }
        
        internal static string Core_RemoveDatastore_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_RemoveDatastore_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        internal static string Core_RemoveDatastore_DoWork_RemoveVmfsDatastoreWarning {
            get {
                return ResourceManager.GetString("Core_RemoveDatastore_DoWork_RemoveVmfsDatastoreWarning", resourceCulture);
            }
        }
        
        internal static string Core_RemoveDatastore_DoWork_RequiredParameters {
            get {
                return ResourceManager.GetString("Core_RemoveDatastore_DoWork_RequiredParameters", resourceCulture);
            }
        }
        
        internal static string Core_RemoveDatastoreCluster_DoWork_ActionCaption {
            get {
                return ResourceManager.GetString("Core_RemoveDatastoreCluster_DoWork_ActionCaption", resourceCulture);
            }
        }
        
        internal static string Core_RemoveDatastoreCluster_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_RemoveDatastoreCluster_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        internal static string Core_RemoveDrsClusterGroup_DoWork_ActionCaption {
            get {
                return ResourceManager.GetString("Core_RemoveDrsClusterGroup_DoWork_ActionCaption", resourceCulture);
            }
        }
        
        internal static string Core_RemoveDrsClusterGroup_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_RemoveDrsClusterGroup_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        internal static string Core_RemoveDrsRule_DoWork_ActionCaption {
            get {
                return ResourceManager.GetString("Core_RemoveDrsRule_DoWork_ActionCaption", resourceCulture);
            }
        }
        
        internal static string Core_RemoveDrsRule_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_RemoveDrsRule_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        internal static string Core_RemoveDrsRule_OperationName {
            get {
                return ResourceManager.GetString("Core_RemoveDrsRule_OperationName", resourceCulture);
            }
        }
        
        internal static string Core_RemoveFloppyDrive_Ctor_OperationName {
            get {
                return ResourceManager.GetString("Core_RemoveFloppyDrive_Ctor_OperationName", resourceCulture);
            }
        }
        
        internal static string Core_RemoveFolder_ActionCaption {
            get {
                return ResourceManager.GetString("Core_RemoveFolder_ActionCaption", resourceCulture);
            }
        }
        
        internal static string Core_RemoveFolder_ActionMessage {
            get {
                return ResourceManager.GetString("Core_RemoveFolder_ActionMessage", resourceCulture);
            }
        }
        
        internal static string Core_RemoveFolder_ActionMessage_DeletePermanently {
            get {
                return ResourceManager.GetString("Core_RemoveFolder_ActionMessage_DeletePermanently", resourceCulture);
            }
        }
        
        internal static string Core_RemoveFolder_Ctor_OperationName {
            get {
                return ResourceManager.GetString("Core_RemoveFolder_Ctor_OperationName", resourceCulture);
            }
        }
        
        internal static string Core_RemoveFolder_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_RemoveFolder_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        internal static string Core_RemoveHardDisk_Ctor_OperationName {
            get {
                return ResourceManager.GetString("Core_RemoveHardDisk_Ctor_OperationName", resourceCulture);
            }
        }
        
        internal static string Core_RemoveInventory_DoWork_ActionCaption {
            get {
                return ResourceManager.GetString("Core_RemoveInventory_DoWork_ActionCaption", resourceCulture);
            }
        }
        
        internal static string Core_RemoveInventory_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_RemoveInventory_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        internal static string Core_RemoveInventory_OperationName {
            get {
                return ResourceManager.GetString("Core_RemoveInventory_OperationName", resourceCulture);
            }
        }
        
        internal static string Core_RemoveIScsiHbaTarget_DoWork_ActionCaption {
            get {
                return ResourceManager.GetString("Core_RemoveIScsiHbaTarget_DoWork_ActionCaption", resourceCulture);
            }
        }
        
        internal static string Core_RemoveIScsiHbaTarget_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_RemoveIScsiHbaTarget_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        internal static string Core_RemoveNetworkAdapter_Ctor_OperationName {
            get {
                return ResourceManager.GetString("Core_RemoveNetworkAdapter_Ctor_OperationName", resourceCulture);
            }
        }
        
        internal static string Core_RemoveOSCustomizationNicMapping_DoWork_ActionCaption {
            get {
                return ResourceManager.GetString("Core_RemoveOSCustomizationNicMapping_DoWork_ActionCaption", resourceCulture);
            }
        }
        
        internal static string Core_RemoveOSCustomizationNicMapping_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_RemoveOSCustomizationNicMapping_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        internal static string Core_RemovePassthroughDevice_DoWork_ActionCaption {
            get {
                return ResourceManager.GetString("Core_RemovePassthroughDevice_DoWork_ActionCaption", resourceCulture);
            }
        }
        
        internal static string Core_RemovePassthroughDevice_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_RemovePassthroughDevice_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        internal static string Core_RemovePassthroughDevice_TryValidateParameterList_OnProcessRecord_InvalidPassthroughDevice {
            get {
                return ResourceManager.GetString("Core_RemovePassthroughDevice_TryValidateParameterList_OnProcessRecord_InvalidPas" +
                        "sthroughDevice", resourceCulture);
            }
        }
        
        internal static string Core_RemoveResourcePool_Ctor_OperationName {
            get {
                return ResourceManager.GetString("Core_RemoveResourcePool_Ctor_OperationName", resourceCulture);
            }
        }
        
        internal static string Core_RemoveResourcePool_DoWork_ActionCaption {
            get {
                return ResourceManager.GetString("Core_RemoveResourcePool_DoWork_ActionCaption", resourceCulture);
            }
        }
        
        internal static string Core_RemoveResourcePool_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_RemoveResourcePool_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        internal static string Core_RemoveSnapshot_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_RemoveSnapshot_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        internal static string Core_RemoveStatsInterval_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_RemoveStatsInterval_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        internal static string Core_RemoveStatsInterval_Interval_set_EmptyParameter {
            get {
                return ResourceManager.GetString("Core_RemoveStatsInterval_Interval_set_EmptyParameter", resourceCulture);
            }
        }
        
        internal static string Core_RemoveStatsInterval_Interval_set_InvalidParameterType {
            get {
                return ResourceManager.GetString("Core_RemoveStatsInterval_Interval_set_InvalidParameterType", resourceCulture);
            }
        }
        
        internal static string Core_RemoveStatsInterval_TryValidateParameterList_InvalidParameterCombination {
            get {
                return ResourceManager.GetString("Core_RemoveStatsInterval_TryValidateParameterList_InvalidParameterCombination", resourceCulture);
            }
        }
        
        internal static string Core_RemoveStatsInterval_TryValidateParameterList_InvalidSetting {
            get {
                return ResourceManager.GetString("Core_RemoveStatsInterval_TryValidateParameterList_InvalidSetting", resourceCulture);
            }
        }
        
        internal static string Core_RemoveTemplate_DoWork_ActionCaption {
            get {
                return ResourceManager.GetString("Core_RemoveTemplate_DoWork_ActionCaption", resourceCulture);
            }
        }
        
        internal static string Core_RemoveTemplate_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_RemoveTemplate_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        internal static string Core_RemoveTemplate_OperationName_DeleteFromDisk {
            get {
                return ResourceManager.GetString("Core_RemoveTemplate_OperationName_DeleteFromDisk", resourceCulture);
            }
        }
        
        internal static string Core_RemoveTemplate_OperationName_RemoveFromInventory {
            get {
                return ResourceManager.GetString("Core_RemoveTemplate_OperationName_RemoveFromInventory", resourceCulture);
            }
        }
        
        internal static string Core_RemoveUsbDevice_Ctor_OperationName {
            get {
                return ResourceManager.GetString("Core_RemoveUsbDevice_Ctor_OperationName", resourceCulture);
            }
        }
        
        internal static string Core_RemoveVApp_DoWork_ActionCaption {
            get {
                return ResourceManager.GetString("Core_RemoveVApp_DoWork_ActionCaption", resourceCulture);
            }
        }
        
        internal static string Core_RemoveVApp_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_RemoveVApp_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        internal static string Core_RemoveVApp_OperationName_RemoveFromDisk {
            get {
                return ResourceManager.GetString("Core_RemoveVApp_OperationName_RemoveFromDisk", resourceCulture);
            }
        }
        
        internal static string Core_RemoveVApp_OperationName_RemoveFromInventory {
            get {
                return ResourceManager.GetString("Core_RemoveVApp_OperationName_RemoveFromInventory", resourceCulture);
            }
        }
        
        internal static string Core_RemoveVICredentialStoreItem_File_Set {
            get {
                return ResourceManager.GetString("Core_RemoveVICredentialStoreItem_File_Set", resourceCulture);
            }
        }
        
        internal static string Core_RemoveVICredentialStoreItem_ProcessRecord_Action {
            get {
                return ResourceManager.GetString("Core_RemoveVICredentialStoreItem_ProcessRecord_Action", resourceCulture);
            }
        }
        
        internal static string Core_RemoveVICredentialStoreItem_ProcessRecord_InvalidArguemnt {
            get {
                return ResourceManager.GetString("Core_RemoveVICredentialStoreItem_ProcessRecord_InvalidArguemnt", resourceCulture);
            }
        }
        
        internal static string Core_RemoveVIObjectExtensionProperty_ProcessRecordErrorHandled_ActionCaption {
            get {
                return ResourceManager.GetString("Core_RemoveVIObjectExtensionProperty_ProcessRecordErrorHandled_ActionCaption", resourceCulture);
            }
        }
        
        internal static string Core_RemoveVIObjectExtensionProperty_ProcessRecordErrorHandled_ActionMessage {
            get {
                return ResourceManager.GetString("Core_RemoveVIObjectExtensionProperty_ProcessRecordErrorHandled_ActionMessage", resourceCulture);
            }
        }
        
        internal static string Core_RemoveVIPermission_DoWork_ActionCaption {
            get {
                return ResourceManager.GetString("Core_RemoveVIPermission_DoWork_ActionCaption", resourceCulture);
            }
        }
        
        internal static string Core_RemoveVIPermission_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_RemoveVIPermission_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        internal static string Core_RemoveVIRole_DoWork_ActionCaption {
            get {
                return ResourceManager.GetString("Core_RemoveVIRole_DoWork_ActionCaption", resourceCulture);
            }
        }
        
        internal static string Core_RemoveVIRole_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_RemoveVIRole_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        internal static string Core_RemoveVirtualPortGroup_Ctor_OperationName {
            get {
                return ResourceManager.GetString("Core_RemoveVirtualPortGroup_Ctor_OperationName", resourceCulture);
            }
        }
        
        internal static string Core_RemoveVirtualPortGroup_DoWork_ActionCaption {
            get {
                return ResourceManager.GetString("Core_RemoveVirtualPortGroup_DoWork_ActionCaption", resourceCulture);
            }
        }
        
        internal static string Core_RemoveVirtualSwitch_DoWork_ActionCaption {
            get {
                return ResourceManager.GetString("Core_RemoveVirtualSwitch_DoWork_ActionCaption", resourceCulture);
            }
        }
        
        internal static string Core_RemoveVirtualSwitch_DoWork_ActionMessage_VirtualSwitch {
            get {
                return ResourceManager.GetString("Core_RemoveVirtualSwitch_DoWork_ActionMessage_VirtualSwitch", resourceCulture);
            }
        }
        
        internal static string Core_RemoveVirtualSwitch_OperationName {
            get {
                return ResourceManager.GetString("Core_RemoveVirtualSwitch_OperationName", resourceCulture);
            }
        }
        
        internal static string Core_RemoveVm_DoWork_ActionCaption {
            get {
                return ResourceManager.GetString("Core_RemoveVm_DoWork_ActionCaption", resourceCulture);
            }
        }
        
        internal static string Core_RemoveVm_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_RemoveVm_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        internal static string Core_RemoveVm_OperationName_RemoveFromDisk {
            get {
                return ResourceManager.GetString("Core_RemoveVm_OperationName_RemoveFromDisk", resourceCulture);
            }
        }
        
        internal static string Core_RemoveVm_OperationName_RemoveFromInventory {
            get {
                return ResourceManager.GetString("Core_RemoveVm_OperationName_RemoveFromInventory", resourceCulture);
            }
        }
        
        internal static string Core_RemoveVmGuestRoute_DoWork_ActionCaption {
            get {
                return ResourceManager.GetString("Core_RemoveVmGuestRoute_DoWork_ActionCaption", resourceCulture);
            }
        }
        
        internal static string Core_RemoveVmGuestRoute_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_RemoveVmGuestRoute_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        internal static string Core_RemoveVmHost_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_RemoveVmHost_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        internal static string Core_RemoveVmHost_DoWork_OperationComplete {
            get {
                return ResourceManager.GetString("Core_RemoveVmHost_DoWork_OperationComplete", resourceCulture);
            }
        }
        
        internal static string Core_RemoveVmHost_DoWork_OperationName {
            get {
                return ResourceManager.GetString("Core_RemoveVmHost_DoWork_OperationName", resourceCulture);
            }
        }
        
        internal static string Core_RemoveVmHostAccount_DoWork_ActionCaption {
            get {
                return ResourceManager.GetString("Core_RemoveVmHostAccount_DoWork_ActionCaption", resourceCulture);
            }
        }
        
        internal static string Core_RemoveVmHostAccount_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_RemoveVmHostAccount_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        internal static string Core_RemoveVmHostAccount_OperationName {
            get {
                return ResourceManager.GetString("Core_RemoveVmHostAccount_OperationName", resourceCulture);
            }
        }
        
        internal static string Core_RemoveVmHostNetworkAdapter_Ctor_OperationName {
            get {
                return ResourceManager.GetString("Core_RemoveVmHostNetworkAdapter_Ctor_OperationName", resourceCulture);
            }
        }
        
        internal static string Core_RemoveVmHostNetworkAdapter_DoWork_ActionCaption {
            get {
                return ResourceManager.GetString("Core_RemoveVmHostNetworkAdapter_DoWork_ActionCaption", resourceCulture);
            }
        }
        
        internal static string Core_RemoveVmHostNetworkAdapter_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_RemoveVmHostNetworkAdapter_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        internal static string Core_RemoveVmHostNtpServer_Ctor_OperationName {
            get {
                return ResourceManager.GetString("Core_RemoveVmHostNtpServer_Ctor_OperationName", resourceCulture);
            }
        }
        
        internal static string Core_RemoveVmHostNtpServer_DoWork_ActionCaption {
            get {
                return ResourceManager.GetString("Core_RemoveVmHostNtpServer_DoWork_ActionCaption", resourceCulture);
            }
        }
        
        internal static string Core_RemoveVmHostNtpServer_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_RemoveVmHostNtpServer_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        internal static string Core_RemoveVMHostProfile_Ctor_OperationName {
            get {
                return ResourceManager.GetString("Core_RemoveVMHostProfile_Ctor_OperationName", resourceCulture);
            }
        }
        
        internal static string Core_RemoveVMHostProfile_DoWork_ActionCaption {
            get {
                return ResourceManager.GetString("Core_RemoveVMHostProfile_DoWork_ActionCaption", resourceCulture);
            }
        }
        
        internal static string Core_RemoveVMHostProfile_DoWork_ActionMessage_Entity {
            get {
                return ResourceManager.GetString("Core_RemoveVMHostProfile_DoWork_ActionMessage_Entity", resourceCulture);
            }
        }
        
        internal static string Core_RemoveVMHostProfile_DoWork_ActionMessage_Profile {
            get {
                return ResourceManager.GetString("Core_RemoveVMHostProfile_DoWork_ActionMessage_Profile", resourceCulture);
            }
        }
        
        internal static string Core_RemoveVMHostProfileVmPortGroupConfiguration_DoWork_ActionCaption {
            get {
                return ResourceManager.GetString("Core_RemoveVMHostProfileVmPortGroupConfiguration_DoWork_ActionCaption", resourceCulture);
            }
        }
        
        internal static string Core_RemoveVMHostProfileVmPortGroupConfiguration_DoWork_ActionMessage_Profile {
            get {
                return ResourceManager.GetString("Core_RemoveVMHostProfileVmPortGroupConfiguration_DoWork_ActionMessage_Profile", resourceCulture);
            }
        }
        
        internal static string Core_RemoveVMHostRoute_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_RemoveVMHostRoute_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        internal static string Core_RestartVm_Ctor_OperationName {
            get {
                return ResourceManager.GetString("Core_RestartVm_Ctor_OperationName", resourceCulture);
            }
        }
        
        internal static string Core_RestartVm_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_RestartVm_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        internal static string Core_RestartVmGuest_OperationName {
            get {
                return ResourceManager.GetString("Core_RestartVmGuest_OperationName", resourceCulture);
            }
        }
        
        internal static string Core_RestartVMHost_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_RestartVMHost_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        internal static string Core_RestartVMHostService_Ctor_OperationName {
            get {
                return ResourceManager.GetString("Core_RestartVMHostService_Ctor_OperationName", resourceCulture);
            }
        }
        
        internal static string Core_RestartVMHostService_DoWork_ActionCaption {
            get {
                return ResourceManager.GetString("Core_RestartVMHostService_DoWork_ActionCaption", resourceCulture);
            }
        }
        
        internal static string Core_RestartVMHostService_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_RestartVMHostService_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        internal static string Core_ScsiLunPathTransformationAttribute_TransformSingleItem_UnexpectedType {
            get {
                return ResourceManager.GetString("Core_ScsiLunPathTransformationAttribute_TransformSingleItem_UnexpectedType", resourceCulture);
            }
        }
        
        internal static string Core_SetAdvancedSetting_DoWork_ActionCaption {
            get {
                return ResourceManager.GetString("Core_SetAdvancedSetting_DoWork_ActionCaption", resourceCulture);
            }
        }
        
        internal static string Core_SetAdvancedSetting_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_SetAdvancedSetting_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        internal static string Core_SetAnnotation_DoWork_ActionCaption {
            get {
                return ResourceManager.GetString("Core_SetAnnotation_DoWork_ActionCaption", resourceCulture);
            }
        }
        
        internal static string Core_SetAnnotation_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_SetAnnotation_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        internal static string Core_SetAnnotation_DoWork_CantFindAnnotation {
            get {
                return ResourceManager.GetString("Core_SetAnnotation_DoWork_CantFindAnnotation", resourceCulture);
            }
        }
        
        internal static string Core_SetAnnotation_ResolveCustomAttributeName_ObjectNotFound {
            get {
                return ResourceManager.GetString("Core_SetAnnotation_ResolveCustomAttributeName_ObjectNotFound", resourceCulture);
            }
        }
    }
}
