namespace EvteTo.VimAutomation.ViCore.Impl.Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class Strings {
        
        internal static string Client20_VirtualDeviceServiceImpl_TryValidateDeviceOwnerIsVm_IsTemplate {
            get {
                return ResourceManager.GetString("Client20_VirtualDeviceServiceImpl_TryValidateDeviceOwnerIsVm_IsTemplate", resourceCulture);
            }
        }

        internal static string Client20_VirtualDeviceServiceImpl_TryValidateDistributedSwitchInfo_dvSwitchNotAvailable {
            get {
                return ResourceManager.GetString("Client20_VirtualDeviceServiceImpl_TryValidateDistributedSwitchInfo_dvSwitchNotAvailable", resourceCulture);
            }
        }

        internal static string Client20_VirtualDeviceServiceImpl_TryValidateHardDiskNewSize_ControllerNotFound {
            get {
                return ResourceManager.GetString("Client20_VirtualDeviceServiceImpl_TryValidateHardDiskNewSize_ControllerNotFound", resourceCulture);
            }
        }

        internal static string Client20_VirtualDeviceServiceImpl_TryValidateHardDiskNewSize_DeltaBacking {
            get {
                return ResourceManager.GetString("Client20_VirtualDeviceServiceImpl_TryValidateHardDiskNewSize_DeltaBacking", resourceCulture);
            }
        }

        internal static string Client20_VirtualDeviceServiceImpl_TryValidateHardDiskNewSize_InvalidBacking {
            get {
                return ResourceManager.GetString("Client20_VirtualDeviceServiceImpl_TryValidateHardDiskNewSize_InvalidBacking", resourceCulture);
            }
        }

        internal static string Client20_VirtualDeviceServiceImpl_TryValidateHardDiskNewSize_InvalidHardDiskDatastore {
            get {
                return ResourceManager.GetString("Client20_VirtualDeviceServiceImpl_TryValidateHardDiskNewSize_InvalidHardDiskDatastore", resourceCulture);
            }
        }

        internal static string Client20_VirtualDeviceServiceImpl_TryValidateHardDiskNewSize_InvalidSize {
            get {
                return ResourceManager.GetString("Client20_VirtualDeviceServiceImpl_TryValidateHardDiskNewSize_InvalidSize", resourceCulture);
            }
        }

        internal static string Client20_VirtualDeviceServiceImpl_TryValidateHardDiskNewSize_NotFound {
            get {
                return ResourceManager.GetString("Client20_VirtualDeviceServiceImpl_TryValidateHardDiskNewSize_NotFound", resourceCulture);
            }
        }

        internal static string Client20_VirtualDeviceServiceImpl_TryValidateHardDiskNewSize_NotGrowable {
            get {
                return ResourceManager.GetString("Client20_VirtualDeviceServiceImpl_TryValidateHardDiskNewSize_NotGrowable", resourceCulture);
            }
        }

        internal static string Client20_VirtualDeviceServiceImpl_TryValidateHardDiskNewSize_NotHotGrowable {
            get {
                return ResourceManager.GetString("Client20_VirtualDeviceServiceImpl_TryValidateHardDiskNewSize_NotHotGrowable", resourceCulture);
            }
        }

        internal static string Client20_VirtualDeviceServiceImpl_TryValidateHardDiskPersistenceTransition_ConflictingPersistence {
            get {
                return ResourceManager.GetString("Client20_VirtualDeviceServiceImpl_TryValidateHardDiskPersistenceTransition_ConflictingPersistence", resourceCulture);
            }
        }

        internal static string Client20_VirtualDeviceServiceImpl_TryValidateHardDiskPersistenceTransition_InvalidRawDiskPersistence {
            get {
                return ResourceManager.GetString("Client20_VirtualDeviceServiceImpl_TryValidateHardDiskPersistenceTransition_InvalidRawDiskPersistence", resourceCulture);
            }
        }

        internal static string Client20_VirtualDeviceServiceImpl_TryValidateNetworkAdapterType_NotSupported {
            get {
                return ResourceManager.GetString("Client20_VirtualDeviceServiceImpl_TryValidateNetworkAdapterType_NotSupported", resourceCulture);
            }
        }

        internal static string Client20_VirtualDeviceServiceImpl_ValidateDisks_HardDiskDoesntExist {
            get {
                return ResourceManager.GetString("Client20_VirtualDeviceServiceImpl_ValidateDisks_HardDiskDoesntExist", resourceCulture);
            }
        }

        internal static string Client20_VirtualDeviceServiceImpl_ValidatePersistencePolicySupportForVm_Unsupported {
            get {
                return ResourceManager.GetString("Client20_VirtualDeviceServiceImpl_ValidatePersistencePolicySupportForVm_Unsupported", resourceCulture);
            }
        }

        internal static string Client20_VirtualInfrastructureServiceImpl_ConnectVirtualInfrastructure_NoSSO {
            get {
                return ResourceManager.GetString("Client20_VirtualInfrastructureServiceImpl_ConnectVirtualInfrastructure_NoSSO", resourceCulture);
            }
        }

        internal static string Client20_VirtualMachineImpl_CDDrives_Obsolete {
            get {
                return ResourceManager.GetString("Client20_VirtualMachineImpl_CDDrives_Obsolete", resourceCulture);
            }
        }

        internal static string Client20_VirtualMachineImpl_Description_Obsolete {
            get {
                return ResourceManager.GetString("Client20_VirtualMachineImpl_Description_Obsolete", resourceCulture);
            }
        }

        internal static string Client20_VirtualMachineImpl_FloppyDrives_Obsolete {
            get {
                return ResourceManager.GetString("Client20_VirtualMachineImpl_FloppyDrives_Obsolete", resourceCulture);
            }
        }

        internal static string Client20_VirtualMachineImpl_HardDisks_Obsolete {
            get {
                return ResourceManager.GetString("Client20_VirtualMachineImpl_HardDisks_Obsolete", resourceCulture);
            }
        }

        internal static string Client20_VirtualMachineImpl_Host_Obsolete {
            get {
                return ResourceManager.GetString("Client20_VirtualMachineImpl_Host_Obsolete", resourceCulture);
            }
        }

        internal static string Client20_VirtualMachineImpl_HostId_Obsolete {
            get {
                return ResourceManager.GetString("Client20_VirtualMachineImpl_HostId_Obsolete", resourceCulture);
            }
        }

        internal static string Client20_VirtualMachineImpl_NetworkAdapters_Obsolete {
            get {
                return ResourceManager.GetString("Client20_VirtualMachineImpl_NetworkAdapters_Obsolete", resourceCulture);
            }
        }

        internal static string Client20_VirtualMachineImpl_UsbDevices_Obsolete {
            get {
                return ResourceManager.GetString("Client20_VirtualMachineImpl_UsbDevices_Obsolete", resourceCulture);
            }
        }

        internal static string Client20_VirtualMachineImpl_Version_Obsolete {
            get {
                return ResourceManager.GetString("Client20_VirtualMachineImpl_Version_Obsolete", resourceCulture);
            }
        }

        internal static string Client20_VirtualNetworkService_GetNetworkAdapterByStandardPortgroup_PortgroupNotFound {
            get {
                return ResourceManager.GetString("Client20_VirtualNetworkService_GetNetworkAdapterByStandardPortgroup_PortgroupNotFound", resourceCulture);
            }
        }

        internal static string Client20_VirtualNetworkService_GetVirtualMachineByStandardPortgroup_PortgroupNotFound {
            get {
                return ResourceManager.GetString("Client20_VirtualNetworkService_GetVirtualMachineByStandardPortgroup_PortgroupNotFound", resourceCulture);
            }
        }

        internal static string Client20_VirtualNetworkService_SetVirtualSwitch_ObjectNotFound {
            get {
                return ResourceManager.GetString("Client20_VirtualNetworkService_SetVirtualSwitch_ObjectNotFound", resourceCulture);
            }
        }

        internal static string Client20_VirtualNetworkService_SetVirtualSwitch25_ObjectNotFound {
            get {
                return ResourceManager.GetString("Client20_VirtualNetworkService_SetVirtualSwitch25_ObjectNotFound", resourceCulture);
            }
        }

        internal static string Client20_VirtualNetworkServiceImpl_CreateHostVirtualNicSpec_IpAddressRequired {
            get {
                return ResourceManager.GetString("Client20_VirtualNetworkServiceImpl_CreateHostVirtualNicSpec_IpAddressRequired", resourceCulture);
            }
        }

        internal static string Client20_VirtualNetworkServiceImpl_CreateHostVirtualNicSpec_IPv6NotEnabledOnHost {
            get {
                return ResourceManager.GetString("Client20_VirtualNetworkServiceImpl_CreateHostVirtualNicSpec_IPv6NotEnabledOnHost", resourceCulture);
            }
        }

        internal static string Client20_VirtualNetworkServiceImpl_CreateHostVirtualNicSpec_SubnetMaskRequired {
            get {
                return ResourceManager.GetString("Client20_VirtualNetworkServiceImpl_CreateHostVirtualNicSpec_SubnetMaskRequired", resourceCulture);
            }
        }

        internal static string Client20_VirtualNetworkServiceImpl_GetNicTeamingPolicy_NicTeamingNotConfigured {
            get {
                return ResourceManager.GetString("Client20_VirtualNetworkServiceImpl_GetNicTeamingPolicy_NicTeamingNotConfigured", resourceCulture);
            }
        }

        internal static string Client20_VirtualNetworkServiceImpl_GetNicTeamingPolicy_PortGroupFound {
            get {
                return ResourceManager.GetString("Client20_VirtualNetworkServiceImpl_GetNicTeamingPolicy_PortGroupFound", resourceCulture);
            }
        }

        internal static string Client20_VirtualNetworkServiceImpl_GetNicTeamingPolicy_SwitchNotFound {
            get {
                return ResourceManager.GetString("Client20_VirtualNetworkServiceImpl_GetNicTeamingPolicy_SwitchNotFound", resourceCulture);
            }
        }

        internal static string Client20_VirtualNetworkServiceImpl_GetNicTeamingPolicy_SwitchNotSpecified {
            get {
                return ResourceManager.GetString("Client20_VirtualNetworkServiceImpl_GetNicTeamingPolicy_SwitchNotSpecified", resourceCulture);
            }
        }

        internal static string Client20_VirtualNetworkServiceImpl_GetVirtualPortGroup_ContainerNotFound {
            get {
                return ResourceManager.GetString("Client20_VirtualNetworkServiceImpl_GetVirtualPortGroup_ContainerNotFound", resourceCulture);
            }
        }

        internal static string Client20_VirtualNetworkServiceImpl_GetVirtualPortGroup_InvalidContainerType {
            get {
                return ResourceManager.GetString("Client20_VirtualNetworkServiceImpl_GetVirtualPortGroup_InvalidContainerType", resourceCulture);
            }
        }

        internal static string Client20_VirtualNetworkServiceImpl_GetVirtualPortGroup_ObjectNotFound {
            get {
                return ResourceManager.GetString("Client20_VirtualNetworkServiceImpl_GetVirtualPortGroup_ObjectNotFound", resourceCulture);
            }
        }

        internal static string Client20_VirtualNetworkServiceImpl_GetVirtualSwitch_ContainerNotFound {
            get {
                return ResourceManager.GetString("Client20_VirtualNetworkServiceImpl_GetVirtualSwitch_ContainerNotFound", resourceCulture);
            }
        }

        internal static string Client20_VirtualNetworkServiceImpl_GetVirtualSwitch_InvalidContainerType {
            get {
                return ResourceManager.GetString("Client20_VirtualNetworkServiceImpl_GetVirtualSwitch_InvalidContainerType", resourceCulture);
            }
        }

        internal static string Client20_VirtualNetworkServiceImpl_GetVmHostByNetworkSystemRef_HostNotFound {
            get {
                return ResourceManager.GetString("Client20_VirtualNetworkServiceImpl_GetVmHostByNetworkSystemRef_HostNotFound", resourceCulture);
            }
        }

        internal static string Client20_VirtualNetworkServiceImpl_HostNotFound {
            get {
                return ResourceManager.GetString("Client20_VirtualNetworkServiceImpl_HostNotFound", resourceCulture);
            }
        }

        internal static string Client20_VirtualNetworkServiceImpl_IsIPv6EnabledOnHost_OldApiVersion {
            get {
                return ResourceManager.GetString("Client20_VirtualNetworkServiceImpl_IsIPv6EnabledOnHost_OldApiVersion", resourceCulture);
            }
        }

        internal static string Client20_VirtualNetworkServiceImpl_NewVMHostNetworkAdapter_MtuNotSupportedBefore40 {
            get {
                return ResourceManager.GetString("Client20_VirtualNetworkServiceImpl_NewVMHostNetworkAdapter_MtuNotSupportedBefore40", resourceCulture);
            }
        }

        internal static string Client20_VirtualNetworkServiceImpl_NewVMHostNetworkAdapter_PortGroupNotSpecified {
            get {
                return ResourceManager.GetString("Client20_VirtualNetworkServiceImpl_NewVMHostNetworkAdapter_PortGroupNotSpecified", resourceCulture);
            }
        }

        internal static string Client20_VirtualNetworkServiceImpl_NewVMHostNetworkAdapter_VsanNotSupportedBefore55 {
            get {
                return ResourceManager.GetString("Client20_VirtualNetworkServiceImpl_NewVMHostNetworkAdapter_VsanNotSupportedBefore55", resourceCulture);
            }
        }

        internal static string Client20_VirtualNetworkServiceImpl_SetNicTeamingVirtualPortGroupPolicy_MissingPortGroup {
            get {
                return ResourceManager.GetString("Client20_VirtualNetworkServiceImpl_SetNicTeamingVirtualPortGroupPolicy_MissingPortGroup", resourceCulture);
            }
        }

        internal static string Client20_VirtualNetworkServiceImpl_SetNicTeamingVirtualSwitchPolicy_SwitchNotFound {
            get {
                return ResourceManager.GetString("Client20_VirtualNetworkServiceImpl_SetNicTeamingVirtualSwitchPolicy_SwitchNotFound", resourceCulture);
            }
        }

        internal static string Client20_VirtualNetworkServiceImpl_SetVMHostNetworkAdapter_VsanNotSupportedBefore55 {
            get {
                return ResourceManager.GetString("Client20_VirtualNetworkServiceImpl_SetVMHostNetworkAdapter_VsanNotSupportedBefore55", resourceCulture);
            }
        }

        internal static string Client20_VirtualNetworkServiceImpl_SetVMHostVirtualNicType_NotSupported {
            get {
                return ResourceManager.GetString("Client20_VirtualNetworkServiceImpl_SetVMHostVirtualNicType_NotSupported", resourceCulture);
            }
        }

        internal static string Client20_VirtualNetworkServiceImpl_SetVMHostVirtualNicType_UnableToChangeVnicType {
            get {
                return ResourceManager.GetString("Client20_VirtualNetworkServiceImpl_SetVMHostVirtualNicType_UnableToChangeVnicType", resourceCulture);
            }
        }

        internal static string Client20_VirtualNetworkServiceImpl_TryGetAvailableDVPortGroup_ConfigTargetNotfound {
            get {
                return ResourceManager.GetString("Client20_VirtualNetworkServiceImpl_TryGetAvailableDVPortGroup_ConfigTargetNotfound", resourceCulture);
            }
        }

        internal static string Client20_VirtualNetworkServiceImpl_TryGetAvailableDVPortGroup_dvPortGroupNotAvailable {
            get {
                return ResourceManager.GetString("Client20_VirtualNetworkServiceImpl_TryGetAvailableDVPortGroup_dvPortGroupNotAvailable", resourceCulture);
            }
        }

        internal static string Client20_VirtualNetworkServiceImpl_TryGetAvailableDVPortGroup_DvSwitchManagerNotFound {
            get {
                return ResourceManager.GetString("Client20_VirtualNetworkServiceImpl_TryGetAvailableDVPortGroup_DvSwitchManagerNotFound", resourceCulture);
            }
        }

        internal static string Client20_VirtualNetworkServiceImpl_TryGetAvailableDVPortGroup_dvSwitchNotAvailable {
            get {
                return ResourceManager.GetString("Client20_VirtualNetworkServiceImpl_TryGetAvailableDVPortGroup_dvSwitchNotAvailable", resourceCulture);
            }
        }

        internal static string Client20_VirtualNetworkServiceImpl_TryGetAvailableDVPortGroup_NotValidPortgroupType {
            get {
                return ResourceManager.GetString("Client20_VirtualNetworkServiceImpl_TryGetAvailableDVPortGroup_NotValidPortgroupType", resourceCulture);
            }
        }

        internal static string Client20_VirtualNetworkServiceImpl_TryGetAvailableDVPortGroup_PortAndPortGroupNotSpecified {
            get {
                return ResourceManager.GetString("Client20_VirtualNetworkServiceImpl_TryGetAvailableDVPortGroup_PortAndPortGroupNotSpecified", resourceCulture);
            }
        }

        internal static string Client20_VirtualNetworkServiceImpl_TryGetAvailableDVPortGroup_PortNotFound {
            get {
                return ResourceManager.GetString("Client20_VirtualNetworkServiceImpl_TryGetAvailableDVPortGroup_PortNotFound", resourceCulture);
            }
        }

        internal static string Client20_VirtualNetworkServiceImpl_TryGetAvailableDVPortGroup_UplinkPortgroup {
            get {
                return ResourceManager.GetString("Client20_VirtualNetworkServiceImpl_TryGetAvailableDVPortGroup_UplinkPortgroup", resourceCulture);
            }
        }

        internal static string Client20_VirtualNetworkServiceImpl_TryGetHostProxySwitch_NotFound {
            get {
                return ResourceManager.GetString("Client20_VirtualNetworkServiceImpl_TryGetHostProxySwitch_NotFound", resourceCulture);
            }
        }

        internal static string Client20_VirtualNetworkServiceImpl_UpdateHostNetworkConfig_ApiVersionNotSupported {
            get {
                return ResourceManager.GetString("Client20_VirtualNetworkServiceImpl_UpdateHostNetworkConfig_ApiVersionNotSupported", resourceCulture);
            }
        }

        internal static string Client20_VirtualNetworkServiceImpl_UpdateNetworkConfig_IPv6_WarnThatRestartIsNeeded {
            get {
                return ResourceManager.GetString("Client20_VirtualNetworkServiceImpl_UpdateNetworkConfig_IPv6_WarnThatRestartIsNeeded", resourceCulture);
            }
        }

        internal static string Client20_VirtualPortGroupImpl_VMHostId_Obsolete {
            get {
                return ResourceManager.GetString("Client20_VirtualPortGroupImpl_VMHostId_Obsolete", resourceCulture);
            }
        }

        internal static string Client20_VixHelper_Ctr_VixMissing {
            get {
                return ResourceManager.GetString("Client20_VixHelper_Ctr_VixMissing", resourceCulture);
            }
        }

        internal static string Client20_VixHelper_TryValidateVixVersion_NoneVersion {
            get {
                return ResourceManager.GetString("Client20_VixHelper_TryValidateVixVersion_NoneVersion", resourceCulture);
            }
        }

        internal static string Client20_VixHelper_TryValidateVixVersion_OldVersion {
            get {
                return ResourceManager.GetString("Client20_VixHelper_TryValidateVixVersion_OldVersion", resourceCulture);
            }
        }

        internal static string Client20_VMGuestNetworkInterface_NicId_Obsolete {
            get {
                return ResourceManager.GetString("Client20_VMGuestNetworkInterface_NicId_Obsolete", resourceCulture);
            }
        }

        internal static string Client20_VmGuestService_SetVmGuestNetworkInterface_Error {
            get {
                return ResourceManager.GetString("Client20_VmGuestService_SetVmGuestNetworkInterface_Error", resourceCulture);
            }
        }

        internal static string Client20_VmGuestServiceImpl_CopyFileFromGuestToHost_DestinationDoesNotExist {
            get {
                return ResourceManager.GetString("Client20_VmGuestServiceImpl_CopyFileFromGuestToHost_DestinationDoesNotExist", resourceCulture);
            }
        }

        internal static string Client20_VmGuestServiceImpl_CopyFileFromHostToGuest_ActionTitleCheckFolderExists {
            get {
                return ResourceManager.GetString("Client20_VmGuestServiceImpl_CopyFileFromHostToGuest_ActionTitleCheckFolderExists", resourceCulture);
            }
        }

        internal static string Client20_VmGuestServiceImpl_CopyFileFromHostToGuest_ActionTitleCreateFolder {
            get {
                return ResourceManager.GetString("Client20_VmGuestServiceImpl_CopyFileFromHostToGuest_ActionTitleCreateFolder", resourceCulture);
            }
        }

        internal static string Client20_VmGuestServiceImpl_CopyFileFromHostToGuest_DestinationDoesNotExist {
            get {
                return ResourceManager.GetString("Client20_VmGuestServiceImpl_CopyFileFromHostToGuest_DestinationDoesNotExist", resourceCulture);
            }
        }

        internal static string Client20_VmGuestServiceImpl_CopyFileFromHostToGuest_DestinationFileExists {
            get {
                return ResourceManager.GetString("Client20_VmGuestServiceImpl_CopyFileFromHostToGuest_DestinationFileExists", resourceCulture);
            }
        }

        internal static string Client20_VmGuestServiceImpl_CopyFileFromHostToGuest_DestinationFolderExists {
            get {
                return ResourceManager.GetString("Client20_VmGuestServiceImpl_CopyFileFromHostToGuest_DestinationFolderExists", resourceCulture);
            }
        }

        internal static string Client20_VmGuestServiceImpl_CopyGuestFile_ActionTitleCopyFile {
            get {
                return ResourceManager.GetString("Client20_VmGuestServiceImpl_CopyGuestFile_ActionTitleCopyFile", resourceCulture);
            }
        }

        internal static string Client20_VmGuestServiceImpl_CopyGuestFile_ActionTitleLoginInGuest {
            get {
                return ResourceManager.GetString("Client20_VmGuestServiceImpl_CopyGuestFile_ActionTitleLoginInGuest", resourceCulture);
            }
        }

        internal static string Client20_VmGuestServiceImpl_CopyGuestFile_ActionTitleLogoutFromGuest {
            get {
                return ResourceManager.GetString("Client20_VmGuestServiceImpl_CopyGuestFile_ActionTitleLogoutFromGuest", resourceCulture);
            }
        }

        internal static string Client20_VmGuestServiceImpl_CopyGuestFile_OldTools {
            get {
                return ResourceManager.GetString("Client20_VmGuestServiceImpl_CopyGuestFile_OldTools", resourceCulture);
            }
        }

        internal static string Client20_VmGuestServiceImpl_GetOSCustomizationSpec_SpecNotFound {
            get {
                return ResourceManager.GetString("Client20_VmGuestServiceImpl_GetOSCustomizationSpec_SpecNotFound", resourceCulture);
            }
        }

        internal static string Client20_VmGuestServiceImpl_GetSSPIGuestAuthentication_OperationNotSupportedByGuest {
            get {
                return ResourceManager.GetString("Client20_VmGuestServiceImpl_GetSSPIGuestAuthentication_OperationNotSupportedByGuest", resourceCulture);
            }
        }

        internal static string Client20_VmGuestServiceImpl_InitCustomizationSpecItem_EncryptionKeyMismatch {
            get {
                return ResourceManager.GetString("Client20_VmGuestServiceImpl_InitCustomizationSpecItem_EncryptionKeyMismatch", resourceCulture);
            }
        }

        internal static string Client20_VmGuestServiceImpl_RemoveNicMapping_OutOfRange {
            get {
                return ResourceManager.GetString("Client20_VmGuestServiceImpl_RemoveNicMapping_OutOfRange", resourceCulture);
            }
        }

        internal static string Client20_VmGuestServiceImpl_RunScriptCore_ExeLookupFailed {
            get {
                return ResourceManager.GetString("Client20_VmGuestServiceImpl_RunScriptCore_ExeLookupFailed", resourceCulture);
            }
        }

        internal static string Client20_VmGuestServiceImpl_RunScriptInGuest_OldTools {
            get {
                return ResourceManager.GetString("Client20_VmGuestServiceImpl_RunScriptInGuest_OldTools", resourceCulture);
            }
        }

        internal static string Client20_VmGuestServiceImpl_RunScriptInGuest_TaskName {
            get {
                return ResourceManager.GetString("Client20_VmGuestServiceImpl_RunScriptInGuest_TaskName", resourceCulture);
            }
        }

        internal static string Client20_VmGuestServiceImpl_TryGetGuestAuthManager_NotFound {
            get {
                return ResourceManager.GetString("Client20_VmGuestServiceImpl_TryGetGuestAuthManager_NotFound", resourceCulture);
            }
        }

        internal static string Client20_VmGuestServiceImpl_TryGetGuestFileManager_NotFound {
            get {
                return ResourceManager.GetString("Client20_VmGuestServiceImpl_TryGetGuestFileManager_NotFound", resourceCulture);
            }
        }

        internal static string Client20_VmGuestServiceImpl_TryGetGuestOperationsManager_NotFound {
            get {
                return ResourceManager.GetString("Client20_VmGuestServiceImpl_TryGetGuestOperationsManager_NotFound", resourceCulture);
            }
        }

        internal static string Client20_VmGuestServiceImpl_TryGetGuestProcessManager_NotFound {
            get {
                return ResourceManager.GetString("Client20_VmGuestServiceImpl_TryGetGuestProcessManager_NotFound", resourceCulture);
            }
        }

        internal static string Client20_VmGuestServiceImpl_TryValidateGuestCredentials_NoUserName {
            get {
                return ResourceManager.GetString("Client20_VmGuestServiceImpl_TryValidateGuestCredentials_NoUserName", resourceCulture);
            }
        }

        internal static string Client20_VmGuestServiceImpl_UpdateVmTools_NonWindowsOS {
            get {
                return ResourceManager.GetString("Client20_VmGuestServiceImpl_UpdateVmTools_NonWindowsOS", resourceCulture);
            }
        }

        internal static string Client20_VmGuestServiceImpl_VixGetScriptOutput_ActionTitleCopyOutputFile {
            get {
                return ResourceManager.GetString("Client20_VmGuestServiceImpl_VixGetScriptOutput_ActionTitleCopyOutputFile", resourceCulture);
            }
        }

        internal static string Client20_VmGuestServiceImpl_VixGetScriptOutput_ActionTitleDeleteGuestTempFile {
            get {
                return ResourceManager.GetString("Client20_VmGuestServiceImpl_VixGetScriptOutput_ActionTitleDeleteGuestTempFile", resourceCulture);
            }
        }

        internal static string Client20_VmGuestServiceImpl_VixGetScriptOutput_DeleteClientTempFileError {
            get {
                return ResourceManager.GetString("Client20_VmGuestServiceImpl_VixGetScriptOutput_DeleteClientTempFileError", resourceCulture);
            }
        }

        internal static string Client20_VmGuestServiceImpl_VixGetScriptOutput_GetTempFileNameOnClientError {
            get {
                return ResourceManager.GetString("Client20_VmGuestServiceImpl_VixGetScriptOutput_GetTempFileNameOnClientError", resourceCulture);
            }
        }

        internal static string Client20_VmGuestServiceImpl_VixGetScriptOutput_ReadTempFileOnClientError {
            get {
                return ResourceManager.GetString("Client20_VmGuestServiceImpl_VixGetScriptOutput_ReadTempFileOnClientError", resourceCulture);
            }
        }

        internal static string Client20_VmGuestServiceImpl_VixGetTempFilePathGuest_ActionTitleCreateTempFileInGuest {
            get {
                return ResourceManager.GetString("Client20_VmGuestServiceImpl_VixGetTempFilePathGuest_ActionTitleCreateTempFileInGuest", resourceCulture);
            }
        }

        internal static string Client20_VmGuestServiceImpl_VixLoginOnHost_ActionTitleConnectToHost {
            get {
                return ResourceManager.GetString("Client20_VmGuestServiceImpl_VixLoginOnHost_ActionTitleConnectToHost", resourceCulture);
            }
        }

        internal static string Client20_VmGuestServiceImpl_VixOpenVm_ActionTitleOpenVm {
            get {
                return ResourceManager.GetString("Client20_VmGuestServiceImpl_VixOpenVm_ActionTitleOpenVm", resourceCulture);
            }
        }

        internal static string Client20_VmGuestServiceImpl_VixRunScriptCore_ActionTitleExecuteScript {
            get {
                return ResourceManager.GetString("Client20_VmGuestServiceImpl_VixRunScriptCore_ActionTitleExecuteScript", resourceCulture);
            }
        }

        internal static string Client20_VmGuestServiceImpl_VixRunScriptCore_ActionTitleLoginInGuest {
            get {
                return ResourceManager.GetString("Client20_VmGuestServiceImpl_VixRunScriptCore_ActionTitleLoginInGuest", resourceCulture);
            }
        }

        internal static string Client20_VmGuestServiceImpl_VixRunScriptCore_ActionTitleLogoutFromGuest {
            get {
                return ResourceManager.GetString("Client20_VmGuestServiceImpl_VixRunScriptCore_ActionTitleLogoutFromGuest", resourceCulture);
            }
        }

        internal static string Client20_VmGuestServiceImpl_VixWaitForJob_VixError {
            get {
                return ResourceManager.GetString("Client20_VmGuestServiceImpl_VixWaitForJob_VixError", resourceCulture);
            }
        }

        internal static string Client20_VmGuestServiceImpl_VixWaitForTools_ActionTitleWaitForTools {
            get {
                return ResourceManager.GetString("Client20_VmGuestServiceImpl_VixWaitForTools_ActionTitleWaitForTools", resourceCulture);
            }
        }

        internal static string Client20_VmGuestServiceImpl_WaitProcessInGuest_InvalidToolsWaitSeconds {
            get {
                return ResourceManager.GetString("Client20_VmGuestServiceImpl_WaitProcessInGuest_InvalidToolsWaitSeconds", resourceCulture);
            }
        }

        internal static string Client20_VmGuestServiceImpl_WaitProcessInGuest_NotSupported {
            get {
                return ResourceManager.GetString("Client20_VmGuestServiceImpl_WaitProcessInGuest_NotSupported", resourceCulture);
            }
        }

        internal static string Client20_VmGuestServiceImpl_WaitProcessInGuest_OperationTimeout {
            get {
                return ResourceManager.GetString("Client20_VmGuestServiceImpl_WaitProcessInGuest_OperationTimeout", resourceCulture);
            }
        }

        internal static string Client20_VmGuestServiceImpl_WaitTools_ToolsNotInstalledOrVersionIncorrect {
            get {
                return ResourceManager.GetString("Client20_VmGuestServiceImpl_WaitTools_ToolsNotInstalledOrVersionIncorrect", resourceCulture);
            }
        }

        internal static string Client20_VmGuestServiceImpl_WaitTools_ToolsVersionIncorrect {
            get {
                return ResourceManager.GetString("Client20_VmGuestServiceImpl_WaitTools_ToolsVersionIncorrect", resourceCulture);
            }
        }

        internal static string Client20_VmGuestServiceImpl_WaitTools_VmNotPoweredOn {
            get {
                return ResourceManager.GetString("Client20_VmGuestServiceImpl_WaitTools_VmNotPoweredOn", resourceCulture);
            }
        }

        internal static string Client20_VMHostDiagnosticPartitionImpl_HostId_Obsolete {
            get {
                return ResourceManager.GetString("Client20_VMHostDiagnosticPartitionImpl_HostId_Obsolete", resourceCulture);
            }
        }

        internal static string Client20_VMHostImpl_State_Obsolete {
            get {
                return ResourceManager.GetString("Client20_VMHostImpl_State_Obsolete", resourceCulture);
            }
        }

        internal static string Client20_VmHostModuleImpl_Server_Obsolete {
            get {
                return ResourceManager.GetString("Client20_VmHostModuleImpl_Server_Obsolete", resourceCulture);
            }
        }
    }
}
