namespace EvteTo.VimAutomation.ViCore.Impl.Resources {
    using System;
    
    
    internal partial class Strings {
        
        /// <summary>
        ///   Looks up a localized string similar to Please update your ESX host to the latest version before using
        ///   Host Profiles. Refer to the ESX host documentation for more information..
        /// </summary>
        internal static string Client20_SystemManagementServiceImpl_GetVmHostFirmware_OldVersion {
            get {
                return ResourceManager.GetString("Client20_SystemManagementServiceImpl_GetVmHostFirmware_OldVersion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Module name must be specified..
        /// </summary>
        internal static string Client20_SystemManagementServiceImpl_GetVmHostModule_NameNotSpecified {
            get {
                return ResourceManager.GetString("Client20_SystemManagementServiceImpl_GetVmHostModule_NameNotSpecified", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Host {0} does not have a module with name {1}..
        /// </summary>
        internal static string Client20_SystemManagementServiceImpl_GetVmHostModule_NotFound {
            get {
                return ResourceManager.GetString("Client20_SystemManagementServiceImpl_GetVmHostModule_NotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This operation is only supported for compatibility VM versions up to '{0}', for the specified compatibility version ({1}) you can get the relevant SNMPSystem using Get-View cmdlet or HardwareSystem PowerCLI objects..
        /// </summary>
        internal static string Client20_SystemManagementServiceImpl_GetVmHostSnmpSystemRef_OperationNotSupported {
            get {
                return ResourceManager.GetString("Client20_SystemManagementServiceImpl_GetVmHostSnmpSystemRef_OperationNotSupported", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error retrieving SysLog server configuration for host {0}..
        /// </summary>
        internal static string Client20_SystemManagementServiceImpl_GetVmHostSysLogServer_ViError {
            get {
                return ResourceManager.GetString("Client20_SystemManagementServiceImpl_GetVmHostSysLogServer_ViError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to File {0} does not exist..
        /// </summary>
        internal static string Client20_SystemManagementServiceImpl_ImportVMHostProfile_FileNotFound {
            get {
                return ResourceManager.GetString("Client20_SystemManagementServiceImpl_ImportVMHostProfile_FileNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The host {0} is not associated with the vCenter Server system {1}..
        /// </summary>
        internal static string Client20_SystemManagementServiceImpl_ImportVMHostProfile_InvalidReferenceHost {
            get {
                return ResourceManager.GetString("Client20_SystemManagementServiceImpl_ImportVMHostProfile_InvalidReferenceHost", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The host provided as reference host is not connected to {0}..
        /// </summary>
        internal static string Client20_SystemManagementServiceImpl_ImportVMHostProfile_InvalidReferenceHostClient {
            get {
                return ResourceManager.GetString("Client20_SystemManagementServiceImpl_ImportVMHostProfile_InvalidReferenceHostClient", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Specify the reference host and make sure it is connected to {0}..
        /// </summary>
        internal static string Client20_SystemManagementServiceImpl_ImportVMHostProfile_ReferenceHostRequired {
            get {
                return ResourceManager.GetString("Client20_SystemManagementServiceImpl_ImportVMHostProfile_ReferenceHostRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Operation is supported only for hosts in Orchestrated Upgrade mode..
        /// </summary>
        internal static string Client20_SystemManagementServiceImpl_InstallVMHostPatch_EsxWrongState {
            get {
                return ResourceManager.GetString("Client20_SystemManagementServiceImpl_InstallVMHostPatch_EsxWrongState", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Patching ESXi {0} is not supported. Patching is supported on {1}+ ESXi hosts..
        /// </summary>
        internal static string Client20_SystemManagementServiceImpl_InstallVMHostPatch_UnsupportedEsxVersion {
            get {
                return ResourceManager.GetString("Client20_SystemManagementServiceImpl_InstallVMHostPatch_UnsupportedEsxVersion", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Error during installation operation..
        /// </summary>
        internal static string Client20_SystemManagementServiceImpl_InstallVMHostPatch40_InstallError {
            get {
                return ResourceManager.GetString("Client20_SystemManagementServiceImpl_InstallVMHostPatch40_InstallError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid setting type..
        /// </summary>
        internal static string Client20_SystemManagementServiceImpl_NewAdvancedSetting_InvalidSettingType {
            get {
                return ResourceManager.GetString("Client20_SystemManagementServiceImpl_NewAdvancedSetting_InvalidSettingType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Creating advanced settings is not supported on host {0}..
        /// </summary>
        internal static string Client20_SystemManagementServiceImpl_NewAdvancedSetting_NotSupportedOnVMHost {
            get {
                return ResourceManager.GetString("Client20_SystemManagementServiceImpl_NewAdvancedSetting_NotSupportedOnVMHost", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Option {0} already exists..
        /// </summary>
        internal static string Client20_SystemManagementServiceImpl_NewClusterHAAdvancedSetting_OptionExists {
            get {
                return ResourceManager.GetString("Client20_SystemManagementServiceImpl_NewClusterHAAdvancedSetting_OptionExists", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Option {0} already exists..
        /// </summary>
        internal static string Client20_SystemManagementServiceImpl_NewDatastoreClusterAdvancedSetting_OptionExists {
            get {
                return ResourceManager.GetString("Client20_SystemManagementServiceImpl_NewDatastoreClusterAdvancedSetting_OptionExists", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Option {0} already exists..
        /// </summary>
        internal static string Client20_SystemManagementServiceImpl_NewVIServerAdvancedSetting_OptionExists {
            get {
                return ResourceManager.GetString("Client20_SystemManagementServiceImpl_NewVIServerAdvancedSetting_OptionExists", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User name or password specification for account {0} is invalid..
        /// </summary>
        internal static string Client20_SystemManagementServiceImpl_NewVmHostUserAccount_InvalidUserNameOrPassword {
            get {
                return ResourceManager.GetString("Client20_SystemManagementServiceImpl_NewVmHostUserAccount_InvalidUserNameOrPassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to apply the specified Host Profile. {0}.
        /// </summary>
        internal static string Client20_SystemManagementServiceImpl_PrepareApplyVMHostProfileData_ExecuteHostProfileError {
            get {
                return ResourceManager.GetString("Client20_SystemManagementServiceImpl_PrepareApplyVMHostProfileData_ExecuteHostProfileError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The host credentials used to access the ESX host are not valid..
        /// </summary>
        internal static string Client20_SystemManagementServiceImpl_ProcessUploadException_InvalidHostCredentials {
            get {
                return ResourceManager.GetString("Client20_SystemManagementServiceImpl_ProcessUploadException_InvalidHostCredentials", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Uploading the update file to ESX {0} failed. Please make sure that the ESX host is not in Maintenance Mode..
        /// </summary>
        internal static string Client20_SystemManagementServiceImpl_ProcessUploadException_UploadFailed {
            get {
                return ResourceManager.GetString("Client20_SystemManagementServiceImpl_ProcessUploadException_UploadFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Source {0} does not support remove..
        /// </summary>
        internal static string Client20_SystemManagementServiceImpl_RemoveAdvancedSetting_NotSupported {
            get {
                return ResourceManager.GetString("Client20_SystemManagementServiceImpl_RemoveAdvancedSetting_NotSupported", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Removing {0} from host {1} is not supported..
        /// </summary>
        internal static string Client20_SystemManagementServiceImpl_RemoveAdvancedSetting_VMHostSettingsNotSupported {
            get {
                return ResourceManager.GetString("Client20_SystemManagementServiceImpl_RemoveAdvancedSetting_VMHostSettingsNotSupported", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Removing {0} from virtual machine {1} is not supported..
        /// </summary>
        internal static string Client20_SystemManagementServiceImpl_RemoveAdvancedSetting_VMSettingsNotSupported {
            get {
                return ResourceManager.GetString("Client20_SystemManagementServiceImpl_RemoveAdvancedSetting_VMSettingsNotSupported", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Specified time server {0} is not a part of host {1}..
        /// </summary>
        internal static string Client20_SystemManagementServiceImpl_RemoveVmHostNtpServer_NameDoesNotExists {
            get {
                return ResourceManager.GetString("Client20_SystemManagementServiceImpl_RemoveVmHostNtpServer_NameDoesNotExists", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The selected VMkernel adapter {0} is not enabled for vMotion traffic.
        /// </summary>
        internal static string Client20_SystemManagementServiceImpl_SelectVMotionNic_NotEnabledOnHost {
            get {
                return ResourceManager.GetString("Client20_SystemManagementServiceImpl_SelectVMotionNic_NotEnabledOnHost", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Security profile for host {0} does not contain the specified exception.
        /// </summary>
        internal static string Client20_SystemManagementServiceImpl_SetVMHostFirewallException_ExceptionNotFound {
            get {
                return ResourceManager.GetString("Client20_SystemManagementServiceImpl_SetVMHostFirewallException_ExceptionNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to obtain firewall settings for host {0}.
        /// </summary>
        internal static string Client20_SystemManagementServiceImpl_SetVMHostFirewallException_HostNotFound {
            get {
                return ResourceManager.GetString("Client20_SystemManagementServiceImpl_SetVMHostFirewallException_HostNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Multiple remote syslog servers are not supported on this host or its management interface. Change its syslog options through esxcli instead..
        /// </summary>
        internal static string Client20_SystemManagementServiceImpl_SetVmHostSysLogServer_MultipleSyslogServersNotSupported {
            get {
                return ResourceManager.GetString("Client20_SystemManagementServiceImpl_SetVmHostSysLogServer_MultipleSyslogServersNotSupported", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SysLog port is required..
        /// </summary>
        internal static string Client20_SystemManagementServiceImpl_SetVmHostSysLogServer_PortNotSpecified {
            get {
                return ResourceManager.GetString("Client20_SystemManagementServiceImpl_SetVmHostSysLogServer_PortNotSpecified", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error setting SysLog server {0} for host {1}..
        /// </summary>
        internal static string Client20_SystemManagementServiceImpl_SetVmHostSysLogServer_ViError {
            get {
                return ResourceManager.GetString("Client20_SystemManagementServiceImpl_SetVmHostSysLogServer_ViError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User account {0} does not exist on host {1}..
        /// </summary>
        internal static string Client20_SystemManagementServiceImpl_SetVmHostUserAccount_AccountDoesNotExist {
            get {
                return ResourceManager.GetString("Client20_SystemManagementServiceImpl_SetVmHostUserAccount_AccountDoesNotExist", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot find information about the SysLog server configuration..
        /// </summary>
        internal static string Client20_SystemManagementServiceImpl_ThrowSysLogServerNotSupportedException_MissingSysLogInfo {
            get {
                return ResourceManager.GetString("Client20_SystemManagementServiceImpl_ThrowSysLogServerNotSupportedException_MissingSysLogInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error accessing host {0}..
        /// </summary>
        internal static string Client20_SystemManagementServiceImpl_TryAccessHostUsingProvidedCredentials_Error {
            get {
                return ResourceManager.GetString("Client20_SystemManagementServiceImpl_TryAccessHostUsingProvidedCredentials_Error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to find EvteTo.VimAutomation.ViCore.Cmdlets.Impl.Services.IClusterProfileManager service through the SDK..
        /// </summary>
        internal static string Client20_SystemManagementServiceImpl_TryGetClusterProfileManager_NotFound {
            get {
                return ResourceManager.GetString("Client20_SystemManagementServiceImpl_TryGetClusterProfileManager_NotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to find EvteTo.VimAutomation.ViCore.Cmdlets.Impl.Services.IComplianceProfileManager service through the SDK..
        /// </summary>
        internal static string Client20_SystemManagementServiceImpl_TryGetComplianceProfileManager_NotFound {
            get {
                return ResourceManager.GetString("Client20_SystemManagementServiceImpl_TryGetComplianceProfileManager_NotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The Host Profile is not attached to any host or cluster..
        /// </summary>
        internal static string Client20_SystemManagementServiceImpl_TryGetHostProfileAssociatedEntity_NoEntity {
            get {
                return ResourceManager.GetString("Client20_SystemManagementServiceImpl_TryGetHostProfileAssociatedEntity_NoEntity", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Host {0} is not associated with any Host Profile..
        /// </summary>
        internal static string Client20_SystemManagementServiceImpl_TryGetHostProfileByVMHost_NoAssociatedProfile {
            get {
                return ResourceManager.GetString("Client20_SystemManagementServiceImpl_TryGetHostProfileByVMHost_NoAssociatedProfile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to find EvteTo.VimAutomation.ViCore.Cmdlets.Impl.Services.IHostProfileManager service through the SDK..
        /// </summary>
        internal static string Client20_SystemManagementServiceImpl_TryGetHostProfileManager_NotFound {
            get {
                return ResourceManager.GetString("Client20_SystemManagementServiceImpl_TryGetHostProfileManager_NotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to find Evteto.VimAutomation.ViCore.Cmdlets.Impl.Services.IUserDirectoryManager service through the SDK..
        /// </summary>
        internal static string Client20_SystemManagementServiceImpl_TryGetUserDirectoryManager_NotFound {
            get {
                return ResourceManager.GetString("Client20_SystemManagementServiceImpl_TryGetUserDirectoryManager_NotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Not connected to a vCenter Server..
        /// </summary>
        internal static string Client20_SystemManagementServiceImpl_TryGetVIServerSettingsManager_NotConnectedToVC {
            get {
                return ResourceManager.GetString("Client20_SystemManagementServiceImpl_TryGetVIServerSettingsManager_NotConnectedToVC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Option value {1} is invalid for option {0}..
        /// </summary>
        internal static string Client20_SystemManagementServiceImpl_TryValidateAdvancedOptionValue_InvalidValue {
            get {
                return ResourceManager.GetString("Client20_SystemManagementServiceImpl_TryValidateAdvancedOptionValue_InvalidValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Specifying a host or cluster name (through ByEntityName) is not supported for hosts or clusters with version less than {0}..
        /// </summary>
        internal static string Client20_SystemManagementServiceImpl_TryValidateEsxVersionSupportsGroups_Failed {
            get {
                return ResourceManager.GetString("Client20_SystemManagementServiceImpl_TryValidateEsxVersionSupportsGroups_Failed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The archive {0} does not contain any valid ESX update/patch bundles..
        /// </summary>
        internal static string Client20_SystemManagementServiceImpl_TryValidateUpdateLocation25_InvalidArchive {
            get {
                return ResourceManager.GetString("Client20_SystemManagementServiceImpl_TryValidateUpdateLocation25_InvalidArchive", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Specified archive {0} is not a valid bundle path..
        /// </summary>
        internal static string Client20_SystemManagementServiceImpl_TryValidateUpdateLocation25_InvalidLocation {
            get {
                return ResourceManager.GetString("Client20_SystemManagementServiceImpl_TryValidateUpdateLocation25_InvalidLocation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Archive {0} does not contain a valid bundle for host {1} with version {2}..
        /// </summary>
        internal static string Client20_SystemManagementServiceImpl_TryValidateUpdateLocation25_PartialPatchingNotSupported {
            get {
                return ResourceManager.GetString("Client20_SystemManagementServiceImpl_TryValidateUpdateLocation25_PartialPatchingNotSupported", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The ZIP archive does not contain any valid ESX update/patch bundles..
        /// </summary>
        internal static string Client20_SystemManagementServiceImpl_TryValidateUpdateLocation40_InvalidArchive {
            get {
                return ResourceManager.GetString("Client20_SystemManagementServiceImpl_TryValidateUpdateLocation40_InvalidArchive", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Uploading the following ESX update ZIP archive is not a valid update location for ESX {0}: {1}..
        /// </summary>
        internal static string Client20_SystemManagementServiceImpl_TryValidateUpdateLocation40_InvalidLocation {
            get {
                return ResourceManager.GetString("Client20_SystemManagementServiceImpl_TryValidateUpdateLocation40_InvalidLocation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User {0} is not a member of group {1}..
        /// </summary>
        internal static string Client20_SystemManagementServiceImpl_UnassignUserFromGroup_UserNotFoundInGroup {
            get {
                return ResourceManager.GetString("Client20_SystemManagementServiceImpl_UnassignUserFromGroup_UserNotFoundInGroup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Advanced setting {0} was not found on cluster {1}..
        /// </summary>
        internal static string Client20_SystemManagementServiceImpl_UpdateClusterAdvancedSetting_NotFound {
            get {
                return ResourceManager.GetString("Client20_SystemManagementServiceImpl_UpdateClusterAdvancedSetting_NotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Advanced setting {0} was not found on vCenter Server {1}..
        /// </summary>
        internal static string Client20_SystemManagementServiceImpl_UpdateVIServerAdvancedSetting_NotFound {
            get {
                return ResourceManager.GetString("Client20_SystemManagementServiceImpl_UpdateVIServerAdvancedSetting_NotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Advanced setting {0} on vCenter Server {1} is read only and cannot be modified..
        /// </summary>
        internal static string Client20_SystemManagementServiceImpl_UpdateVIServerAdvancedSetting_ReadOnly {
            get {
                return ResourceManager.GetString("Client20_SystemManagementServiceImpl_UpdateVIServerAdvancedSetting_ReadOnly", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to cast advanced setting {0} on host {1} to type {2}..
        /// </summary>
        internal static string Client20_SystemManagementServiceImpl_UpdateVMHostAdvancedSetting_InvalidCast {
            get {
                return ResourceManager.GetString("Client20_SystemManagementServiceImpl_UpdateVMHostAdvancedSetting_InvalidCast", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Metadata file not found in archive file..
        /// </summary>
        internal static string Client20_SystemManagementServiceImpl_UploadFilesAndGetUpdateId_MissingMetadata {
            get {
                return ResourceManager.GetString("Client20_SystemManagementServiceImpl_UploadFilesAndGetUpdateId_MissingMetadata", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to File {0} does not exist..
        /// </summary>
        internal static string Client20_SystemManagementServiceImpl_UploadFilesAndGetUpdateLocation_MissingFile {
            get {
                return ResourceManager.GetString("Client20_SystemManagementServiceImpl_UploadFilesAndGetUpdateLocation_MissingFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Operation failed: Exception: {0} Id: {1} Description: {2}.
        /// </summary>
        internal static string Client20_TaskServiceImpl_CheckServerSideTaskUpdates_OperationFailed {
            get {
                return ResourceManager.GetString("Client20_TaskServiceImpl_CheckServerSideTaskUpdates_OperationFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Task {0} is not found..
        /// </summary>
        internal static string Client20_TaskServiceImpl_CheckTaskCompletion_TaskNotFound {
            get {
                return ResourceManager.GetString("Client20_TaskServiceImpl_CheckTaskCompletion_TaskNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Task '{0}' of type {1} is not cancelable..
        /// </summary>
        internal static string Client20_TaskServiceImpl_StopTask_NotCancellable {
            get {
                return ResourceManager.GetString("Client20_TaskServiceImpl_StopTask_NotCancellable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Specified task '{0}' is not running..
        /// </summary>
        internal static string Client20_TaskServiceImpl_StopTask_NotRunning {
            get {
                return ResourceManager.GetString("Client20_TaskServiceImpl_StopTask_NotRunning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to confirm if the cancellation request for task {0} was successful within the timeout. It may still be processing the cancellation..
        /// </summary>
        internal static string Client20_TaskServiceImpl_StopTask_Sopping_Timed_Out {
            get {
                return ResourceManager.GetString("Client20_TaskServiceImpl_StopTask_Sopping_Timed_Out", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Directory {0} already exist..
        /// </summary>
        internal static string Client20_VappServiceImpl_ExportVApp_DirectoryAlreadyExists {
            get {
                return ResourceManager.GetString("Client20_VappServiceImpl_ExportVApp_DirectoryAlreadyExists", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ovf descriptor file {0} already exist..
        /// </summary>
        internal static string Client20_VappServiceImpl_ExportVApp_OvfDescriptorFileExists {
            get {
                return ResourceManager.GetString("Client20_VappServiceImpl_ExportVApp_OvfDescriptorFileExists", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No datastores available..
        /// </summary>
        internal static string Client20_VappServiceImpl_GetFirstDatastore_NoDatastores {
            get {
                return ResourceManager.GetString("Client20_VappServiceImpl_GetFirstDatastore_NoDatastores", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid storage format..
        /// </summary>
        internal static string Client20_VappServiceImpl_GetImportSpecResult_IvalidStorageFormat {
            get {
                return ResourceManager.GetString("Client20_VappServiceImpl_GetImportSpecResult_IvalidStorageFormat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to vApp import is not supported..
        /// </summary>
        internal static string Client20_VappServiceImpl_ImportVApp_NotSupported {
            get {
                return ResourceManager.GetString("Client20_VappServiceImpl_ImportVApp_NotSupported", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Destination container is invalid..
        /// </summary>
        internal static string Client20_VappServiceImpl_MoveVApp_InvalidDestinationContainer {
            get {
                return ResourceManager.GetString("Client20_VappServiceImpl_MoveVApp_InvalidDestinationContainer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Moving vApps between datacenters is not supported. The specified destination container belongs to datacenter {0} while the vApp {1} belongs to datacenter {2}..
        /// </summary>
        internal static string Client20_VappServiceImpl_MoveVApp_MoveBetweenDatacenters {
            get {
                return ResourceManager.GetString("Client20_VappServiceImpl_MoveVApp_MoveBetweenDatacenters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to vApp creation is not supported on systems connected to vCenter versions earlier than 4.0..
        /// </summary>
        internal static string Client20_VappServiceImpl_NewVApp_NotSupported {
            get {
                return ResourceManager.GetString("Client20_VappServiceImpl_NewVApp_NotSupported", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to vApp name must be specified..
        /// </summary>
        internal static string Client20_VAppServiceImpl_SetVApp_NameNotSpecified {
            get {
                return ResourceManager.GetString("Client20_VAppServiceImpl_SetVApp_NameNotSpecified", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error retrieving configuration information for vApp {0}..
        /// </summary>
        internal static string Client20_VAppServiceImpl_SetVApp_RetrieveConfigurationFailed {
            get {
                return ResourceManager.GetString("Client20_VAppServiceImpl_SetVApp_RetrieveConfigurationFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error updating configuration information for vApp {0}..
        /// </summary>
        internal static string Client20_VAppServiceImpl_SetVApp_UpdateConfigurationFailed {
            get {
                return ResourceManager.GetString("Client20_VAppServiceImpl_SetVApp_UpdateConfigurationFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to vApp cannot be null..
        /// </summary>
        internal static string Client20_VAppServiceImpl_SetVApp_VAppNotSpecified {
            get {
                return ResourceManager.GetString("Client20_VAppServiceImpl_SetVApp_VAppNotSpecified", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid value in configuration file {0}..
        /// </summary>
        internal static string Client20_ViCoreServiceImpl_GetDisplayDeprecationWarningsSetting_InvalidArgument {
            get {
                return ResourceManager.GetString("Client20_ViCoreServiceImpl_GetDisplayDeprecationWarningsSetting_InvalidArgument", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The system cannot find the customization specification {0}..
        /// </summary>
        internal static string Client20_ViCoreServiceImpl_RemoveCustomizationSpec_ObjectDoesNotExist {
            get {
                return ResourceManager.GetString("Client20_ViCoreServiceImpl_RemoveCustomizationSpec_ObjectDoesNotExist", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Key cannot contain dots and whitespace..
        /// </summary>
        internal static string Client20_ViCoreServiceImpl_TryValidateAdvancedConfigurationParameter_InvalidArgument {
            get {
                return ResourceManager.GetString("Client20_ViCoreServiceImpl_TryValidateAdvancedConfigurationParameter_InvalidArgument", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Must supply filter options..
        /// </summary>
        internal static string Client20_ViCoreTaskCoreServiceProviderImpl_GetTaskList_MissingServer {
            get {
                return ResourceManager.GetString("Client20_ViCoreTaskCoreServiceProviderImpl_GetTaskList_MissingServer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The session is not valid. The user must not be logged in or the session has expired..
        /// </summary>
        internal static string Client20_VimClientConnection_LoadSession_InvalidSessionId {
            get {
                return ResourceManager.GetString("Client20_VimClientConnection_LoadSession_InvalidSessionId", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to The host has reached the limit of adding only {0} devices.
        /// </summary>
        internal static string Client20_VirtualDeviceServiceImpl_AddRemovePassthroughDevice_ReachedMaxPciDeviceCount {
            get {
                return ResourceManager.GetString("Client20_VirtualDeviceServiceImpl_AddRemovePassthroughDevice_ReachedMaxPciDeviceCount", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to The SCSI controller does not exist anymore..
        /// </summary>
        internal static string Client20_VirtualDeviceServiceImpl_AssertControllerStillExists_ScsiControllerDoesntExist {
            get {
                return ResourceManager.GetString("Client20_VirtualDeviceServiceImpl_AssertControllerStillExists_ScsiControllerDoesntExist", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Specified hard disk does not belong to the specified virtual machine..
        /// </summary>
        internal static string Client20_VirtualDeviceServiceImpl_CheckHardDiskOwner {
            get {
                return ResourceManager.GetString("Client20_VirtualDeviceServiceImpl_CheckHardDiskOwner", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Source {0} and destination {0} are identical..
        /// </summary>
        internal static string Client20_VirtualDeviceServiceImpl_CopyVirtualHardDisk_DestinationPathIsSource {
            get {
                return ResourceManager.GetString("Client20_VirtualDeviceServiceImpl_CopyVirtualHardDisk_DestinationPathIsSource", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid destination path {0}..
        /// </summary>
        internal static string Client20_VirtualDeviceServiceImpl_CopyVirtualHardDisk_InvalidDestinationPath {
            get {
                return ResourceManager.GetString("Client20_VirtualDeviceServiceImpl_CopyVirtualHardDisk_InvalidDestinationPath", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Source and destination virtual disk storage formats do not match. Perhaps this virtual disk type is not supported using the specified API..
        /// </summary>
        internal static string Client20_VirtualDeviceServiceImpl_CopyVirtualHardDisk_StorageFormatNotSupported {
            get {
                return ResourceManager.GetString("Client20_VirtualDeviceServiceImpl_CopyVirtualHardDisk_StorageFormatNotSupported", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot create controller of type {0}. Unsupported type..
        /// </summary>
        internal static string Client20_VirtualDeviceServiceImpl_CreateScsiControllerOfType_UnsupportedType {
            get {
                return ResourceManager.GetString("Client20_VirtualDeviceServiceImpl_CreateScsiControllerOfType_UnsupportedType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The device does not belong to an existing virtual machine.
        /// </summary>
        internal static string Client20_VirtualDeviceServiceImpl_GetAssociatedVm_VmDoesNotExist {
            get {
                return ResourceManager.GetString("Client20_VirtualDeviceServiceImpl_GetAssociatedVm_VmDoesNotExist", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Specified datastore {0} does not belong to the current datastore cluster {1} or is not accessible..
        /// </summary>
        internal static string Client20_VirtualDeviceServiceImpl_GetDatastoreFromDatastoreCluster_DatastoreNotFound {
            get {
                return ResourceManager.GetString("Client20_VirtualDeviceServiceImpl_GetDatastoreFromDatastoreCluster_DatastoreNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot find a datacenter for the {0} object..
        /// </summary>
        internal static string Client20_VirtualDeviceServiceImpl_GetHardDiskDatastoreId_FailedToGetDatacenter {
            get {
                return ResourceManager.GetString("Client20_VirtualDeviceServiceImpl_GetHardDiskDatastoreId_FailedToGetDatacenter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid datastore path {0}..
        /// </summary>
        internal static string Client20_VirtualDeviceServiceImpl_GetVirtualHardDisk_InvalidDatastorePath {
            get {
                return ResourceManager.GetString("Client20_VirtualDeviceServiceImpl_GetVirtualHardDisk_InvalidDatastorePath", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid storage format..
        /// </summary>
        internal static string Client20_VirtualDeviceServiceImpl_MoveAttachedVirtualHardDisk_IvalidStorageFormat {
            get {
                return ResourceManager.GetString("Client20_VirtualDeviceServiceImpl_MoveAttachedVirtualHardDisk_IvalidStorageFormat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Specified datastore {0} is not in the list of datastores to which the host is connected..
        /// </summary>
        internal static string Client20_VirtualDeviceServiceImpl_MoveVirtualHardDisk_IvalidDatastore {
            get {
                return ResourceManager.GetString("Client20_VirtualDeviceServiceImpl_MoveVirtualHardDisk_IvalidDatastore", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Changing disk format during a move operation is not supported..
        /// </summary>
        internal static string Client20_VirtualDeviceServiceImpl_MoveVirtualHardDisk_TransformNotSupported {
            get {
                return ResourceManager.GetString("Client20_VirtualDeviceServiceImpl_MoveVirtualHardDisk_TransformNotSupported", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Source disk does not exist..
        /// </summary>
        internal static string Client20_VirtualDeviceServiceImpl_MoveVirtualHardDisk_VirtualDiskNotExists {
            get {
                return ResourceManager.GetString("Client20_VirtualDeviceServiceImpl_MoveVirtualHardDisk_VirtualDiskNotExists", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to vSphere API version {0} has no configuration available for a {1}..
        /// </summary>
        internal static string Client20_VirtualDeviceServiceImpl_NewScsiController_InvalidOperation {
            get {
                return ResourceManager.GetString("Client20_VirtualDeviceServiceImpl_NewScsiController_InvalidOperation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The maximum number of SCSI controllers has been reached..
        /// </summary>
        internal static string Client20_VirtualDeviceServiceImpl_NewScsiController_MaxControllerCountReached {
            get {
                return ResourceManager.GetString("Client20_VirtualDeviceServiceImpl_NewScsiController_MaxControllerCountReached", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot set default controller type. There are currently no disks attached to machine {0}, nor has a controller type been specified..
        /// </summary>
        internal static string Client20_VirtualDeviceServiceImpl_NewScsiController_NoHardDisks {
            get {
                return ResourceManager.GetString("Client20_VirtualDeviceServiceImpl_NewScsiController_NoHardDisks", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to None of the virtual machine's SCSI controllers can accept additional disks and need to be replaced or the maximum number of SCSI controllers has been reached..
        /// </summary>
        internal static string Client20_VirtualDeviceServiceImpl_NewVirtualHardDisk_AllScsiControllersFull {
            get {
                return ResourceManager.GetString("Client20_VirtualDeviceServiceImpl_NewVirtualHardDisk_AllScsiControllersFull", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Parameter DatastorePath is required at the moment.
        /// </summary>
        internal static string Client20_VirtualDeviceServiceImpl_NewVirtualHardDisk_DatastoreNotFound {
            get {
                return ResourceManager.GetString("Client20_VirtualDeviceServiceImpl_NewVirtualHardDisk_DatastoreNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Disk path {0} is not available..
        /// </summary>
        internal static string Client20_VirtualDeviceServiceImpl_NewVirtualHardDisk_DiskPathUnavailable {
            get {
                return ResourceManager.GetString("Client20_VirtualDeviceServiceImpl_NewVirtualHardDisk_DiskPathUnavailable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Virtual machine is invalid or is being updated..
        /// </summary>
        internal static string Client20_VirtualDeviceServiceImpl_NewVirtualNetworkAdapter_VmConfigNotAvailable {
            get {
                return ResourceManager.GetString("Client20_VirtualDeviceServiceImpl_NewVirtualNetworkAdapter_VmConfigNotAvailable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VM is not in Powered Off state..
        /// </summary>
        internal static string Client20_VirtualDeviceServiceImpl_NewVirtualNetworkAdapter_VmNotPoweredOff {
            get {
                return ResourceManager.GetString("Client20_VirtualDeviceServiceImpl_NewVirtualNetworkAdapter_VmNotPoweredOff", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to attach existing virtual hard disk {0}:{1}.
        /// </summary>
        internal static string Client20_VirtualDeviceServiceImpl_ResizeVirtualHardDisk_AttachHardDiskError {
            get {
                return ResourceManager.GetString("Client20_VirtualDeviceServiceImpl_ResizeVirtualHardDisk_AttachHardDiskError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EvteTo Tools does not appear to be installed on the guest operating system. Perhaps this VM is either powered off (requires EvteTo Tools to autodetect) or does not have EvteTo Tools installed on the guest OS (specify the GuestId parameter to manually select a resize script)..
        /// </summary>
        internal static string Client20_VirtualDeviceServiceImpl_ResizeVirtualHardDisk_toolsNotInstalled {
            get {
                return ResourceManager.GetString("Client20_VirtualDeviceServiceImpl_ResizeVirtualHardDisk_toolsNotInstalled", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to vSphere API version {0} has no configuration available for a {1}..
        /// </summary>
        internal static string Client20_VirtualDeviceServiceImpl_SetScsiController_InvalidOperation {
            get {
                return ResourceManager.GetString("Client20_VirtualDeviceServiceImpl_SetScsiController_InvalidOperation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to vSphere API version {0} has no configuration available for a {1}..
        /// </summary>
        internal static string Client20_VirtualDeviceServiceImpl_SetVirtualCDDrive_InvalidOperation {
            get {
                return ResourceManager.GetString("Client20_VirtualDeviceServiceImpl_SetVirtualCDDrive_InvalidOperation", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to vSphere API version {0} has no configuration available for a {1}..
        /// </summary>
        internal static string Client20_VirtualDeviceServiceImpl_SetVirtualFloppyDrive_InvalidOperation {
            get {
                return ResourceManager.GetString("Client20_VirtualDeviceServiceImpl_SetVirtualFloppyDrive_InvalidOperation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to vSphere API version {0} has no configuration available for a {1}..
        /// </summary>
        internal static string Client20_VirtualDeviceServiceImpl_SetVirtualHardDisk_InvalidOperation_Template {
            get {
                return ResourceManager.GetString("Client20_VirtualDeviceServiceImpl_SetVirtualHardDisk_InvalidOperation_Template", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to vSphere API version {0} has no configuration available for a {1}..
        /// </summary>
        internal static string Client20_VirtualDeviceServiceImpl_SetVirtualHardDisk_InvalidOperation_VM {
            get {
                return ResourceManager.GetString("Client20_VirtualDeviceServiceImpl_SetVirtualHardDisk_InvalidOperation_VM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Persistence mode not supported..
        /// </summary>
        internal static string Client20_VirtualDeviceServiceImpl_SetVirtualHardDisk_NotSupported {
            get {
                return ResourceManager.GetString("Client20_VirtualDeviceServiceImpl_SetVirtualHardDisk_NotSupported", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to vSphere API version {0} has no configuration available for a {1}..
        /// </summary>
        internal static string Client20_VirtualDeviceServiceImpl_SetVirtualNetworkAdapter_InvalidOperation {
            get {
                return ResourceManager.GetString("Client20_VirtualDeviceServiceImpl_SetVirtualNetworkAdapter_InvalidOperation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to find a resize script file for guest OS ID {0}..
        /// </summary>
        internal static string Client20_VirtualDeviceServiceImpl_TryGetResizeScriptFileByGuestId_FileNotFound {
            get {
                return ResourceManager.GetString("Client20_VirtualDeviceServiceImpl_TryGetResizeScriptFileByGuestId_FileNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to find EvteTo.VimAutomation.Vds.Contracts.Impl.Services.IVirtualDiskManager service through the SDK..
        /// </summary>
        internal static string Client20_VirtualDeviceServiceImpl_TryGetVirtualDiskManager_VirtualDiskManagerNotFound {
            get {
                return ResourceManager.GetString("Client20_VirtualDeviceServiceImpl_TryGetVirtualDiskManager_VirtualDiskManagerNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Host device {0} is not a valid CD/DVD drive..
        /// </summary>
        internal static string Client20_VirtualDeviceServiceImpl_TryValidateCdromHostDevice_InvalidHostDevice {
            get {
                return ResourceManager.GetString("Client20_VirtualDeviceServiceImpl_TryValidateCdromHostDevice_InvalidHostDevice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Specified device does not belong to the specified virtual machine..
        /// </summary>
        internal static string Client20_VirtualDeviceServiceImpl_TryValidateDeviceExists_DeviceDoesNotExist {
            get {
                return ResourceManager.GetString("Client20_VirtualDeviceServiceImpl_TryValidateDeviceExists_DeviceDoesNotExist", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The device does not exist and cannot be updated..
        /// </summary>
        internal static string Client20_VirtualDeviceServiceImpl_TryValidateDeviceOwnerIsVm_IsDatastore {
            get {
                return ResourceManager.GetString("Client20_VirtualDeviceServiceImpl_TryValidateDeviceOwnerIsVm_IsDatastore", resourceCulture);
            }
        }
    }
}
