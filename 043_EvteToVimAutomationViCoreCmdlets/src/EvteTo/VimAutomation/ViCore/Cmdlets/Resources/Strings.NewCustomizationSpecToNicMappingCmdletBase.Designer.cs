namespace EvteTo.VimAutomation.ViCore.Cmdlets.Resources {
    internal partial class Strings {
        
        internal static string Core_NewCustomizationSpec_DoWork_RequiredEitherDomainOrWorkgroup {
            get {
                return ResourceManager.GetString("Core_NewCustomizationSpec_DoWork_RequiredEitherDomainOrWorkgroup", resourceCulture);
            }
        }
        
        internal static string Core_NewCustomizationSpec_DoWork_RequiredNameWhenPersistent {
            get {
                return ResourceManager.GetString("Core_NewCustomizationSpec_DoWork_RequiredNameWhenPersistent", resourceCulture);
            }
        }
        
        internal static string Core_NewCustomizationSpec_DoWork_RequiredNamigPrefix {
            get {
                return ResourceManager.GetString("Core_NewCustomizationSpec_DoWork_RequiredNamigPrefix", resourceCulture);
            }
        }
        
        internal static string Core_NewCustomizationSpec_DoWork_WrongParameterSet {
            get {
                return ResourceManager.GetString("Core_NewCustomizationSpec_DoWork_WrongParameterSet", resourceCulture);
            }
        }
        
        internal static string Core_NewCustomizationSpec_TryValidateParameterList_OnProcessRecord_RequiredTypeOrName {
            get {
                return ResourceManager.GetString("Core_NewCustomizationSpec_TryValidateParameterList_OnProcessRecord_RequiredTypeOrName", resourceCulture);
            }
        }
        
        internal static string Core_NewDatacenter_Ctor_OperationName {
            get {
                return ResourceManager.GetString("Core_NewDatacenter_Ctor_OperationName", resourceCulture);
            }
        }
        
        internal static string Core_NewDatastore_DoWork_ActionCaption {
            get {
                return ResourceManager.GetString("Core_NewDatastore_DoWork_ActionCaption", resourceCulture);
            }
        }
        
        internal static string Core_NewDatastore_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_NewDatastore_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        internal static string Core_NewDatastore_OperationName {
            get {
                return ResourceManager.GetString("Core_NewDatastore_OperationName", resourceCulture);
            }
        }
        
        internal static string Core_NewDatastoreCluster_DoWork_ActionCaption {
            get {
                return ResourceManager.GetString("Core_NewDatastoreCluster_DoWork_ActionCaption", resourceCulture);
            }
        }
        
        internal static string Core_NewDatastoreCluster_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_NewDatastoreCluster_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        internal static string Core_NewDrsClusterGroup_DoWork_ActionCaption {
            get {
                return ResourceManager.GetString("Core_NewDrsClusterGroup_DoWork_ActionCaption", resourceCulture);
            }
        }
        
        internal static string Core_NewDrsClusterGroup_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_NewDrsClusterGroup_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        internal static string Core_NewDrsClusterGroup_OperationName {
            get {
                return ResourceManager.GetString("Core_NewDrsClusterGroup_OperationName", resourceCulture);
            }
        }
        
        internal static string Core_NewDrsRule_DoWork_ActionCaption {
            get {
                return ResourceManager.GetString("Core_NewDrsRule_DoWork_ActionCaption", resourceCulture);
            }
        }
        
        internal static string Core_NewDrsRule_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_NewDrsRule_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        internal static string Core_NewDrsRule_GetMoListFromCmdletParameter_InvalidValue {
            get {
                return ResourceManager.GetString("Core_NewDrsRule_GetMoListFromCmdletParameter_InvalidValue", resourceCulture);
            }
        }
        
        internal static string Core_NewDrsRule_OperationName {
            get {
                return ResourceManager.GetString("Core_NewDrsRule_OperationName", resourceCulture);
            }
        }
        
        internal static string Core_NewDrsRule_TryValidateParameterList_VMConflict {
            get {
                return ResourceManager.GetString("Core_NewDrsRule_TryValidateParameterList_VMConflict", resourceCulture);
            }
        }
        
        internal static string Core_NewFloppyDrive_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_NewFloppyDrive_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        internal static string Core_NewFloppyDrive_TryValidateParameterList_IncompatibleParameters {
            get {
                return ResourceManager.GetString("Core_NewFloppyDrive_TryValidateParameterList_IncompatibleParameters", resourceCulture);
            }
        }
        
        internal static string Core_NewFolder_Ctor_OperationName {
            get {
                return ResourceManager.GetString("Core_NewFolder_Ctor_OperationName", resourceCulture);
            }
        }
        
        internal static string Core_NewHardDisk_BeginProcessing_DeprecatedPersistencePolicy {
            get {
                return ResourceManager.GetString("Core_NewHardDisk_BeginProcessing_DeprecatedPersistencePolicy", resourceCulture);
            }
        }
        
        internal static string Core_NewHardDisk_Ctor_OperationName {
            get {
                return ResourceManager.GetString("Core_NewHardDisk_Ctor_OperationName", resourceCulture);
            }
        }
        
        internal static string Core_NewHardDisk_DeviceName_Set_InvalidValue {
            get {
                return ResourceManager.GetString("Core_NewHardDisk_DeviceName_Set_InvalidValue", resourceCulture);
            }
        }
        
        internal static string Core_NewHardDisk_DiskType_Set_InvalidValue {
            get {
                return ResourceManager.GetString("Core_NewHardDisk_DiskType_Set_InvalidValue", resourceCulture);
            }
        }
        
        internal static string Core_NewHardDisk_DoWork_ActionCaption {
            get {
                return ResourceManager.GetString("Core_NewHardDisk_DoWork_ActionCaption", resourceCulture);
            }
        }
        
        internal static string Core_NewHardDisk_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_NewHardDisk_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        internal static string Core_NewHardDisk_DoWork_EncryptionParameterNotValidForNonFlatDiskType {
            get {
                return ResourceManager.GetString("Core_NewHardDisk_DoWork_EncryptionParameterNotValidForNonFlatDiskType", resourceCulture);
            }
        }
        
        internal static string Core_NewHardDisk_DoWork_InvalidArgumentStorageFormat {
            get {
                return ResourceManager.GetString("Core_NewHardDisk_DoWork_InvalidArgumentStorageFormat", resourceCulture);
            }
        }
        
        internal static string Core_NewHardDisk_DoWork_InvalidCapacity {
            get {
                return ResourceManager.GetString("Core_NewHardDisk_DoWork_InvalidCapacity", resourceCulture);
            }
        }
        
        internal static string Core_NewHardDisk_DoWork_InvalidParameterSplit {
            get {
                return ResourceManager.GetString("Core_NewHardDisk_DoWork_InvalidParameterSplit", resourceCulture);
            }
        }
        
        internal static string Core_NewHardDisk_DoWork_InvalidParameterThinProvisioned {
            get {
                return ResourceManager.GetString("Core_NewHardDisk_DoWork_InvalidParameterThinProvisioned", resourceCulture);
            }
        }
        
        internal static string Core_NewHardDisk_DoWork_InvalidPersistencePolicy {
            get {
                return ResourceManager.GetString("Core_NewHardDisk_DoWork_InvalidPersistencePolicy", resourceCulture);
            }
        }
        
        internal static string Core_NewHardDisk_DoWork_InvalidStorageFormat {
            get {
                return ResourceManager.GetString("Core_NewHardDisk_DoWork_InvalidStorageFormat", resourceCulture);
            }
        }
        
        internal static string Core_NewHardDisk_DoWork_RequiredCapacity {
            get {
                return ResourceManager.GetString("Core_NewHardDisk_DoWork_RequiredCapacity", resourceCulture);
            }
        }
        
        internal static string Core_NewHardDisk_Persistence_Set_InvalidValue {
            get {
                return ResourceManager.GetString("Core_NewHardDisk_Persistence_Set_InvalidValue", resourceCulture);
            }
        }
        
        internal static string Core_NewHardDisk_Size_Set_InvalidValue {
            get {
                return ResourceManager.GetString("Core_NewHardDisk_Size_Set_InvalidValue", resourceCulture);
            }
        }
        
        internal static string Core_NewHardDisk_Split_Obsolete {
            get {
                return ResourceManager.GetString("Core_NewHardDisk_Split_Obsolete", resourceCulture);
            }
        }
        
        internal static string Core_NewHardDisk_ThinProvisioned_Obsolete {
            get {
                return ResourceManager.GetString("Core_NewHardDisk_ThinProvisioned_Obsolete", resourceCulture);
            }
        }
        
        internal static string Core_NewHardDisk_TryValidateParameterList_OnProcessRecord_DatastoreClusterNotSpecified {
            get {
                return ResourceManager.GetString("Core_NewHardDisk_TryValidateParameterList_OnProcessRecord_DatastoreClusterNotSpecified", resourceCulture);
            }
        }
        
        internal static string Core_NewHardDisk_TryValidateParameterList_OnProcessRecord_InvalidOptionType {
            get {
                return ResourceManager.GetString("Core_NewHardDisk_TryValidateParameterList_OnProcessRecord_InvalidOptionType", resourceCulture);
            }
        }
        
        internal static string Core_NewIScsiHbaTarget_DoWork_ActionCaption {
            get {
                return ResourceManager.GetString("Core_NewIScsiHbaTarget_DoWork_ActionCaption", resourceCulture);
            }
        }
        
        internal static string Core_NewIScsiHbaTarget_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_NewIScsiHbaTarget_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        internal static string Core_NewIScsiHbaTarget_TryValidateParameterList_OnBeginProcessing_InvalidAddressPort {
            get {
                return ResourceManager.GetString("Core_NewIScsiHbaTarget_TryValidateParameterList_OnBeginProcessing_InvalidAddressPort", resourceCulture);
            }
        }
        
        internal static string Core_NewIScsiHbaTarget_TryValidateParameterList_OnBeginProcessing_InvalidIScsiName {
            get {
                return ResourceManager.GetString("Core_NewIScsiHbaTarget_TryValidateParameterList_OnBeginProcessing_InvalidIScsiName", resourceCulture);
            }
        }
        
        internal static string Core_NewIScsiHbaTarget_TryValidateParameterList_OnBeginProcessing_MissingIScsiName {
            get {
                return ResourceManager.GetString("Core_NewIScsiHbaTarget_TryValidateParameterList_OnBeginProcessing_MissingIScsiName", resourceCulture);
            }
        }
        
        internal static string Core_NewNetworkAdapter_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_NewNetworkAdapter_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        internal static string Core_NewNetworkAdapter_DoWork_ActionMessage_ConnectToPortgroup {
            get {
                return ResourceManager.GetString("Core_NewNetworkAdapter_DoWork_ActionMessage_ConnectToPortgroup", resourceCulture);
            }
        }
        
        internal static string Core_NewNetworkAdapter_TryValidateParameterList_OnBeginProcessing_DeviceProtocolRequiredButNotSpecified {
            get {
                return ResourceManager.GetString("Core_NewNetworkAdapter_TryValidateParameterList_OnBeginProcessing_DeviceProtocolRequiredButNotSpecified", resourceCulture);
            }
        }
        
        internal static string Core_NewNetworkAdapter_TryValidateParameterList_OnBeginProcessing_DeviceProtocolSpecifiedButNotApplicable {
            get {
                return ResourceManager.GetString("Core_NewNetworkAdapter_TryValidateParameterList_OnBeginProcessing_DeviceProtocolSpecifiedButNotApplicable", resourceCulture);
            }
        }
        
        internal static string Core_NewNetworkAdapter_TryValidateParameterList_OnBeginProcessing_PhysicalFunctionRequiredButNotSpecified {
            get {
                return ResourceManager.GetString("Core_NewNetworkAdapter_TryValidateParameterList_OnBeginProcessing_PhysicalFunctionRequiredButNotSpecified", resourceCulture);
            }
        }
        
        internal static string Core_NewNetworkAdapter_TryValidateParameterList_OnBeginProcessing_PhysicalFunctionSpecifiedButNotApplicable {
            get {
                return ResourceManager.GetString("Core_NewNetworkAdapter_TryValidateParameterList_OnBeginProcessing_PhysicalFunctionSpecifiedButNotApplicable", resourceCulture);
            }
        }
        
        internal static string Core_NewOSCustomizationNicMapping_DoWork_ActionCaption {
            get {
                return ResourceManager.GetString("Core_NewOSCustomizationNicMapping_DoWork_ActionCaption", resourceCulture);
            }
        }
        
        internal static string Core_NewOSCustomizationNicMapping_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_NewOSCustomizationNicMapping_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        internal static string Core_NewOSCustomizationNicMapping_TryValidateParameterList_OnBeginProcessing_InvalidMac {
            get {
                return ResourceManager.GetString("Core_NewOSCustomizationNicMapping_TryValidateParameterList_OnBeginProcessing_InvalidMac", resourceCulture);
            }
        }
        
        internal static string Core_NewResourcePool_Destination_Set_InvalidDestination {
            get {
                return ResourceManager.GetString("Core_NewResourcePool_Destination_Set_InvalidDestination", resourceCulture);
            }
        }
        
        internal static string Core_NewResourcePool_DoWork_ActionCaption {
            get {
                return ResourceManager.GetString("Core_NewResourcePool_DoWork_ActionCaption", resourceCulture);
            }
        }
        
        internal static string Core_NewResourcePool_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_NewResourcePool_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        internal static string Core_NewScsiController_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_NewScsiController_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        internal static string Core_NewSnapshot_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_NewSnapshot_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        internal static string Core_NewStatsInterval_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_NewStatsInterval_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        internal static string Core_NewStatsInterval_TryValidateParameterList_InvalidSetting {
            get {
                return ResourceManager.GetString("Core_NewStatsInterval_TryValidateParameterList_InvalidSetting", resourceCulture);
            }
        }
        
        internal static string Core_NewStatsInterval_TryValidateParameterList_NameTooLong {
            get {
                return ResourceManager.GetString("Core_NewStatsInterval_TryValidateParameterList_NameTooLong", resourceCulture);
            }
        }
        
        internal static string Core_NewTemplate_DoWork_ActionCaption {
            get {
                return ResourceManager.GetString("Core_NewTemplate_DoWork_ActionCaption", resourceCulture);
            }
        }
        
        internal static string Core_NewTemplate_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_NewTemplate_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        internal static string Core_NewTemplate_DoWork_Client_Mismatch {
            get {
                return ResourceManager.GetString("Core_NewTemplate_DoWork_Client_Mismatch", resourceCulture);
            }
        }
        
        internal static string Core_NewTemplate_DoWork_Clone_ActionCaption {
            get {
                return ResourceManager.GetString("Core_NewTemplate_DoWork_Clone_ActionCaption", resourceCulture);
            }
        }
        
        internal static string Core_NewTemplate_DoWork_Clone_ActionMessage {
            get {
                return ResourceManager.GetString("Core_NewTemplate_DoWork_Clone_ActionMessage", resourceCulture);
            }
        }
        
        internal static string Core_NewTemplate_DoWork_Clone_Client_Mismatch {
            get {
                return ResourceManager.GetString("Core_NewTemplate_DoWork_Clone_Client_Mismatch", resourceCulture);
            }
        }
        
        internal static string Core_NewTemplate_OperationName {
            get {
                return ResourceManager.GetString("Core_NewTemplate_OperationName", resourceCulture);
            }
        }
        
        internal static string Core_NewVApp_DoWork_ActionCaption {
            get {
                return ResourceManager.GetString("Core_NewVApp_DoWork_ActionCaption", resourceCulture);
            }
        }
        
        internal static string Core_NewVApp_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_NewVApp_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        internal static string Core_NewVIObjectExtensionProperty_ProcessRecordErrorHandled_ActionCaption {
            get {
                return ResourceManager.GetString("Core_NewVIObjectExtensionProperty_ProcessRecordErrorHandled_ActionCaption", resourceCulture);
            }
        }
        
        internal static string Core_NewVIObjectExtensionProperty_ProcessRecordErrorHandled_ActionMessage {
            get {
                return ResourceManager.GetString("Core_NewVIObjectExtensionProperty_ProcessRecordErrorHandled_ActionMessage", resourceCulture);
            }
        }
        
        internal static string Core_NewVIObjectExtensionProperty_TryValidateCorrectScriptBlock_IncorrectVariableUsed {
            get {
                return ResourceManager.GetString("Core_NewVIObjectExtensionProperty_TryValidateCorrectScriptBlock_IncorrectVariableUsed", resourceCulture);
            }
        }
        
        internal static string Core_NewVIObjectExtensionProperty_TryValidateExtensionDataExists_ExtensionDataMissing {
            get {
                return ResourceManager.GetString("Core_NewVIObjectExtensionProperty_TryValidateExtensionDataExists_ExtensionDataMissing", resourceCulture);
            }
        }
        
        internal static string Core_NewVIPermission_DoWork_ActionCaption {
            get {
                return ResourceManager.GetString("Core_NewVIPermission_DoWork_ActionCaption", resourceCulture);
            }
        }
        
        internal static string Core_NewVIPermission_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_NewVIPermission_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        internal static string Core_NewVIPermission_DoWork_PrincipalFromDifferentServerSpecified {
            get {
                return ResourceManager.GetString("Core_NewVIPermission_DoWork_PrincipalFromDifferentServerSpecified", resourceCulture);
            }
        }
        
        internal static string Core_NewVIPermission_DoWork_RoleFromDifferentServerSpecified {
            get {
                return ResourceManager.GetString("Core_NewVIPermission_DoWork_RoleFromDifferentServerSpecified", resourceCulture);
            }
        }
        
        internal static string Core_NewVIProperty_WriteWarningForVMHostNetworkInfoType_ObsoleteValue {
            get {
                return ResourceManager.GetString("Core_NewVIProperty_WriteWarningForVMHostNetworkInfoType_ObsoleteValue", resourceCulture);
            }
        }
        
        internal static string Core_NewVIRole_DoWork_ActionCaption {
            get {
                return ResourceManager.GetString("Core_NewVIRole_DoWork_ActionCaption", resourceCulture);
            }
        }
        
        internal static string Core_NewVIRole_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_NewVIRole_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        internal static string Core_NewVIRole_DoWork_PrivilegeFromDifferentServerSpecified {
            get {
                return ResourceManager.GetString("Core_NewVIRole_DoWork_PrivilegeFromDifferentServerSpecified", resourceCulture);
            }
        }
        
        internal static string Core_NewVIRole_TryValidateParameterList_OnBeginProcessing_TooLongName {
            get {
                return ResourceManager.GetString("Core_NewVIRole_TryValidateParameterList_OnBeginProcessing_TooLongName", resourceCulture);
            }
        }
        
        internal static string Core_NewVirtualPortGroup_Ctor_OperationName {
            get {
                return ResourceManager.GetString("Core_NewVirtualPortGroup_Ctor_OperationName", resourceCulture);
            }
        }
        
        internal static string Core_NewVirtualPortGroup_DoWork_ActionCaption {
            get {
                return ResourceManager.GetString("Core_NewVirtualPortGroup_DoWork_ActionCaption", resourceCulture);
            }
        }
        
        internal static string Core_NewVirtualSwitch_DoWork_ActionCaption {
            get {
                return ResourceManager.GetString("Core_NewVirtualSwitch_DoWork_ActionCaption", resourceCulture);
            }
        }
        
        internal static string Core_NewVirtualSwitch_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_NewVirtualSwitch_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        internal static string Core_NewVirtualSwitch_OperationName {
            get {
                return ResourceManager.GetString("Core_NewVirtualSwitch_OperationName", resourceCulture);
            }
        }
        
        internal static string Core_NewVm_DoWork_ActionCaption {
            get {
                return ResourceManager.GetString("Core_NewVm_DoWork_ActionCaption", resourceCulture);
            }
        }
        
        internal static string Core_NewVm_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_NewVm_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        internal static string Core_NewVm_ShouldProcessMessage {
            get {
                return ResourceManager.GetString("Core_NewVm_ShouldProcessMessage", resourceCulture);
            }
        }
        
        internal static string Core_NewVM_VApp_Obsolete {
            get {
                return ResourceManager.GetString("Core_NewVM_VApp_Obsolete", resourceCulture);
            }
        }
        
        internal static string Core_NewVmGuestRoute_DoWork_ActionCaption {
            get {
                return ResourceManager.GetString("Core_NewVmGuestRoute_DoWork_ActionCaption", resourceCulture);
            }
        }
        
        internal static string Core_NewVmGuestRoute_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_NewVmGuestRoute_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        internal static string Core_NewVMHostAccount_Description_Set_TooLong {
            get {
                return ResourceManager.GetString("Core_NewVMHostAccount_Description_Set_TooLong", resourceCulture);
            }
        }
        
        internal static string Core_NewVmHostAccount_DoWork_ActionCaption {
            get {
                return ResourceManager.GetString("Core_NewVmHostAccount_DoWork_ActionCaption", resourceCulture);
            }
        }
        
        internal static string Core_NewVmHostAccount_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_NewVmHostAccount_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        internal static string Core_NewVMHostAccount_GrantShellAccess_Obsolete {
            get {
                return ResourceManager.GetString("Core_NewVMHostAccount_GrantShellAccess_Obsolete", resourceCulture);
            }
        }
        
        internal static string Core_NewVMHostNetworkAdapter_DoWork_ActionCaption {
            get {
                return ResourceManager.GetString("Core_NewVMHostNetworkAdapter_DoWork_ActionCaption", resourceCulture);
            }
        }
        
        internal static string Core_NewVMHostNetworkAdapter_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_NewVMHostNetworkAdapter_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        internal static string Core_NewVMHostNetworkAdapter_OperationName {
            get {
                return ResourceManager.GetString("Core_NewVMHostNetworkAdapter_OperationName", resourceCulture);
            }
        }
        
        internal static string Core_NewVMHostNetworkAdapter_TryValidateParameterList_FaultToleranceOnConsoleNic {
            get {
                return ResourceManager.GetString("Core_NewVMHostNetworkAdapter_TryValidateParameterList_FaultToleranceOnConsoleNic", resourceCulture);
            }
        }
        
        internal static string Core_NewVMHostNetworkAdapter_TryValidateParameterList_IncompatibleParameters {
            get {
                return ResourceManager.GetString("Core_NewVMHostNetworkAdapter_TryValidateParameterList_IncompatibleParameters", resourceCulture);
            }
        }
        
        internal static string Core_NewVMHostNetworkAdapter_TryValidateParameterList_InvalidPortKeySwitchSpecified {
            get {
                return ResourceManager.GetString("Core_NewVMHostNetworkAdapter_TryValidateParameterList_InvalidPortKeySwitchSpecified", resourceCulture);
            }
        }
        
        internal static string Core_NewVMHostNetworkAdapter_TryValidateParameterList_ManagementTrafficOnConsoleNic {
            get {
                return ResourceManager.GetString("Core_NewVMHostNetworkAdapter_TryValidateParameterList_ManagementTrafficOnConsoleNic", resourceCulture);
            }
        }
        
        internal static string Core_NewVMHostNetworkAdapter_TryValidateParameterList_MtuNotApplicable {
            get {
                return ResourceManager.GetString("Core_NewVMHostNetworkAdapter_TryValidateParameterList_MtuNotApplicable", resourceCulture);
            }
        }
        
        internal static string Core_NewVMHostNetworkAdapter_TryValidateParameterList_PortAndPortGroupSpecified {
            get {
                return ResourceManager.GetString("Core_NewVMHostNetworkAdapter_TryValidateParameterList_PortAndPortGroupSpecified", resourceCulture);
            }
        }
        
        internal static string Core_NewVMHostNetworkAdapter_TryValidateParameterList_PortOrPortGroupNotSpecified {
            get {
                return ResourceManager.GetString("Core_NewVMHostNetworkAdapter_TryValidateParameterList_PortOrPortGroupNotSpecified", resourceCulture);
            }
        }
        
        internal static string Core_NewVMHostNetworkAdapter_TryValidateParameterList_VMHostNotSpecified {
            get {
                return ResourceManager.GetString("Core_NewVMHostNetworkAdapter_TryValidateParameterList_VMHostNotSpecified", resourceCulture);
            }
        }
        
        internal static string Core_NewVMHostNetworkAdapter_TryValidateParameterList_VsanTrafficEnabledOnConsoleNic {
            get {
                return ResourceManager.GetString("Core_NewVMHostNetworkAdapter_TryValidateParameterList_VsanTrafficEnabledOnConsoleNic", resourceCulture);
            }
        }
        
        internal static string Core_NewVMHostNetworkAdapter_TryValidateParameterListEx_OnProcessRecord_InvalidVMHostVirtualSwitchCombination {
            get {
                return ResourceManager.GetString("Core_NewVMHostNetworkAdapter_TryValidateParameterListEx_OnProcessRecord_InvalidVMHostVir" +
                        "tualSwitchCombination", resourceCulture);
            }
        }
        
        internal static string Core_NewVMHostProfile_DoWork_ActionCaption {
            get {
                return ResourceManager.GetString("Core_NewVMHostProfile_DoWork_ActionCaption", resourceCulture);
            }
        }
        
        internal static string Core_NewVMHostProfile_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_NewVMHostProfile_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        internal static string Core_NewVMHostProfile_OperationName {
            get {
                return ResourceManager.GetString("Core_NewVMHostProfile_OperationName", resourceCulture);
            }
        }
        
        internal static string Core_NewVMHostRoute_DoWork_ActionCaption {
            get {
                return ResourceManager.GetString("Core_NewVMHostRoute_DoWork_ActionCaption", resourceCulture);
            }
        }
        
        internal static string Core_NewVMHostRoute_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_NewVMHostRoute_DoWork_ActionMessage", resourceCulture);
            }
        }
        
        internal static string Core_NicMappingCmdletBase_ValidateIpAddress_InvalidIP {
            get {
                return ResourceManager.GetString("Core_NicMappingCmdletBase_ValidateIpAddress_InvalidIP", resourceCulture);
            }
        }
        
        internal static string Core_NicMappingCmdletBase_ValidateParameters_AmbiguousIpv6VCApplicationArgument {
            get {
                return ResourceManager.GetString("Core_NicMappingCmdletBase_ValidateParameters_AmbiguousIpv6VCApplicationArgument", resourceCulture);
            }
        }
        
        internal static string Core_NicMappingCmdletBase_ValidateParameters_AmbiguousVCApplicationArgument {
            get {
                return ResourceManager.GetString("Core_NicMappingCmdletBase_ValidateParameters_AmbiguousVCApplicationArgument", resourceCulture);
            }
        }
        
        internal static string Core_NicMappingCmdletBase_ValidateParameters_DhcpConflictingParameters {
            get {
                return ResourceManager.GetString("Core_NicMappingCmdletBase_ValidateParameters_DhcpConflictingParameters", resourceCulture);
            }
        }
        
        internal static string Core_NicMappingCmdletBase_ValidateParameters_Ipv6DhcpConflictingParameters {
            get {
                return ResourceManager.GetString("Core_NicMappingCmdletBase_ValidateParameters_Ipv6DhcpConflictingParameters", resourceCulture);
            }
        }
        
        internal static string Core_NicMappingCmdletBase_ValidateParameters_Ipv6RequiredParameters {
            get {
                return ResourceManager.GetString("Core_NicMappingCmdletBase_ValidateParameters_Ipv6RequiredParameters", resourceCulture);
            }
        }
        
        internal static string Core_NicMappingCmdletBase_ValidateParameters_Ipv6RequiredParametersSaticIp {
            get {
                return ResourceManager.GetString("Core_NicMappingCmdletBase_ValidateParameters_Ipv6RequiredParametersSaticIp", resourceCulture);
            }
        }
        
        internal static string Core_NicMappingCmdletBase_ValidateParameters_Ipv6VCAppArgument {
            get {
                return ResourceManager.GetString("Core_NicMappingCmdletBase_ValidateParameters_Ipv6VCAppArgument", resourceCulture);
            }
        }
        
        internal static string Core_NicMappingCmdletBase_ValidateParameters_LinuxAndWins {
            get {
                return ResourceManager.GetString("Core_NicMappingCmdletBase_ValidateParameters_LinuxAndWins", resourceCulture);
            }
        }
        
        internal static string Core_NicMappingCmdletBase_ValidateParameters_RedundantIpAdressParameter {
            get {
                return ResourceManager.GetString("Core_NicMappingCmdletBase_ValidateParameters_RedundantIpAdressParameter", resourceCulture);
            }
        }
        
        internal static string Core_NicMappingCmdletBase_ValidateParameters_RedundantIpv6AdressParameter {
            get {
                return ResourceManager.GetString("Core_NicMappingCmdletBase_ValidateParameters_RedundantIpv6AdressParameter", resourceCulture);
            }
        }
        
        internal static string Core_NicMappingCmdletBase_ValidateParameters_RequiredParameters {
            get {
                return ResourceManager.GetString("Core_NicMappingCmdletBase_ValidateParameters_RequiredParameters", resourceCulture);
            }
        }
        
        internal static string Core_NicMappingCmdletBase_ValidateParameters_RequiredParametersSaticIp {
            get {
                return ResourceManager.GetString("Core_NicMappingCmdletBase_ValidateParameters_RequiredParametersSaticIp", resourceCulture);
            }
        }
        
        internal static string Core_NicMappingCmdletBase_ValidateParameters_VCAppArgument {
            get {
                return ResourceManager.GetString("Core_NicMappingCmdletBase_ValidateParameters_VCAppArgument", resourceCulture);
            }
        }
    }
}
