namespace EvteTo.VimAutomation.ViCore.Cmdlets.Resources {
    internal partial class Strings {

        internal static string Core_SetVm_DoWork_ActionMessage_RevertToSnapshot {
            get {
                return ResourceManager.GetString("Core_SetVm_DoWork_ActionMessage_RevertToSnapshot", resourceCulture);
            }
        }

        internal static string Core_SetVm_DoWork_WrongSnapshotSource {
            get {
                return ResourceManager.GetString("Core_SetVm_DoWork_WrongSnapshotSource", resourceCulture);
            }
        }

        internal static string Core_SetVM_EncryptVM_ShouldProcessMessage {
            get {
                return ResourceManager.GetString("Core_SetVM_EncryptVM_ShouldProcessMessage", resourceCulture);
            }
        }

        internal static string Core_SetVM_PromoteDisks_ShouldProcessMessage {
            get {
                return ResourceManager.GetString("Core_SetVM_PromoteDisks_ShouldProcessMessage", resourceCulture);
            }
        }

        internal static string Core_SetVM_ResetStoragePolicy_ShouldProcessMessage {
            get {
                return ResourceManager.GetString("Core_SetVM_ResetStoragePolicy_ShouldProcessMessage", resourceCulture);
            }
        }

        internal static string Core_SetVM_ResetVMKey_ShouldProcessMessage {
            get {
                return ResourceManager.GetString("Core_SetVM_ResetVMKey_ShouldProcessMessage", resourceCulture);
            }
        }

        internal static string Core_SetVm_ShouldProcessMessage {
            get {
                return ResourceManager.GetString("Core_SetVm_ShouldProcessMessage", resourceCulture);
            }
        }

        internal static string Core_SetVm_TryValidateParameterList_ClientMismatch {
            get {
                return ResourceManager.GetString("Core_SetVm_TryValidateParameterList_ClientMismatch", resourceCulture);
            }
        }

        internal static string Core_SetVm_TryValidateParameterList_InvalidNameLength {
            get {
                return ResourceManager.GetString("Core_SetVm_TryValidateParameterList_InvalidNameLength", resourceCulture);
            }
        }

        internal static string Core_SetVmGuestNetworkInterface_DoWork_ActionCaption {
            get {
                return ResourceManager.GetString("Core_SetVmGuestNetworkInterface_DoWork_ActionCaption", resourceCulture);
            }
        }

        internal static string Core_SetVmGuestNetworkInterface_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_SetVmGuestNetworkInterface_DoWork_ActionMessage", resourceCulture);
            }
        }

        internal static string Core_SetVmGuestNetworkInterface_NoParameters {
            get {
                return ResourceManager.GetString("Core_SetVmGuestNetworkInterface_NoParameters", resourceCulture);
            }
        }

        internal static string Core_SetVmGuestNetworkInterface_ValidateIpAddress_InvalidIP {
            get {
                return ResourceManager.GetString("Core_SetVmGuestNetworkInterface_ValidateIpAddress_InvalidIP", resourceCulture);
            }
        }

        internal static string Core_SetVmGuestRoute_DoWork_ActionCaption {
            get {
                return ResourceManager.GetString("Core_SetVmGuestRoute_DoWork_ActionCaption", resourceCulture);
            }
        }

        internal static string Core_SetVmGuestRoute_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_SetVmGuestRoute_DoWork_ActionMessage", resourceCulture);
            }
        }

        internal static string Core_SetVMHost_CheckForPoweredOnVm_DrsNotFullyAutomated {
            get {
                return ResourceManager.GetString("Core_SetVMHost_CheckForPoweredOnVm_DrsNotFullyAutomated", resourceCulture);
            }
        }

        internal static string Core_SetVMHost_DisableCryptoSafe_ShouldProcessMessage {
            get {
                return ResourceManager.GetString("Core_SetVMHost_DisableCryptoSafe_ShouldProcessMessage", resourceCulture);
            }
        }

        internal static string Core_SetVMHost_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_SetVMHost_DoWork_ActionMessage", resourceCulture);
            }
        }

        internal static string Core_SetVMHost_DoWork_HasPoweredOnVm {
            get {
                return ResourceManager.GetString("Core_SetVMHost_DoWork_HasPoweredOnVm", resourceCulture);
            }
        }

        internal static string Core_SetVMHost_DoWork_RequiredParamsMessage {
            get {
                return ResourceManager.GetString("Core_SetVMHost_DoWork_RequiredParamsMessage", resourceCulture);
            }
        }

        internal static string Core_SetVMHost_ResetHostKey_ShouldProcessMessage {
            get {
                return ResourceManager.GetString("Core_SetVMHost_ResetHostKey_ShouldProcessMessage", resourceCulture);
            }
        }

        internal static string Core_SetVMHost_State_WrongParamMessage {
            get {
                return ResourceManager.GetString("Core_SetVMHost_State_WrongParamMessage", resourceCulture);
            }
        }

        internal static string Core_SetVMHost_TryCastToCorrectType_InvalidCast {
            get {
                return ResourceManager.GetString("Core_SetVMHost_TryCastToCorrectType_InvalidCast", resourceCulture);
            }
        }

        internal static string Core_SetVMHost_TryValidateParameterList_EvacuationNotSupported {
            get {
                return ResourceManager.GetString("Core_SetVMHost_TryValidateParameterList_EvacuationNotSupported", resourceCulture);
            }
        }

        internal static string Core_SetVMHost_TryValidateParameterList_OnProcessRecord_TimeZoneFromDifferentVMHost {
            get {
                return ResourceManager.GetString("Core_SetVMHost_TryValidateParameterList_OnProcessRecord_TimeZoneFromDifferentVMHost", resourceCulture);
            }
        }

        internal static string Core_SetVMHost_TryValidateParameterList_ParametersNotSpecified {
            get {
                return ResourceManager.GetString("Core_SetVMHost_TryValidateParameterList_ParametersNotSpecified", resourceCulture);
            }
        }

        internal static string Core_SetVMHost_TryValidateParameterList_RunAsyncNotSupported {
            get {
                return ResourceManager.GetString("Core_SetVMHost_TryValidateParameterList_RunAsyncNotSupported", resourceCulture);
            }
        }

        internal static string Core_SetVMHost_TryValidateParameterList_VsanDataMigrationNotApplicable {
            get {
                return ResourceManager.GetString("Core_SetVMHost_TryValidateParameterList_VsanDataMigrationNotApplicable", resourceCulture);
            }
        }

        internal static string Core_SetVmHostAccount_DoWork_ActionCaption {
            get {
                return ResourceManager.GetString("Core_SetVmHostAccount_DoWork_ActionCaption", resourceCulture);
            }
        }

        internal static string Core_SetVmHostAccount_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_SetVmHostAccount_DoWork_ActionMessage", resourceCulture);
            }
        }

        internal static string Core_SetVMHostAccount_GrantShellAccess_Obsolete {
            get {
                return ResourceManager.GetString("Core_SetVMHostAccount_GrantShellAccess_Obsolete", resourceCulture);
            }
        }

        internal static string Core_SetVmHostAccount_TryValidateHostAccount_InvalidGroupAccount {
            get {
                return ResourceManager.GetString("Core_SetVmHostAccount_TryValidateHostAccount_InvalidGroupAccount", resourceCulture);
            }
        }

        internal static string Core_SetVmHostAccount_TryValidateHostAccount_InvalidUserAccount {
            get {
                return ResourceManager.GetString("Core_SetVmHostAccount_TryValidateHostAccount_InvalidUserAccount", resourceCulture);
            }
        }

        internal static string Core_SetVmHostAccount_TryValidateParameterList_AssignUnassignGroup {
            get {
                return ResourceManager.GetString("Core_SetVmHostAccount_TryValidateParameterList_AssignUnassignGroup", resourceCulture);
            }
        }

        internal static string Core_SetVmHostAccount_TryValidateParameterList_AssignUnassignUser {
            get {
                return ResourceManager.GetString("Core_SetVmHostAccount_TryValidateParameterList_AssignUnassignUser", resourceCulture);
            }
        }

        internal static string Core_SetVmHostAccount_TryValidateParameterList_InvalidGroupAccountArgument {
            get {
                return ResourceManager.GetString("Core_SetVmHostAccount_TryValidateParameterList_InvalidGroupAccountArgument", resourceCulture);
            }
        }

        internal static string Core_SetVMHostAdvancedConfiguration_DoWork_ActionCaption {
            get {
                return ResourceManager.GetString("Core_SetVMHostAdvancedConfiguration_DoWork_ActionCaption", resourceCulture);
            }
        }

        internal static string Core_SetVMHostAdvancedConfiguration_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_SetVMHostAdvancedConfiguration_DoWork_ActionMessage", resourceCulture);
            }
        }

        internal static string Core_SetVMHostAuthentication_AssureCredentials_CredentialsType {
            get {
                return ResourceManager.GetString("Core_SetVMHostAuthentication_AssureCredentials_CredentialsType", resourceCulture);
            }
        }

        internal static string Core_SetVMHostAuthentication_DoWork_JoinDomain_ActionCaption {
            get {
                return ResourceManager.GetString("Core_SetVMHostAuthentication_DoWork_JoinDomain_ActionCaption", resourceCulture);
            }
        }

        internal static string Core_SetVMHostAuthentication_DoWork_JoinDomain_ActionMessage {
            get {
                return ResourceManager.GetString("Core_SetVMHostAuthentication_DoWork_JoinDomain_ActionMessage", resourceCulture);
            }
        }

        internal static string Core_SetVMHostAuthentication_DoWork_LeaveDomain_ActionCaption {
            get {
                return ResourceManager.GetString("Core_SetVMHostAuthentication_DoWork_LeaveDomain_ActionCaption", resourceCulture);
            }
        }

        internal static string Core_SetVMHostAuthentication_DoWork_LeaveDomain_ActionMessage {
            get {
                return ResourceManager.GetString("Core_SetVMHostAuthentication_DoWork_LeaveDomain_ActionMessage", resourceCulture);
            }
        }

        internal static string Core_SetVMHostAuthentication_TryValidateParameterList_NoCredentials {
            get {
                return ResourceManager.GetString("Core_SetVMHostAuthentication_TryValidateParameterList_NoCredentials", resourceCulture);
            }
        }

        internal static string Core_SetVMHostAuthentication_TryValidateParameterList_TooManyCredentials {
            get {
                return ResourceManager.GetString("Core_SetVMHostAuthentication_TryValidateParameterList_TooManyCredentials", resourceCulture);
            }
        }

        internal static string Core_SetVMHostDiagnosticPartition_DoWork_ActionCaption {
            get {
                return ResourceManager.GetString("Core_SetVMHostDiagnosticPartition_DoWork_ActionCaption", resourceCulture);
            }
        }

        internal static string Core_SetVMHostDiagnosticPartition_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_SetVMHostDiagnosticPartition_DoWork_ActionMessage", resourceCulture);
            }
        }

        internal static string Core_SetVMHostFirewallDefaultPolicy_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_SetVMHostFirewallDefaultPolicy_DoWork_ActionMessage", resourceCulture);
            }
        }

        internal static string Core_SetVMHostFirewallDefaultPolicy_DoWork_HostNotFound {
            get {
                return ResourceManager.GetString("Core_SetVMHostFirewallDefaultPolicy_DoWork_HostNotFound", resourceCulture);
            }
        }

        internal static string Core_SetVMHostFirewallDefaultPolicy_DoWork_Invalid_Argument {
            get {
                return ResourceManager.GetString("Core_SetVMHostFirewallDefaultPolicy_DoWork_Invalid_Argument", resourceCulture);
            }
        }

        internal static string Core_SetVMHostFirewallException_Ctor_OperationName {
            get {
                return ResourceManager.GetString("Core_SetVMHostFirewallException_Ctor_OperationName", resourceCulture);
            }
        }

        internal static string Core_SetVMHostFirewallException_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_SetVMHostFirewallException_DoWork_ActionMessage", resourceCulture);
            }
        }

        internal static string Core_SetVMHostFirewallException_DoWork_HostNotFound {
            get {
                return ResourceManager.GetString("Core_SetVMHostFirewallException_DoWork_HostNotFound", resourceCulture);
            }
        }

        internal static string Core_SetVMHostFirmware_Backup_Obsolete {
            get {
                return ResourceManager.GetString("Core_SetVMHostFirmware_Backup_Obsolete", resourceCulture);
            }
        }

        internal static string Core_SetVmHostFirmware_DoWork_ActionCaption {
            get {
                return ResourceManager.GetString("Core_SetVmHostFirmware_DoWork_ActionCaption", resourceCulture);
            }
        }

        internal static string Core_SetVmHostFirmware_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_SetVmHostFirmware_DoWork_ActionMessage", resourceCulture);
            }
        }

        internal static string Core_SetVmHostFirmware_OperationName_Backup {
            get {
                return ResourceManager.GetString("Core_SetVmHostFirmware_OperationName_Backup", resourceCulture);
            }
        }

        internal static string Core_SetVmHostFirmware_OperationName_Reset {
            get {
                return ResourceManager.GetString("Core_SetVmHostFirmware_OperationName_Reset", resourceCulture);
            }
        }

        internal static string Core_SetVmHostFirmware_OperationName_Restore {
            get {
                return ResourceManager.GetString("Core_SetVmHostFirmware_OperationName_Restore", resourceCulture);
            }
        }

        internal static string Core_SetVMHostFirmware_TryValidateParameterLis_FileNotFound {
            get {
                return ResourceManager.GetString("Core_SetVMHostFirmware_TryValidateParameterLis_FileNotFound", resourceCulture);
            }
        }

        internal static string Core_SetVmHostFirmware_TryValidateParameterList_NonExistingDestinationPath {
            get {
                return ResourceManager.GetString("Core_SetVmHostFirmware_TryValidateParameterList_NonExistingDestinationPath", resourceCulture);
            }
        }

        internal static string Core_SetVMHostHba_DoWork_ActionCaption {
            get {
                return ResourceManager.GetString("Core_SetVMHostHba_DoWork_ActionCaption", resourceCulture);
            }
        }

        internal static string Core_SetVMHostHba_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_SetVMHostHba_DoWork_ActionMessage", resourceCulture);
            }
        }

        internal static string Core_SetVMHostModule_DoWork_ActionCaption {
            get {
                return ResourceManager.GetString("Core_SetVMHostModule_DoWork_ActionCaption", resourceCulture);
            }
        }

        internal static string Core_SetVMHostModule_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_SetVMHostModule_DoWork_ActionMessage", resourceCulture);
            }
        }

        internal static string Core_SetVMHostModule_OperationName {
            get {
                return ResourceManager.GetString("Core_SetVMHostModule_OperationName", resourceCulture);
            }
        }

        internal static string Core_SetVMHostNetwor_VMKernelGatewayDevice_Obsolete {
            get {
                return ResourceManager.GetString("Core_SetVMHostNetwor_VMKernelGatewayDevice_Obsolete", resourceCulture);
            }
        }

        internal static string Core_SetVmHostNetwork_DoWork_ActionCaption {
            get {
                return ResourceManager.GetString("Core_SetVmHostNetwork_DoWork_ActionCaption", resourceCulture);
            }
        }

        internal static string Core_SetVmHostNetwork_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_SetVmHostNetwork_DoWork_ActionMessage", resourceCulture);
            }
        }

        internal static string Core_SetVmHostNetwork_DoWork_RequiredHostVirtualNicParameter {
            get {
                return ResourceManager.GetString("Core_SetVmHostNetwork_DoWork_RequiredHostVirtualNicParameter", resourceCulture);
            }
        }

        internal static string Core_SetVmHostNetwork_OperationName {
            get {
                return ResourceManager.GetString("Core_SetVmHostNetwork_OperationName", resourceCulture);
            }
        }

        internal static string Core_SetVmHostNetwork_TryValidateParameterList_ConsoleAdapter {
            get {
                return ResourceManager.GetString("Core_SetVmHostNetwork_TryValidateParameterList_ConsoleAdapter", resourceCulture);
            }
        }

        internal static string Core_SetVmHostNetwork_TryValidateParameterList_ConsoleGateway {
            get {
                return ResourceManager.GetString("Core_SetVmHostNetwork_TryValidateParameterList_ConsoleGateway", resourceCulture);
            }
        }

        internal static string Core_SetVmHostNetwork_TryValidateParameterList_ConsoleV6Gateway {
            get {
                return ResourceManager.GetString("Core_SetVmHostNetwork_TryValidateParameterList_ConsoleV6Gateway", resourceCulture);
            }
        }

        internal static string Core_SetVmHostNetwork_TryValidateParameterList_InvalidDNSName {
            get {
                return ResourceManager.GetString("Core_SetVmHostNetwork_TryValidateParameterList_InvalidDNSName", resourceCulture);
            }
        }

        internal static string Core_SetVmHostNetwork_TryValidateParameterList_InvalidDomainName {
            get {
                return ResourceManager.GetString("Core_SetVmHostNetwork_TryValidateParameterList_InvalidDomainName", resourceCulture);
            }
        }

        internal static string Core_SetVmHostNetwork_TryValidateParameterList_InvalidHostName {
            get {
                return ResourceManager.GetString("Core_SetVmHostNetwork_TryValidateParameterList_InvalidHostName", resourceCulture);
            }
        }

        internal static string Core_SetVmHostNetwork_TryValidateParameterList_InvalidNtpServer {
            get {
                return ResourceManager.GetString("Core_SetVmHostNetwork_TryValidateParameterList_InvalidNtpServer", resourceCulture);
            }
        }

        internal static string Core_SetVmHostNetwork_TryValidateParameterList_InvalidSearchDomainName {
            get {
                return ResourceManager.GetString("Core_SetVmHostNetwork_TryValidateParameterList_InvalidSearchDomainName", resourceCulture);
            }
        }

        internal static string Core_SetVmHostNetwork_TryValidateParameterList_OnBeginProcessing_ConflictingDhcpParameters {
            get {
                return ResourceManager.GetString("Core_SetVmHostNetwork_TryValidateParameterList_OnBeginProcessing_ConflictingDhcpParameters", resourceCulture);
            }
        }

        internal static string Core_SetVmHostNetwork_TryValidateParameterList_OnBeginProcessing_ConflictingDnsDhcpDevice {
            get {
                return ResourceManager.GetString("Core_SetVmHostNetwork_TryValidateParameterList_OnBeginProcessing_ConflictingDnsDhcpDevice", resourceCulture);
            }
        }

        internal static string Core_SetVMHostNetwork_TryValidateParameterList_OnProcessRecord_IPv6Disabled {
            get {
                return ResourceManager.GetString("Core_SetVMHostNetwork_TryValidateParameterList_OnProcessRecord_IPv6Disabled", resourceCulture);
            }
        }

        internal static string Core_SetVmHostNetwork_TryValidateParameterList_TooLongNtpServer {
            get {
                return ResourceManager.GetString("Core_SetVmHostNetwork_TryValidateParameterList_TooLongNtpServer", resourceCulture);
            }
        }

        internal static string Core_SetVmHostNetwork_TryValidateParameterList_VMKernelGateway {
            get {
                return ResourceManager.GetString("Core_SetVmHostNetwork_TryValidateParameterList_VMKernelGateway", resourceCulture);
            }
        }

        internal static string Core_SetVmHostNetwork_TryValidateParameterList_VMKernelV6Gateway {
            get {
                return ResourceManager.GetString("Core_SetVmHostNetwork_TryValidateParameterList_VMKernelV6Gateway", resourceCulture);
            }
        }

        internal static string Core_SetVMHostNetworkAdapter_DoWork_ActionCaption {
            get {
                return ResourceManager.GetString("Core_SetVMHostNetworkAdapter_DoWork_ActionCaption", resourceCulture);
            }
        }

        internal static string Core_SetVMHostNetworkAdapter_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_SetVMHostNetworkAdapter_DoWork_ActionMessage", resourceCulture);
            }
        }

        internal static string Core_SetVMHostNetworkAdapter_OperationName {
            get {
                return ResourceManager.GetString("Core_SetVMHostNetworkAdapter_OperationName", resourceCulture);
            }
        }

        internal static string Core_SetVMHostNetworkAdapter_TryValidateFaultToleranceParameter_ConsoleNic {
            get {
                return ResourceManager.GetString("Core_SetVMHostNetworkAdapter_TryValidateFaultToleranceParameter_ConsoleNic", resourceCulture);
            }
        }

        internal static string Core_SetVMHostNetworkAdapter_TryValidateIPParameter_IpOrDhcp {
            get {
                return ResourceManager.GetString("Core_SetVMHostNetworkAdapter_TryValidateIPParameter_IpOrDhcp", resourceCulture);
            }
        }

        internal static string Core_SetVMHostNetworkAdapter_TryValidateIPParameter_NoIP {
            get {
                return ResourceManager.GetString("Core_SetVMHostNetworkAdapter_TryValidateIPParameter_NoIP", resourceCulture);
            }
        }

        internal static string Core_SetVMHostNetworkAdapter_TryValidateManagementTrafficParameter_ConsoleNic {
            get {
                return ResourceManager.GetString("Core_SetVMHostNetworkAdapter_TryValidateManagementTrafficParameter_ConsoleNic", resourceCulture);
            }
        }

        internal static string Core_SetVMHostNetworkAdapter_TryValidateParameterList_IncompatibleParameters {
            get {
                return ResourceManager.GetString("Core_SetVMHostNetworkAdapter_TryValidateParameterList_IncompatibleParameters", resourceCulture);
            }
        }

        internal static string Core_SetVMHostNetworkAdapter_TryValidateParameterList_InsufficientParameters {
            get {
                return ResourceManager.GetString("Core_SetVMHostNetworkAdapter_TryValidateParameterList_InsufficientParameters", resourceCulture);
            }
        }

        internal static string Core_SetVMHostNetworkAdapter_TryValidateParameterList_OnProcessRecord_BothIPandDhcpSpecified {
            get {
                return ResourceManager.GetString("Core_SetVMHostNetworkAdapter_TryValidateParameterList_OnProcessRecord_BothIPandDhcpSpecified", resourceCulture);
            }
        }

        internal static string Core_SetVMHostNetworkAdapter_TryValidateParameterList_OnProcessRecord_IPv6Disabled {
            get {
                return ResourceManager.GetString("Core_SetVMHostNetworkAdapter_TryValidateParameterList_OnProcessRecord_IPv6Disabled", resourceCulture);
            }
        }

        internal static string Core_SetVMHostNetworkAdapter_TryValidateParameterList_OnProcessRecord_IPv6EnabledWithoutParameters {
            get {
                return ResourceManager.GetString("Core_SetVMHostNetworkAdapter_TryValidateParameterList_OnProcessRecord_IPv6EnabledWithoutParameters", resourceCulture);
            }
        }

        internal static string Core_SetVMHostNetworkAdapter_TryValidateVirtualNicParameters_NoParameterSpecified {
            get {
                return ResourceManager.GetString("Core_SetVMHostNetworkAdapter_TryValidateVirtualNicParameters_NoParameterSpecified", resourceCulture);
            }
        }

        internal static string Core_SetVMHostNetworkAdapter_TryValidateVMotionParameter_ConsoleNic {
            get {
                return ResourceManager.GetString("Core_SetVMHostNetworkAdapter_TryValidateVMotionParameter_ConsoleNic", resourceCulture);
            }
        }

        internal static string Core_SetVMHostNetworkAdapter_TryValidateVsanTrafficParameter_ConsoleNic {
            get {
                return ResourceManager.GetString("Core_SetVMHostNetworkAdapter_TryValidateVsanTrafficParameter_ConsoleNic", resourceCulture);
            }
        }

        internal static string Core_SetVmHostNetworkStack_DoWork_ActionCaption {
            get {
                return ResourceManager.GetString("Core_SetVmHostNetworkStack_DoWork_ActionCaption", resourceCulture);
            }
        }

        internal static string Core_SetVmHostNetworkStack_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_SetVmHostNetworkStack_DoWork_ActionMessage", resourceCulture);
            }
        }

        internal static string Core_SetVmHostNetworkStack_OperationName {
            get {
                return ResourceManager.GetString("Core_SetVmHostNetworkStack_OperationName", resourceCulture);
            }
        }

        internal static string Core_SetVMHostProfile_DoWork_ActionCaption {
            get {
                return ResourceManager.GetString("Core_SetVMHostProfile_DoWork_ActionCaption", resourceCulture);
            }
        }

        internal static string Core_SetVMHostProfile_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_SetVMHostProfile_DoWork_ActionMessage", resourceCulture);
            }
        }

        internal static string Core_SetVMHostProfile_OperationName {
            get {
                return ResourceManager.GetString("Core_SetVMHostProfile_OperationName", resourceCulture);
            }
        }

        internal static string Core_SetVMHostProfileImageCacheConfiguration_TryValidateParameterList_OnBeginProcessing_DeviceTypeRequired {
            get {
                return ResourceManager.GetString("Core_SetVMHostProfileImageCacheConfiguration_TryValidateParameterList_OnBeginProcessing_DeviceTypeRequired", resourceCulture);
            }
        }

        internal static string Core_SetVMHostProfileImageCacheConfiguration_TryValidateParameterList_OnBeginProcessing_InvalidParams {
            get {
                return ResourceManager.GetString("Core_SetVMHostProfileImageCacheConfiguration_TryValidateParameterList_OnBeginProcessing_InvalidParams", resourceCulture);
            }
        }

        internal static string Core_SetVMHostProfileImageCacheConfiguration_TryValidateParameterList_OnBeginProcessing_NoDeviceForDefaultInstall {
            get {
                return ResourceManager.GetString("Core_SetVMHostProfileImageCacheConfiguration_TryValidateParameterList_OnBeginProcessing_NoDeviceForDefaultInstall", resourceCulture);
            }
        }

        internal static string Core_SetVMHostProfileUserConfiguration_TryValidateParameterList_OnBeginProcessing_PasswordNotSupported {
            get {
                return ResourceManager.GetString("Core_SetVMHostProfileUserConfiguration_TryValidateParameterList_OnBeginProcessing_PasswordNotSupported", resourceCulture);
            }
        }

        internal static string Core_SetVMHostProfileUserConfiguration_TryValidateParameterList_OnBeginProcessing_PasswordRequired {
            get {
                return ResourceManager.GetString("Core_SetVMHostProfileUserConfiguration_TryValidateParameterList_OnBeginProcessing_PasswordRequired", resourceCulture);
            }
        }

        internal static string Core_SetVMHostRoute_DoWork_ActionCaption {
            get {
                return ResourceManager.GetString("Core_SetVMHostRoute_DoWork_ActionCaption", resourceCulture);
            }
        }

        internal static string Core_SetVMHostRoute_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_SetVMHostRoute_DoWork_ActionMessage", resourceCulture);
            }
        }

        internal static string Core_SetVMHostService_Ctor_OperationName {
            get {
                return ResourceManager.GetString("Core_SetVMHostService_Ctor_OperationName", resourceCulture);
            }
        }

        internal static string Core_SetVMHostService_DoWork_ActionCaption {
            get {
                return ResourceManager.GetString("Core_SetVMHostService_DoWork_ActionCaption", resourceCulture);
            }
        }

        internal static string Core_SetVMHostService_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_SetVMHostService_DoWork_ActionMessage", resourceCulture);
            }
        }

        internal static string Core_SetVmHostSnmp_DoWork_ActionCaption {
            get {
                return ResourceManager.GetString("Core_SetVmHostSnmp_DoWork_ActionCaption", resourceCulture);
            }
        }

        internal static string Core_SetVmHostSnmp_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_SetVmHostSnmp_DoWork_ActionMessage", resourceCulture);
            }
        }

        internal static string Core_SetVmHostSnmp_OperationName {
            get {
                return ResourceManager.GetString("Core_SetVmHostSnmp_OperationName", resourceCulture);
            }
        }

        internal static string Core_SetVmHostSnmp_TryValidateParameterList_InvalidReadOnlyCommunity {
            get {
                return ResourceManager.GetString("Core_SetVmHostSnmp_TryValidateParameterList_InvalidReadOnlyCommunity", resourceCulture);
            }
        }

        internal static string Core_SetVmHostSnmp_TryValidateParameterList_NoRemoveParameterSpecified {
            get {
                return ResourceManager.GetString("Core_SetVmHostSnmp_TryValidateParameterList_NoRemoveParameterSpecified", resourceCulture);
            }
        }

        internal static string Core_SetVMHostStartPolicy_Ctor_OperationName {
            get {
                return ResourceManager.GetString("Core_SetVMHostStartPolicy_Ctor_OperationName", resourceCulture);
            }
        }

        internal static string Core_SetVMHostStartPolicy_DoWork_ActionCaption {
            get {
                return ResourceManager.GetString("Core_SetVMHostStartPolicy_DoWork_ActionCaption", resourceCulture);
            }
        }

        internal static string Core_SetVMHostStartPolicy_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_SetVMHostStartPolicy_DoWork_ActionMessage", resourceCulture);
            }
        }

        internal static string Core_SetVMHostStorage_DoWork_ActionCaption {
            get {
                return ResourceManager.GetString("Core_SetVMHostStorage_DoWork_ActionCaption", resourceCulture);
            }
        }

        internal static string Core_SetVMHostStorage_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_SetVMHostStorage_DoWork_ActionMessage", resourceCulture);
            }
        }

        internal static string Core_SetVMHostSysLogServer_DoWork_ActionCaption {
            get {
                return ResourceManager.GetString("Core_SetVMHostSysLogServer_DoWork_ActionCaption", resourceCulture);
            }
        }

        internal static string Core_SetVMHostSysLogServer_DoWork_ActionMessage {
            get {
                return ResourceManager.GetString("Core_SetVMHostSysLogServer_DoWork_ActionMessage", resourceCulture);
            }
        }

        internal static string Core_SetVMHostSysLogServer_SysLogServerPortObsolete {
            get {
                return ResourceManager.GetString("Core_SetVMHostSysLogServer_SysLogServerPortObsolete", resourceCulture);
            }
        }

        internal static string Core_SetVMHostSysLogServer_TryValidateParameterList_MultipleSysLogServersAndPortSpecified {
            get {
                return ResourceManager.GetString("Core_SetVMHostSysLogServer_TryValidateParameterList_MultipleSysLogServersAndPortSpecified", resourceCulture);
            }
        }

        internal static string Core_SetVMHostSysLogServer_TryValidateParameterList_PortMustNotBeSpecified {
            get {
                return ResourceManager.GetString("Core_SetVMHostSysLogServer_TryValidateParameterList_PortMustNotBeSpecified", resourceCulture);
            }
        }
    }
}
