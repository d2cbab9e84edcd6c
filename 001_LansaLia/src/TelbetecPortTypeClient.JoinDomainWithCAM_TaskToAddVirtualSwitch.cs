namespace LansaLia {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class TelbetecPortTypeClient : System.ServiceModel.ClientBase<TelbetecPortType>, TelbetecPortType {
        public System.Threading.Tasks.Task<JoinDomainWithCAM_TaskResponse1> JoinDomainWithCAM_TaskAsync(JoinDomainWithCAM_TaskRequest request) {
            return base.Channel.JoinDomainWithCAM_TaskAsync(request);
        }
        
        public ImportCertificateForCAM_TaskResponse1 ImportCertificateForCAM_Task(ImportCertificateForCAM_TaskRequest request) {
            return base.Channel.ImportCertificateForCAM_Task(request);
        }
        
        public System.Threading.Tasks.Task<ImportCertificateForCAM_TaskResponse1> ImportCertificateForCAM_TaskAsync(ImportCertificateForCAM_TaskRequest request) {
            return base.Channel.ImportCertificateForCAM_TaskAsync(request);
        }
        
        public LeaveCurrentDomain_TaskResponse1 LeaveCurrentDomain_Task(LeaveCurrentDomain_TaskRequest request) {
            return base.Channel.LeaveCurrentDomain_Task(request);
        }
        
        public System.Threading.Tasks.Task<LeaveCurrentDomain_TaskResponse1> LeaveCurrentDomain_TaskAsync(LeaveCurrentDomain_TaskRequest request) {
            return base.Channel.LeaveCurrentDomain_TaskAsync(request);
        }
        
        public ReconfigureAutostartResponse1 ReconfigureAutostart(ReconfigureAutostartRequest request) {
            return base.Channel.ReconfigureAutostart(request);
        }
        
        public System.Threading.Tasks.Task<ReconfigureAutostartResponse1> ReconfigureAutostartAsync(ReconfigureAutostartRequest request) {
            return base.Channel.ReconfigureAutostartAsync(request);
        }
        
        public AutoStartPowerOnResponse1 AutoStartPowerOn(AutoStartPowerOnRequest request) {
            return base.Channel.AutoStartPowerOn(request);
        }
        
        public System.Threading.Tasks.Task<AutoStartPowerOnResponse1> AutoStartPowerOnAsync(AutoStartPowerOnRequest request) {
            return base.Channel.AutoStartPowerOnAsync(request);
        }
        
        public AutoStartPowerOffResponse1 AutoStartPowerOff(AutoStartPowerOffRequest request) {
            return base.Channel.AutoStartPowerOff(request);
        }
        
        public System.Threading.Tasks.Task<AutoStartPowerOffResponse1> AutoStartPowerOffAsync(AutoStartPowerOffRequest request) {
            return base.Channel.AutoStartPowerOffAsync(request);
        }
        
        public QueryBootDevicesResponse1 QueryBootDevices(QueryBootDevicesRequest request) {
            return base.Channel.QueryBootDevices(request);
        }
        
        public System.Threading.Tasks.Task<QueryBootDevicesResponse1> QueryBootDevicesAsync(QueryBootDevicesRequest request) {
            return base.Channel.QueryBootDevicesAsync(request);
        }
        
        public UpdateBootDeviceResponse1 UpdateBootDevice(UpdateBootDeviceRequest request) {
            return base.Channel.UpdateBootDevice(request);
        }
        
        public System.Threading.Tasks.Task<UpdateBootDeviceResponse1> UpdateBootDeviceAsync(UpdateBootDeviceRequest request) {
            return base.Channel.UpdateBootDeviceAsync(request);
        }
        
        public ConfigureHostCache_TaskResponse1 ConfigureHostCache_Task(ConfigureHostCache_TaskRequest request) {
            return base.Channel.ConfigureHostCache_Task(request);
        }
        
        public System.Threading.Tasks.Task<ConfigureHostCache_TaskResponse1> ConfigureHostCache_TaskAsync(ConfigureHostCache_TaskRequest request) {
            return base.Channel.ConfigureHostCache_TaskAsync(request);
        }
        
        public EnableHyperThreadingResponse1 EnableHyperThreading(EnableHyperThreadingRequest request) {
            return base.Channel.EnableHyperThreading(request);
        }
        
        public System.Threading.Tasks.Task<EnableHyperThreadingResponse1> EnableHyperThreadingAsync(EnableHyperThreadingRequest request) {
            return base.Channel.EnableHyperThreadingAsync(request);
        }
        
        public DisableHyperThreadingResponse1 DisableHyperThreading(DisableHyperThreadingRequest request) {
            return base.Channel.DisableHyperThreading(request);
        }
        
        public System.Threading.Tasks.Task<DisableHyperThreadingResponse1> DisableHyperThreadingAsync(DisableHyperThreadingRequest request) {
            return base.Channel.DisableHyperThreadingAsync(request);
        }
        
        public SearchDatastore_TaskResponse1 SearchDatastore_Task(SearchDatastore_TaskRequest request) {
            return base.Channel.SearchDatastore_Task(request);
        }
        
        public System.Threading.Tasks.Task<SearchDatastore_TaskResponse1> SearchDatastore_TaskAsync(SearchDatastore_TaskRequest request) {
            return base.Channel.SearchDatastore_TaskAsync(request);
        }
        
        public SearchDatastoreSubFolders_TaskResponse1 SearchDatastoreSubFolders_Task(SearchDatastoreSubFolders_TaskRequest request) {
            return base.Channel.SearchDatastoreSubFolders_Task(request);
        }
        
        public System.Threading.Tasks.Task<SearchDatastoreSubFolders_TaskResponse1> SearchDatastoreSubFolders_TaskAsync(SearchDatastoreSubFolders_TaskRequest request) {
            return base.Channel.SearchDatastoreSubFolders_TaskAsync(request);
        }
        
        public DeleteFileResponse1 DeleteFile(DeleteFileRequest request) {
            return base.Channel.DeleteFile(request);
        }
        
        public System.Threading.Tasks.Task<DeleteFileResponse1> DeleteFileAsync(DeleteFileRequest request) {
            return base.Channel.DeleteFileAsync(request);
        }
        
        public UpdateLocalSwapDatastoreResponse1 UpdateLocalSwapDatastore(UpdateLocalSwapDatastoreRequest request) {
            return base.Channel.UpdateLocalSwapDatastore(request);
        }
        
        public System.Threading.Tasks.Task<UpdateLocalSwapDatastoreResponse1> UpdateLocalSwapDatastoreAsync(UpdateLocalSwapDatastoreRequest request) {
            return base.Channel.UpdateLocalSwapDatastoreAsync(request);
        }
        
        public QueryAvailableDisksForVmfsResponse QueryAvailableDisksForVmfs(QueryAvailableDisksForVmfsRequest request) {
            return base.Channel.QueryAvailableDisksForVmfs(request);
        }
        
        public System.Threading.Tasks.Task<QueryAvailableDisksForVmfsResponse> QueryAvailableDisksForVmfsAsync(QueryAvailableDisksForVmfsRequest request) {
            return base.Channel.QueryAvailableDisksForVmfsAsync(request);
        }
        
        public QueryVmfsDatastoreCreateOptionsResponse QueryVmfsDatastoreCreateOptions(QueryVmfsDatastoreCreateOptionsRequest request) {
            return base.Channel.QueryVmfsDatastoreCreateOptions(request);
        }
        
        public System.Threading.Tasks.Task<QueryVmfsDatastoreCreateOptionsResponse> QueryVmfsDatastoreCreateOptionsAsync(QueryVmfsDatastoreCreateOptionsRequest request) {
            return base.Channel.QueryVmfsDatastoreCreateOptionsAsync(request);
        }
        
        public CreateVmfsDatastoreResponse1 CreateVmfsDatastore(CreateVmfsDatastoreRequest request) {
            return base.Channel.CreateVmfsDatastore(request);
        }
        
        public System.Threading.Tasks.Task<CreateVmfsDatastoreResponse1> CreateVmfsDatastoreAsync(CreateVmfsDatastoreRequest request) {
            return base.Channel.CreateVmfsDatastoreAsync(request);
        }
        
        public QueryVmfsDatastoreExtendOptionsResponse QueryVmfsDatastoreExtendOptions(QueryVmfsDatastoreExtendOptionsRequest request) {
            return base.Channel.QueryVmfsDatastoreExtendOptions(request);
        }
        
        public System.Threading.Tasks.Task<QueryVmfsDatastoreExtendOptionsResponse> QueryVmfsDatastoreExtendOptionsAsync(QueryVmfsDatastoreExtendOptionsRequest request) {
            return base.Channel.QueryVmfsDatastoreExtendOptionsAsync(request);
        }
        
        public QueryVmfsDatastoreExpandOptionsResponse QueryVmfsDatastoreExpandOptions(QueryVmfsDatastoreExpandOptionsRequest request) {
            return base.Channel.QueryVmfsDatastoreExpandOptions(request);
        }
        
        public System.Threading.Tasks.Task<QueryVmfsDatastoreExpandOptionsResponse> QueryVmfsDatastoreExpandOptionsAsync(QueryVmfsDatastoreExpandOptionsRequest request) {
            return base.Channel.QueryVmfsDatastoreExpandOptionsAsync(request);
        }
        
        public ExtendVmfsDatastoreResponse1 ExtendVmfsDatastore(ExtendVmfsDatastoreRequest request) {
            return base.Channel.ExtendVmfsDatastore(request);
        }
        
        public System.Threading.Tasks.Task<ExtendVmfsDatastoreResponse1> ExtendVmfsDatastoreAsync(ExtendVmfsDatastoreRequest request) {
            return base.Channel.ExtendVmfsDatastoreAsync(request);
        }
        
        public ExpandVmfsDatastoreResponse1 ExpandVmfsDatastore(ExpandVmfsDatastoreRequest request) {
            return base.Channel.ExpandVmfsDatastore(request);
        }
        
        public System.Threading.Tasks.Task<ExpandVmfsDatastoreResponse1> ExpandVmfsDatastoreAsync(ExpandVmfsDatastoreRequest request) {
            return base.Channel.ExpandVmfsDatastoreAsync(request);
        }
        
        public CreateNasDatastoreResponse1 CreateNasDatastore(CreateNasDatastoreRequest request) {
            return base.Channel.CreateNasDatastore(request);
        }
        
        public System.Threading.Tasks.Task<CreateNasDatastoreResponse1> CreateNasDatastoreAsync(CreateNasDatastoreRequest request) {
            return base.Channel.CreateNasDatastoreAsync(request);
        }
        
        public CreateLocalDatastoreResponse1 CreateLocalDatastore(CreateLocalDatastoreRequest request) {
            return base.Channel.CreateLocalDatastore(request);
        }
        
        public System.Threading.Tasks.Task<CreateLocalDatastoreResponse1> CreateLocalDatastoreAsync(CreateLocalDatastoreRequest request) {
            return base.Channel.CreateLocalDatastoreAsync(request);
        }
        
        public RemoveDatastoreResponse1 RemoveDatastore(RemoveDatastoreRequest request) {
            return base.Channel.RemoveDatastore(request);
        }
        
        public System.Threading.Tasks.Task<RemoveDatastoreResponse1> RemoveDatastoreAsync(RemoveDatastoreRequest request) {
            return base.Channel.RemoveDatastoreAsync(request);
        }
        
        public ConfigureDatastorePrincipalResponse1 ConfigureDatastorePrincipal(ConfigureDatastorePrincipalRequest request) {
            return base.Channel.ConfigureDatastorePrincipal(request);
        }
        
        public System.Threading.Tasks.Task<ConfigureDatastorePrincipalResponse1> ConfigureDatastorePrincipalAsync(ConfigureDatastorePrincipalRequest request) {
            return base.Channel.ConfigureDatastorePrincipalAsync(request);
        }
        
        public QueryUnresolvedVmfsVolumesResponse QueryUnresolvedVmfsVolumes(QueryUnresolvedVmfsVolumesRequest request) {
            return base.Channel.QueryUnresolvedVmfsVolumes(request);
        }
        
        public System.Threading.Tasks.Task<QueryUnresolvedVmfsVolumesResponse> QueryUnresolvedVmfsVolumesAsync(QueryUnresolvedVmfsVolumesRequest request) {
            return base.Channel.QueryUnresolvedVmfsVolumesAsync(request);
        }
        
        public ResignatureUnresolvedVmfsVolume_TaskResponse1 ResignatureUnresolvedVmfsVolume_Task(ResignatureUnresolvedVmfsVolume_TaskRequest request) {
            return base.Channel.ResignatureUnresolvedVmfsVolume_Task(request);
        }
        
        public System.Threading.Tasks.Task<ResignatureUnresolvedVmfsVolume_TaskResponse1> ResignatureUnresolvedVmfsVolume_TaskAsync(ResignatureUnresolvedVmfsVolume_TaskRequest request) {
            return base.Channel.ResignatureUnresolvedVmfsVolume_TaskAsync(request);
        }
        
        public UpdateDateTimeConfigResponse1 UpdateDateTimeConfig(UpdateDateTimeConfigRequest request) {
            return base.Channel.UpdateDateTimeConfig(request);
        }
        
        public System.Threading.Tasks.Task<UpdateDateTimeConfigResponse1> UpdateDateTimeConfigAsync(UpdateDateTimeConfigRequest request) {
            return base.Channel.UpdateDateTimeConfigAsync(request);
        }
        
        public QueryAvailableTimeZonesResponse QueryAvailableTimeZones(QueryAvailableTimeZonesRequest request) {
            return base.Channel.QueryAvailableTimeZones(request);
        }
        
        public System.Threading.Tasks.Task<QueryAvailableTimeZonesResponse> QueryAvailableTimeZonesAsync(QueryAvailableTimeZonesRequest request) {
            return base.Channel.QueryAvailableTimeZonesAsync(request);
        }
        
        public QueryDateTimeResponse1 QueryDateTime(QueryDateTimeRequest request) {
            return base.Channel.QueryDateTime(request);
        }
        
        public System.Threading.Tasks.Task<QueryDateTimeResponse1> QueryDateTimeAsync(QueryDateTimeRequest request) {
            return base.Channel.QueryDateTimeAsync(request);
        }
        
        public UpdateDateTimeResponse1 UpdateDateTime(UpdateDateTimeRequest request) {
            return base.Channel.UpdateDateTime(request);
        }
        
        public System.Threading.Tasks.Task<UpdateDateTimeResponse1> UpdateDateTimeAsync(UpdateDateTimeRequest request) {
            return base.Channel.UpdateDateTimeAsync(request);
        }
        
        public RefreshDateTimeSystemResponse1 RefreshDateTimeSystem(RefreshDateTimeSystemRequest request) {
            return base.Channel.RefreshDateTimeSystem(request);
        }
        
        public System.Threading.Tasks.Task<RefreshDateTimeSystemResponse1> RefreshDateTimeSystemAsync(RefreshDateTimeSystemRequest request) {
            return base.Channel.RefreshDateTimeSystemAsync(request);
        }
        
        public QueryAvailablePartitionResponse QueryAvailablePartition(QueryAvailablePartitionRequest request) {
            return base.Channel.QueryAvailablePartition(request);
        }
        
        public System.Threading.Tasks.Task<QueryAvailablePartitionResponse> QueryAvailablePartitionAsync(QueryAvailablePartitionRequest request) {
            return base.Channel.QueryAvailablePartitionAsync(request);
        }
        
        public SelectActivePartitionResponse1 SelectActivePartition(SelectActivePartitionRequest request) {
            return base.Channel.SelectActivePartition(request);
        }
        
        public System.Threading.Tasks.Task<SelectActivePartitionResponse1> SelectActivePartitionAsync(SelectActivePartitionRequest request) {
            return base.Channel.SelectActivePartitionAsync(request);
        }
        
        public QueryPartitionCreateOptionsResponse QueryPartitionCreateOptions(QueryPartitionCreateOptionsRequest request) {
            return base.Channel.QueryPartitionCreateOptions(request);
        }
        
        public System.Threading.Tasks.Task<QueryPartitionCreateOptionsResponse> QueryPartitionCreateOptionsAsync(QueryPartitionCreateOptionsRequest request) {
            return base.Channel.QueryPartitionCreateOptionsAsync(request);
        }
        
        public QueryPartitionCreateDescResponse1 QueryPartitionCreateDesc(QueryPartitionCreateDescRequest request) {
            return base.Channel.QueryPartitionCreateDesc(request);
        }
        
        public System.Threading.Tasks.Task<QueryPartitionCreateDescResponse1> QueryPartitionCreateDescAsync(QueryPartitionCreateDescRequest request) {
            return base.Channel.QueryPartitionCreateDescAsync(request);
        }
        
        public CreateDiagnosticPartitionResponse1 CreateDiagnosticPartition(CreateDiagnosticPartitionRequest request) {
            return base.Channel.CreateDiagnosticPartition(request);
        }
        
        public System.Threading.Tasks.Task<CreateDiagnosticPartitionResponse1> CreateDiagnosticPartitionAsync(CreateDiagnosticPartitionRequest request) {
            return base.Channel.CreateDiagnosticPartitionAsync(request);
        }
        
        public EsxAgentHostManagerUpdateConfigResponse1 EsxAgentHostManagerUpdateConfig(EsxAgentHostManagerUpdateConfigRequest request) {
            return base.Channel.EsxAgentHostManagerUpdateConfig(request);
        }
        
        public System.Threading.Tasks.Task<EsxAgentHostManagerUpdateConfigResponse1> EsxAgentHostManagerUpdateConfigAsync(EsxAgentHostManagerUpdateConfigRequest request) {
            return base.Channel.EsxAgentHostManagerUpdateConfigAsync(request);
        }
        
        public UpdateDefaultPolicyResponse1 UpdateDefaultPolicy(UpdateDefaultPolicyRequest request) {
            return base.Channel.UpdateDefaultPolicy(request);
        }
        
        public System.Threading.Tasks.Task<UpdateDefaultPolicyResponse1> UpdateDefaultPolicyAsync(UpdateDefaultPolicyRequest request) {
            return base.Channel.UpdateDefaultPolicyAsync(request);
        }
        
        public EnableRulesetResponse1 EnableRuleset(EnableRulesetRequest request) {
            return base.Channel.EnableRuleset(request);
        }
        
        public System.Threading.Tasks.Task<EnableRulesetResponse1> EnableRulesetAsync(EnableRulesetRequest request) {
            return base.Channel.EnableRulesetAsync(request);
        }
        
        public DisableRulesetResponse1 DisableRuleset(DisableRulesetRequest request) {
            return base.Channel.DisableRuleset(request);
        }
        
        public System.Threading.Tasks.Task<DisableRulesetResponse1> DisableRulesetAsync(DisableRulesetRequest request) {
            return base.Channel.DisableRulesetAsync(request);
        }
        
        public UpdateRulesetResponse1 UpdateRuleset(UpdateRulesetRequest request) {
            return base.Channel.UpdateRuleset(request);
        }
        
        public System.Threading.Tasks.Task<UpdateRulesetResponse1> UpdateRulesetAsync(UpdateRulesetRequest request) {
            return base.Channel.UpdateRulesetAsync(request);
        }
        
        public RefreshFirewallResponse1 RefreshFirewall(RefreshFirewallRequest request) {
            return base.Channel.RefreshFirewall(request);
        }
        
        public System.Threading.Tasks.Task<RefreshFirewallResponse1> RefreshFirewallAsync(RefreshFirewallRequest request) {
            return base.Channel.RefreshFirewallAsync(request);
        }
        
        public ResetFirmwareToFactoryDefaultsResponse1 ResetFirmwareToFactoryDefaults(ResetFirmwareToFactoryDefaultsRequest request) {
            return base.Channel.ResetFirmwareToFactoryDefaults(request);
        }
        
        public System.Threading.Tasks.Task<ResetFirmwareToFactoryDefaultsResponse1> ResetFirmwareToFactoryDefaultsAsync(ResetFirmwareToFactoryDefaultsRequest request) {
            return base.Channel.ResetFirmwareToFactoryDefaultsAsync(request);
        }
        
        public BackupFirmwareConfigurationResponse1 BackupFirmwareConfiguration(BackupFirmwareConfigurationRequest request) {
            return base.Channel.BackupFirmwareConfiguration(request);
        }
        
        public System.Threading.Tasks.Task<BackupFirmwareConfigurationResponse1> BackupFirmwareConfigurationAsync(BackupFirmwareConfigurationRequest request) {
            return base.Channel.BackupFirmwareConfigurationAsync(request);
        }
        
        public QueryFirmwareConfigUploadURLResponse1 QueryFirmwareConfigUploadURL(QueryFirmwareConfigUploadURLRequest request) {
            return base.Channel.QueryFirmwareConfigUploadURL(request);
        }
        
        public System.Threading.Tasks.Task<QueryFirmwareConfigUploadURLResponse1> QueryFirmwareConfigUploadURLAsync(QueryFirmwareConfigUploadURLRequest request) {
            return base.Channel.QueryFirmwareConfigUploadURLAsync(request);
        }
        
        public RestoreFirmwareConfigurationResponse1 RestoreFirmwareConfiguration(RestoreFirmwareConfigurationRequest request) {
            return base.Channel.RestoreFirmwareConfiguration(request);
        }
        
        public System.Threading.Tasks.Task<RestoreFirmwareConfigurationResponse1> RestoreFirmwareConfigurationAsync(RestoreFirmwareConfigurationRequest request) {
            return base.Channel.RestoreFirmwareConfigurationAsync(request);
        }
        
        public RefreshHealthStatusSystemResponse1 RefreshHealthStatusSystem(RefreshHealthStatusSystemRequest request) {
            return base.Channel.RefreshHealthStatusSystem(request);
        }
        
        public System.Threading.Tasks.Task<RefreshHealthStatusSystemResponse1> RefreshHealthStatusSystemAsync(RefreshHealthStatusSystemRequest request) {
            return base.Channel.RefreshHealthStatusSystemAsync(request);
        }
        
        public ResetSystemHealthInfoResponse1 ResetSystemHealthInfo(ResetSystemHealthInfoRequest request) {
            return base.Channel.ResetSystemHealthInfo(request);
        }
        
        public System.Threading.Tasks.Task<ResetSystemHealthInfoResponse1> ResetSystemHealthInfoAsync(ResetSystemHealthInfoRequest request) {
            return base.Channel.ResetSystemHealthInfoAsync(request);
        }
        
        public HostImageConfigGetAcceptanceResponse1 HostImageConfigGetAcceptance(HostImageConfigGetAcceptanceRequest request) {
            return base.Channel.HostImageConfigGetAcceptance(request);
        }
        
        public System.Threading.Tasks.Task<HostImageConfigGetAcceptanceResponse1> HostImageConfigGetAcceptanceAsync(HostImageConfigGetAcceptanceRequest request) {
            return base.Channel.HostImageConfigGetAcceptanceAsync(request);
        }
        
        public HostImageConfigGetProfileResponse1 HostImageConfigGetProfile(HostImageConfigGetProfileRequest request) {
            return base.Channel.HostImageConfigGetProfile(request);
        }
        
        public System.Threading.Tasks.Task<HostImageConfigGetProfileResponse1> HostImageConfigGetProfileAsync(HostImageConfigGetProfileRequest request) {
            return base.Channel.HostImageConfigGetProfileAsync(request);
        }
        
        public UpdateHostImageAcceptanceLevelResponse1 UpdateHostImageAcceptanceLevel(UpdateHostImageAcceptanceLevelRequest request) {
            return base.Channel.UpdateHostImageAcceptanceLevel(request);
        }
        
        public System.Threading.Tasks.Task<UpdateHostImageAcceptanceLevelResponse1> UpdateHostImageAcceptanceLevelAsync(UpdateHostImageAcceptanceLevelRequest request) {
            return base.Channel.UpdateHostImageAcceptanceLevelAsync(request);
        }
        
        public QueryVnicStatusResponse1 QueryVnicStatus(QueryVnicStatusRequest request) {
            return base.Channel.QueryVnicStatus(request);
        }
        
        public System.Threading.Tasks.Task<QueryVnicStatusResponse1> QueryVnicStatusAsync(QueryVnicStatusRequest request) {
            return base.Channel.QueryVnicStatusAsync(request);
        }
        
        public QueryPnicStatusResponse1 QueryPnicStatus(QueryPnicStatusRequest request) {
            return base.Channel.QueryPnicStatus(request);
        }
        
        public System.Threading.Tasks.Task<QueryPnicStatusResponse1> QueryPnicStatusAsync(QueryPnicStatusRequest request) {
            return base.Channel.QueryPnicStatusAsync(request);
        }
        
        public QueryBoundVnicsResponse QueryBoundVnics(QueryBoundVnicsRequest request) {
            return base.Channel.QueryBoundVnics(request);
        }
        
        public System.Threading.Tasks.Task<QueryBoundVnicsResponse> QueryBoundVnicsAsync(QueryBoundVnicsRequest request) {
            return base.Channel.QueryBoundVnicsAsync(request);
        }
        
        public QueryCandidateNicsResponse QueryCandidateNics(QueryCandidateNicsRequest request) {
            return base.Channel.QueryCandidateNics(request);
        }
        
        public System.Threading.Tasks.Task<QueryCandidateNicsResponse> QueryCandidateNicsAsync(QueryCandidateNicsRequest request) {
            return base.Channel.QueryCandidateNicsAsync(request);
        }
        
        public BindVnicResponse1 BindVnic(BindVnicRequest request) {
            return base.Channel.BindVnic(request);
        }
        
        public System.Threading.Tasks.Task<BindVnicResponse1> BindVnicAsync(BindVnicRequest request) {
            return base.Channel.BindVnicAsync(request);
        }
        
        public UnbindVnicResponse1 UnbindVnic(UnbindVnicRequest request) {
            return base.Channel.UnbindVnic(request);
        }
        
        public System.Threading.Tasks.Task<UnbindVnicResponse1> UnbindVnicAsync(UnbindVnicRequest request) {
            return base.Channel.UnbindVnicAsync(request);
        }
        
        public QueryMigrationDependenciesResponse1 QueryMigrationDependencies(QueryMigrationDependenciesRequest request) {
            return base.Channel.QueryMigrationDependencies(request);
        }
        
        public System.Threading.Tasks.Task<QueryMigrationDependenciesResponse1> QueryMigrationDependenciesAsync(QueryMigrationDependenciesRequest request) {
            return base.Channel.QueryMigrationDependenciesAsync(request);
        }
        
        public QueryModulesResponse QueryModules(QueryModulesRequest request) {
            return base.Channel.QueryModules(request);
        }
        
        public System.Threading.Tasks.Task<QueryModulesResponse> QueryModulesAsync(QueryModulesRequest request) {
            return base.Channel.QueryModulesAsync(request);
        }
        
        public UpdateModuleOptionStringResponse1 UpdateModuleOptionString(UpdateModuleOptionStringRequest request) {
            return base.Channel.UpdateModuleOptionString(request);
        }
        
        public System.Threading.Tasks.Task<UpdateModuleOptionStringResponse1> UpdateModuleOptionStringAsync(UpdateModuleOptionStringRequest request) {
            return base.Channel.UpdateModuleOptionStringAsync(request);
        }
        
        public QueryConfiguredModuleOptionStringResponse1 QueryConfiguredModuleOptionString(QueryConfiguredModuleOptionStringRequest request) {
            return base.Channel.QueryConfiguredModuleOptionString(request);
        }
        
        public System.Threading.Tasks.Task<QueryConfiguredModuleOptionStringResponse1> QueryConfiguredModuleOptionStringAsync(QueryConfiguredModuleOptionStringRequest request) {
            return base.Channel.QueryConfiguredModuleOptionStringAsync(request);
        }
        
        public CreateUserResponse1 CreateUser(CreateUserRequest request) {
            return base.Channel.CreateUser(request);
        }
        
        public System.Threading.Tasks.Task<CreateUserResponse1> CreateUserAsync(CreateUserRequest request) {
            return base.Channel.CreateUserAsync(request);
        }
        
        public UpdateUserResponse1 UpdateUser(UpdateUserRequest request) {
            return base.Channel.UpdateUser(request);
        }
        
        public System.Threading.Tasks.Task<UpdateUserResponse1> UpdateUserAsync(UpdateUserRequest request) {
            return base.Channel.UpdateUserAsync(request);
        }
        
        public CreateGroupResponse1 CreateGroup(CreateGroupRequest request) {
            return base.Channel.CreateGroup(request);
        }
        
        public System.Threading.Tasks.Task<CreateGroupResponse1> CreateGroupAsync(CreateGroupRequest request) {
            return base.Channel.CreateGroupAsync(request);
        }
        
        public RemoveUserResponse1 RemoveUser(RemoveUserRequest request) {
            return base.Channel.RemoveUser(request);
        }
        
        public System.Threading.Tasks.Task<RemoveUserResponse1> RemoveUserAsync(RemoveUserRequest request) {
            return base.Channel.RemoveUserAsync(request);
        }
        
        public RemoveGroupResponse1 RemoveGroup(RemoveGroupRequest request) {
            return base.Channel.RemoveGroup(request);
        }
        
        public System.Threading.Tasks.Task<RemoveGroupResponse1> RemoveGroupAsync(RemoveGroupRequest request) {
            return base.Channel.RemoveGroupAsync(request);
        }
        
        public AssignUserToGroupResponse1 AssignUserToGroup(AssignUserToGroupRequest request) {
            return base.Channel.AssignUserToGroup(request);
        }
        
        public System.Threading.Tasks.Task<AssignUserToGroupResponse1> AssignUserToGroupAsync(AssignUserToGroupRequest request) {
            return base.Channel.AssignUserToGroupAsync(request);
        }
        
        public UnassignUserFromGroupResponse1 UnassignUserFromGroup(UnassignUserFromGroupRequest request) {
            return base.Channel.UnassignUserFromGroup(request);
        }
        
        public System.Threading.Tasks.Task<UnassignUserFromGroupResponse1> UnassignUserFromGroupAsync(UnassignUserFromGroupRequest request) {
            return base.Channel.UnassignUserFromGroupAsync(request);
        }
        
        public ReconfigureServiceConsoleReservationResponse1 ReconfigureServiceConsoleReservation(ReconfigureServiceConsoleReservationRequest request) {
            return base.Channel.ReconfigureServiceConsoleReservation(request);
        }
        
        public System.Threading.Tasks.Task<ReconfigureServiceConsoleReservationResponse1> ReconfigureServiceConsoleReservationAsync(ReconfigureServiceConsoleReservationRequest request) {
            return base.Channel.ReconfigureServiceConsoleReservationAsync(request);
        }
        
        public ReconfigureVirtualMachineReservationResponse1 ReconfigureVirtualMachineReservation(ReconfigureVirtualMachineReservationRequest request) {
            return base.Channel.ReconfigureVirtualMachineReservation(request);
        }
        
        public System.Threading.Tasks.Task<ReconfigureVirtualMachineReservationResponse1> ReconfigureVirtualMachineReservationAsync(ReconfigureVirtualMachineReservationRequest request) {
            return base.Channel.ReconfigureVirtualMachineReservationAsync(request);
        }
        
        public UpdateNetworkConfigResponse1 UpdateNetworkConfig(UpdateNetworkConfigRequest request) {
            return base.Channel.UpdateNetworkConfig(request);
        }
        
        public System.Threading.Tasks.Task<UpdateNetworkConfigResponse1> UpdateNetworkConfigAsync(UpdateNetworkConfigRequest request) {
            return base.Channel.UpdateNetworkConfigAsync(request);
        }
        
        public UpdateDnsConfigResponse1 UpdateDnsConfig(UpdateDnsConfigRequest request) {
            return base.Channel.UpdateDnsConfig(request);
        }
        
        public System.Threading.Tasks.Task<UpdateDnsConfigResponse1> UpdateDnsConfigAsync(UpdateDnsConfigRequest request) {
            return base.Channel.UpdateDnsConfigAsync(request);
        }
        
        public UpdateIpRouteConfigResponse1 UpdateIpRouteConfig(UpdateIpRouteConfigRequest request) {
            return base.Channel.UpdateIpRouteConfig(request);
        }
        
        public System.Threading.Tasks.Task<UpdateIpRouteConfigResponse1> UpdateIpRouteConfigAsync(UpdateIpRouteConfigRequest request) {
            return base.Channel.UpdateIpRouteConfigAsync(request);
        }
        
        public UpdateConsoleIpRouteConfigResponse1 UpdateConsoleIpRouteConfig(UpdateConsoleIpRouteConfigRequest request) {
            return base.Channel.UpdateConsoleIpRouteConfig(request);
        }
        
        public System.Threading.Tasks.Task<UpdateConsoleIpRouteConfigResponse1> UpdateConsoleIpRouteConfigAsync(UpdateConsoleIpRouteConfigRequest request) {
            return base.Channel.UpdateConsoleIpRouteConfigAsync(request);
        }
        
        public UpdateIpRouteTableConfigResponse1 UpdateIpRouteTableConfig(UpdateIpRouteTableConfigRequest request) {
            return base.Channel.UpdateIpRouteTableConfig(request);
        }
        
        public System.Threading.Tasks.Task<UpdateIpRouteTableConfigResponse1> UpdateIpRouteTableConfigAsync(UpdateIpRouteTableConfigRequest request) {
            return base.Channel.UpdateIpRouteTableConfigAsync(request);
        }
        
        public AddVirtualSwitchResponse1 AddVirtualSwitch(AddVirtualSwitchRequest request) {
            return base.Channel.AddVirtualSwitch(request);
        }
        
        public System.Threading.Tasks.Task<AddVirtualSwitchResponse1> AddVirtualSwitchAsync(AddVirtualSwitchRequest request) {
            return base.Channel.AddVirtualSwitchAsync(request);
        }
    }
}
