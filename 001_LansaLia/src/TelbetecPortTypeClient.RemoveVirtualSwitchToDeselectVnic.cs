#pragma warning disable 1591

namespace LansaLia {
    public partial class TelbetecPortTypeClient : System.ServiceModel.ClientBase<TelbetecPortType>, TelbetecPortType {
        
        /// <summary>
        /// TelbetecPortTypeClient derives from ClientBase&lt;TelbetecPortType&gt; and also implements
        /// TelbetecPortType. Every operation here must therefore keep the exact signature the interface
        /// declares, and callers can hold the client as plain TelbetecPortType. Each method only hands
        /// its request to base.Channel, which opens the channel on the first call if it is not
        /// already open. A SOAP fault sent back by the service arrives as a FaultException and
        /// leaves the client usable. A transport failure or timeout moves the client to the Faulted
        /// state, after which every method here throws until a new client instance is made. Close
        /// the client when finished, or Abort it once it is faulted, since Close on a faulted
        /// client throws.
        /// </summary>
        public RemoveVirtualSwitchResponse1 RemoveVirtualSwitch(RemoveVirtualSwitchRequest request) {
            // The call goes through base.Channel rather than this because the class itself
            // implements TelbetecPortType. Writing this.RemoveVirtualSwitch(request) here would
            // call this same method again and recurse until the stack overflows. The request
            // reaches the channel exactly as the caller built it, since nothing here checks,
            // copies or fills in its fields. Any validation is left to the channel's serializer
            // and the service.
            return base.Channel.RemoveVirtualSwitch(request);
        }
        
        /// <summary>
        /// The channel's Task is returned directly, not awaited, so this method has no async state
        /// machine and captures no synchronization context; the caller decides where continuations
        /// run. The method neither catches nor wraps exceptions. Whatever the channel throws at the
        /// call, or stores in the task, reaches the caller as the channel produced it.
        /// </summary>
        public System.Threading.Tasks.Task<RemoveVirtualSwitchResponse1> RemoveVirtualSwitchAsync(RemoveVirtualSwitchRequest request) {
            return base.Channel.RemoveVirtualSwitchAsync(request);
        }
        
        /// <summary>
        /// Each Add, Update or Remove method sends exactly one request and returns exactly one
        /// reply. Nothing here chains a follow-up call. A caller who wants to change a switch and
        /// then its port groups must make those calls in that order, and check each reply or
        /// exception before sending the next.
        /// </summary>
        public UpdateVirtualSwitchResponse1 UpdateVirtualSwitch(UpdateVirtualSwitchRequest request) {
            return base.Channel.UpdateVirtualSwitch(request);
        }
        
        /// <summary>
        /// The Async twins take the same request type as the blocking methods and yield the same
        /// response type. Switching a caller from one form to the other changes only how it waits
        /// for the result, not what it sends or gets back.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateVirtualSwitchResponse1> UpdateVirtualSwitchAsync(UpdateVirtualSwitchRequest request) {
            return base.Channel.UpdateVirtualSwitchAsync(request);
        }
        
        /// <summary>
        /// On a fresh client, a call runs in this order. First base.Channel creates the channel.
        /// The channel then writes the AddPortGroupRequest as a SOAP message, and the calling
        /// thread waits until a reply or fault comes back. Finally the reply is read into an
        /// AddPortGroupResponse1 and returned. Later calls on the same client reuse that channel
        /// instead of building a new one.
        /// </summary>
        public AddPortGroupResponse1 AddPortGroup(AddPortGroupRequest request) {
            return base.Channel.AddPortGroup(request);
        }
        
        public System.Threading.Tasks.Task<AddPortGroupResponse1> AddPortGroupAsync(AddPortGroupRequest request) {
            return base.Channel.AddPortGroupAsync(request);
        }
        
        public RemovePortGroupResponse1 RemovePortGroup(RemovePortGroupRequest request) {
            return base.Channel.RemovePortGroup(request);
        }
        
        public System.Threading.Tasks.Task<RemovePortGroupResponse1> RemovePortGroupAsync(RemovePortGroupRequest request) {
            return base.Channel.RemovePortGroupAsync(request);
        }
        
        public UpdatePortGroupResponse1 UpdatePortGroup(UpdatePortGroupRequest request) {
            return base.Channel.UpdatePortGroup(request);
        }
        
        public System.Threading.Tasks.Task<UpdatePortGroupResponse1> UpdatePortGroupAsync(UpdatePortGroupRequest request) {
            return base.Channel.UpdatePortGroupAsync(request);
        }
        
        /// <summary>
        /// The blocking form holds the calling thread until the reply arrives or the binding's send
        /// timeout passes. On a UI thread, or inside a request handler, the Async twin below is the
        /// better choice, because it frees the thread while the call is in flight.
        /// </summary>
        public UpdatePhysicalNicLinkSpeedResponse1 UpdatePhysicalNicLinkSpeed(UpdatePhysicalNicLinkSpeedRequest request) {
            return base.Channel.UpdatePhysicalNicLinkSpeed(request);
        }
        
        public System.Threading.Tasks.Task<UpdatePhysicalNicLinkSpeedResponse1> UpdatePhysicalNicLinkSpeedAsync(UpdatePhysicalNicLinkSpeedRequest request) {
            return base.Channel.UpdatePhysicalNicLinkSpeedAsync(request);
        }
        
        /// <summary>
        /// QueryNetworkHint returns QueryNetworkHintResponse without the 1 ending that most replies
        /// in this class carry. Keep each response type exactly as TelbetecPortType names it, because
        /// changing one breaks the interface implementation.
        /// </summary>
        public QueryNetworkHintResponse QueryNetworkHint(QueryNetworkHintRequest request) {
            return base.Channel.QueryNetworkHint(request);
        }
        
        /// <summary>
        /// The Task here also carries QueryNetworkHintResponse. In every pair in this class, the
        /// Task type matches the blocking method's return type exactly, so a change to one side of
        /// a pair has to be made to the other as well.
        /// </summary>
        public System.Threading.Tasks.Task<QueryNetworkHintResponse> QueryNetworkHintAsync(QueryNetworkHintRequest request) {
            return base.Channel.QueryNetworkHintAsync(request);
        }
        
        public AddVirtualNicResponse1 AddVirtualNic(AddVirtualNicRequest request) {
            return base.Channel.AddVirtualNic(request);
        }
        
        public System.Threading.Tasks.Task<AddVirtualNicResponse1> AddVirtualNicAsync(AddVirtualNicRequest request) {
            return base.Channel.AddVirtualNicAsync(request);
        }
        
        public RemoveVirtualNicResponse1 RemoveVirtualNic(RemoveVirtualNicRequest request) {
            return base.Channel.RemoveVirtualNic(request);
        }
        
        public System.Threading.Tasks.Task<RemoveVirtualNicResponse1> RemoveVirtualNicAsync(RemoveVirtualNicRequest request) {
            return base.Channel.RemoveVirtualNicAsync(request);
        }
        
        public UpdateVirtualNicResponse1 UpdateVirtualNic(UpdateVirtualNicRequest request) {
            return base.Channel.UpdateVirtualNic(request);
        }
        
        public System.Threading.Tasks.Task<UpdateVirtualNicResponse1> UpdateVirtualNicAsync(UpdateVirtualNicRequest request) {
            return base.Channel.UpdateVirtualNicAsync(request);
        }
        
        /// <summary>
        /// The four ServiceConsoleVirtualNic operations are separate from AddVirtualNic,
        /// RemoveVirtualNic and UpdateVirtualNic above, each with its own request and response
        /// types. A request built for one set cannot be passed to the other, because the compiler
        /// checks every parameter type against the declared signature.
        /// </summary>
        public AddServiceConsoleVirtualNicResponse1 AddServiceConsoleVirtualNic(AddServiceConsoleVirtualNicRequest request) {
            return base.Channel.AddServiceConsoleVirtualNic(request);
        }
        
        public System.Threading.Tasks.Task<AddServiceConsoleVirtualNicResponse1> AddServiceConsoleVirtualNicAsync(AddServiceConsoleVirtualNicRequest request) {
            return base.Channel.AddServiceConsoleVirtualNicAsync(request);
        }
        
        public RemoveServiceConsoleVirtualNicResponse1 RemoveServiceConsoleVirtualNic(RemoveServiceConsoleVirtualNicRequest request) {
            return base.Channel.RemoveServiceConsoleVirtualNic(request);
        }
        
        public System.Threading.Tasks.Task<RemoveServiceConsoleVirtualNicResponse1> RemoveServiceConsoleVirtualNicAsync(RemoveServiceConsoleVirtualNicRequest request) {
            return base.Channel.RemoveServiceConsoleVirtualNicAsync(request);
        }
        
        public UpdateServiceConsoleVirtualNicResponse1 UpdateServiceConsoleVirtualNic(UpdateServiceConsoleVirtualNicRequest request) {
            return base.Channel.UpdateServiceConsoleVirtualNic(request);
        }
        
        public System.Threading.Tasks.Task<UpdateServiceConsoleVirtualNicResponse1> UpdateServiceConsoleVirtualNicAsync(UpdateServiceConsoleVirtualNicRequest request) {
            return base.Channel.UpdateServiceConsoleVirtualNicAsync(request);
        }
        
        /// <summary>
        /// Restart is its own operation with its own request type. It is not built here from a
        /// Remove followed by an Add, so the service handles it as a single step.
        /// </summary>
        public RestartServiceConsoleVirtualNicResponse1 RestartServiceConsoleVirtualNic(RestartServiceConsoleVirtualNicRequest request) {
            return base.Channel.RestartServiceConsoleVirtualNic(request);
        }
        
        public System.Threading.Tasks.Task<RestartServiceConsoleVirtualNicResponse1> RestartServiceConsoleVirtualNicAsync(RestartServiceConsoleVirtualNicRequest request) {
            return base.Channel.RestartServiceConsoleVirtualNicAsync(request);
        }
        
        public RefreshNetworkSystemResponse1 RefreshNetworkSystem(RefreshNetworkSystemRequest request) {
            return base.Channel.RefreshNetworkSystem(request);
        }
        
        public System.Threading.Tasks.Task<RefreshNetworkSystemResponse1> RefreshNetworkSystemAsync(RefreshNetworkSystemRequest request) {
            return base.Channel.RefreshNetworkSystemAsync(request);
        }
        
        /// <summary>
        /// The _Task ending belongs to the operation name that TelbetecPortType declares. This
        /// client adds no waiting or polling after the call. It returns the response object as soon
        /// as the channel hands it back, and any follow-up based on what that response holds is up
        /// to the caller.
        /// </summary>
        public CheckHostPatch_TaskResponse1 CheckHostPatch_Task(CheckHostPatch_TaskRequest request) {
            return base.Channel.CheckHostPatch_Task(request);
        }
        
        public System.Threading.Tasks.Task<CheckHostPatch_TaskResponse1> CheckHostPatch_TaskAsync(CheckHostPatch_TaskRequest request) {
            return base.Channel.CheckHostPatch_TaskAsync(request);
        }
        
        public ScanHostPatch_TaskResponse1 ScanHostPatch_Task(ScanHostPatch_TaskRequest request) {
            return base.Channel.ScanHostPatch_Task(request);
        }
        
        public System.Threading.Tasks.Task<ScanHostPatch_TaskResponse1> ScanHostPatch_TaskAsync(ScanHostPatch_TaskRequest request) {
            return base.Channel.ScanHostPatch_TaskAsync(request);
        }
        
        /// <summary>
        /// ScanHostPatch_Task and ScanHostPatchV2_Task, like InstallHostPatch_Task and
        /// InstallHostPatchV2_Task below, are separate operations with separate request types. This
        /// class keeps both and never routes one to the other, so the caller alone chooses which
        /// operation the service receives.
        /// </summary>
        public ScanHostPatchV2_TaskResponse1 ScanHostPatchV2_Task(ScanHostPatchV2_TaskRequest request) {
            return base.Channel.ScanHostPatchV2_Task(request);
        }
        
        public System.Threading.Tasks.Task<ScanHostPatchV2_TaskResponse1> ScanHostPatchV2_TaskAsync(ScanHostPatchV2_TaskRequest request) {
            return base.Channel.ScanHostPatchV2_TaskAsync(request);
        }
        
        public StageHostPatch_TaskResponse1 StageHostPatch_Task(StageHostPatch_TaskRequest request) {
            return base.Channel.StageHostPatch_Task(request);
        }
        
        public System.Threading.Tasks.Task<StageHostPatch_TaskResponse1> StageHostPatch_TaskAsync(StageHostPatch_TaskRequest request) {
            return base.Channel.StageHostPatch_TaskAsync(request);
        }
        
        public InstallHostPatch_TaskResponse1 InstallHostPatch_Task(InstallHostPatch_TaskRequest request) {
            return base.Channel.InstallHostPatch_Task(request);
        }
        
        public System.Threading.Tasks.Task<InstallHostPatch_TaskResponse1> InstallHostPatch_TaskAsync(InstallHostPatch_TaskRequest request) {
            return base.Channel.InstallHostPatch_TaskAsync(request);
        }
        
        public InstallHostPatchV2_TaskResponse1 InstallHostPatchV2_Task(InstallHostPatchV2_TaskRequest request) {
            return base.Channel.InstallHostPatchV2_Task(request);
        }
        
        public System.Threading.Tasks.Task<InstallHostPatchV2_TaskResponse1> InstallHostPatchV2_TaskAsync(InstallHostPatchV2_TaskRequest request) {
            return base.Channel.InstallHostPatchV2_TaskAsync(request);
        }
        
        public UninstallHostPatch_TaskResponse1 UninstallHostPatch_Task(UninstallHostPatch_TaskRequest request) {
            return base.Channel.UninstallHostPatch_Task(request);
        }
        
        public System.Threading.Tasks.Task<UninstallHostPatch_TaskResponse1> UninstallHostPatch_TaskAsync(UninstallHostPatch_TaskRequest request) {
            return base.Channel.UninstallHostPatch_TaskAsync(request);
        }
        
        /// <summary>
        /// Query operations go through the same channel path as the ones that change host state.
        /// The client makes no distinction between reads and writes, and applies no caching or
        /// retry, so every call is a fresh round trip.
        /// </summary>
        public QueryHostPatch_TaskResponse1 QueryHostPatch_Task(QueryHostPatch_TaskRequest request) {
            return base.Channel.QueryHostPatch_Task(request);
        }
        
        public System.Threading.Tasks.Task<QueryHostPatch_TaskResponse1> QueryHostPatch_TaskAsync(QueryHostPatch_TaskRequest request) {
            return base.Channel.QueryHostPatch_TaskAsync(request);
        }
        
        /// <summary>
        /// Refresh takes a plain name, next to the more specific RefreshNetworkSystem,
        /// RefreshServices and RefreshStorageSystem. Each of these maps to its own channel
        /// operation and request type, and nothing here calls one on behalf of another.
        /// </summary>
        public RefreshResponse1 Refresh(RefreshRequest request) {
            return base.Channel.Refresh(request);
        }
        
        public System.Threading.Tasks.Task<RefreshResponse1> RefreshAsync(RefreshRequest request) {
            return base.Channel.RefreshAsync(request);
        }
        
        public UpdatePassthruConfigResponse1 UpdatePassthruConfig(UpdatePassthruConfigRequest request) {
            return base.Channel.UpdatePassthruConfig(request);
        }
        
        public System.Threading.Tasks.Task<UpdatePassthruConfigResponse1> UpdatePassthruConfigAsync(UpdatePassthruConfigRequest request) {
            return base.Channel.UpdatePassthruConfigAsync(request);
        }
        
        public ConfigurePowerPolicyResponse1 ConfigurePowerPolicy(ConfigurePowerPolicyRequest request) {
            return base.Channel.ConfigurePowerPolicy(request);
        }
        
        public System.Threading.Tasks.Task<ConfigurePowerPolicyResponse1> ConfigurePowerPolicyAsync(ConfigurePowerPolicyRequest request) {
            return base.Channel.ConfigurePowerPolicyAsync(request);
        }
        
        public UpdateServicePolicyResponse1 UpdateServicePolicy(UpdateServicePolicyRequest request) {
            return base.Channel.UpdateServicePolicy(request);
        }
        
        public System.Threading.Tasks.Task<UpdateServicePolicyResponse1> UpdateServicePolicyAsync(UpdateServicePolicyRequest request) {
            return base.Channel.UpdateServicePolicyAsync(request);
        }
        
        /// <summary>
        /// StartService, StopService, RestartService and UninstallService each make one round trip.
        /// RestartService is its own operation, not a StopService followed by a StartService. A
        /// caller who wants the two steps with a check between them must call them separately.
        /// </summary>
        public StartServiceResponse1 StartService(StartServiceRequest request) {
            return base.Channel.StartService(request);
        }
        
        public System.Threading.Tasks.Task<StartServiceResponse1> StartServiceAsync(StartServiceRequest request) {
            return base.Channel.StartServiceAsync(request);
        }
        
        public StopServiceResponse1 StopService(StopServiceRequest request) {
            return base.Channel.StopService(request);
        }
        
        public System.Threading.Tasks.Task<StopServiceResponse1> StopServiceAsync(StopServiceRequest request) {
            return base.Channel.StopServiceAsync(request);
        }
        
        public RestartServiceResponse1 RestartService(RestartServiceRequest request) {
            return base.Channel.RestartService(request);
        }
        
        public System.Threading.Tasks.Task<RestartServiceResponse1> RestartServiceAsync(RestartServiceRequest request) {
            return base.Channel.RestartServiceAsync(request);
        }
        
        public UninstallServiceResponse1 UninstallService(UninstallServiceRequest request) {
            return base.Channel.UninstallService(request);
        }
        
        public System.Threading.Tasks.Task<UninstallServiceResponse1> UninstallServiceAsync(UninstallServiceRequest request) {
            return base.Channel.UninstallServiceAsync(request);
        }
        
        public RefreshServicesResponse1 RefreshServices(RefreshServicesRequest request) {
            return base.Channel.RefreshServices(request);
        }
        
        public System.Threading.Tasks.Task<RefreshServicesResponse1> RefreshServicesAsync(RefreshServicesRequest request) {
            return base.Channel.RefreshServicesAsync(request);
        }
        
        public ReconfigureSnmpAgentResponse1 ReconfigureSnmpAgent(ReconfigureSnmpAgentRequest request) {
            return base.Channel.ReconfigureSnmpAgent(request);
        }
        
        public System.Threading.Tasks.Task<ReconfigureSnmpAgentResponse1> ReconfigureSnmpAgentAsync(ReconfigureSnmpAgentRequest request) {
            return base.Channel.ReconfigureSnmpAgentAsync(request);
        }
        
        /// <summary>
        /// SendTestNotification follows the same pass-through pattern. Its reply comes back as
        /// SendTestNotificationResponse1, and any failure surfaces as an exception from the
        /// channel, not as a null result.
        /// </summary>
        public SendTestNotificationResponse1 SendTestNotification(SendTestNotificationRequest request) {
            return base.Channel.SendTestNotification(request);
        }
        
        public System.Threading.Tasks.Task<SendTestNotificationResponse1> SendTestNotificationAsync(SendTestNotificationRequest request) {
            return base.Channel.SendTestNotificationAsync(request);
        }
        
        /// <summary>
        /// RetrieveDiskPartitionInfo is one of the few operations whose reply type lacks the 1
        /// ending. Its neighbours ComputeDiskPartitionInfo and ComputeDiskPartitionInfoForResize do
        /// have it. A bulk rename that adds or strips that ending across this class would break the
        /// interface match for one group or the other.
        /// </summary>
        public RetrieveDiskPartitionInfoResponse RetrieveDiskPartitionInfo(RetrieveDiskPartitionInfoRequest request) {
            return base.Channel.RetrieveDiskPartitionInfo(request);
        }
        
        public System.Threading.Tasks.Task<RetrieveDiskPartitionInfoResponse> RetrieveDiskPartitionInfoAsync(RetrieveDiskPartitionInfoRequest request) {
            return base.Channel.RetrieveDiskPartitionInfoAsync(request);
        }
        
        public ComputeDiskPartitionInfoResponse1 ComputeDiskPartitionInfo(ComputeDiskPartitionInfoRequest request) {
            return base.Channel.ComputeDiskPartitionInfo(request);
        }
        
        public System.Threading.Tasks.Task<ComputeDiskPartitionInfoResponse1> ComputeDiskPartitionInfoAsync(ComputeDiskPartitionInfoRequest request) {
            return base.Channel.ComputeDiskPartitionInfoAsync(request);
        }
        
        public ComputeDiskPartitionInfoForResizeResponse1 ComputeDiskPartitionInfoForResize(ComputeDiskPartitionInfoForResizeRequest request) {
            return base.Channel.ComputeDiskPartitionInfoForResize(request);
        }
        
        public System.Threading.Tasks.Task<ComputeDiskPartitionInfoForResizeResponse1> ComputeDiskPartitionInfoForResizeAsync(ComputeDiskPartitionInfoForResizeRequest request) {
            return base.Channel.ComputeDiskPartitionInfoForResizeAsync(request);
        }
        
        /// <summary>
        /// The Compute methods above only return what the service sends back. Nothing here feeds
        /// their results into UpdateDiskPartitions, so a caller applying a computed layout must
        /// copy it into an UpdateDiskPartitionsRequest itself.
        /// </summary>
        public UpdateDiskPartitionsResponse1 UpdateDiskPartitions(UpdateDiskPartitionsRequest request) {
            return base.Channel.UpdateDiskPartitions(request);
        }
        
        public System.Threading.Tasks.Task<UpdateDiskPartitionsResponse1> UpdateDiskPartitionsAsync(UpdateDiskPartitionsRequest request) {
            return base.Channel.UpdateDiskPartitionsAsync(request);
        }
        
        public FormatVmfsResponse1 FormatVmfs(FormatVmfsRequest request) {
            return base.Channel.FormatVmfs(request);
        }
        
        public System.Threading.Tasks.Task<FormatVmfsResponse1> FormatVmfsAsync(FormatVmfsRequest request) {
            return base.Channel.FormatVmfsAsync(request);
        }
        
        /// <summary>
        /// MountVmfsVolume and UnmountVmfsVolume are independent calls. The client does not track
        /// which volumes it has mounted, so calling either one twice sends two identical requests,
        /// and the service decides what a repeat means.
        /// </summary>
        public MountVmfsVolumeResponse1 MountVmfsVolume(MountVmfsVolumeRequest request) {
            return base.Channel.MountVmfsVolume(request);
        }
        
        public System.Threading.Tasks.Task<MountVmfsVolumeResponse1> MountVmfsVolumeAsync(MountVmfsVolumeRequest request) {
            return base.Channel.MountVmfsVolumeAsync(request);
        }
        
        public UnmountVmfsVolumeResponse1 UnmountVmfsVolume(UnmountVmfsVolumeRequest request) {
            return base.Channel.UnmountVmfsVolume(request);
        }
        
        public System.Threading.Tasks.Task<UnmountVmfsVolumeResponse1> UnmountVmfsVolumeAsync(UnmountVmfsVolumeRequest request) {
            return base.Channel.UnmountVmfsVolumeAsync(request);
        }
        
        public RescanVmfsResponse1 RescanVmfs(RescanVmfsRequest request) {
            return base.Channel.RescanVmfs(request);
        }
        
        public System.Threading.Tasks.Task<RescanVmfsResponse1> RescanVmfsAsync(RescanVmfsRequest request) {
            return base.Channel.RescanVmfsAsync(request);
        }
        
        public AttachVmfsExtentResponse1 AttachVmfsExtent(AttachVmfsExtentRequest request) {
            return base.Channel.AttachVmfsExtent(request);
        }
        
        public System.Threading.Tasks.Task<AttachVmfsExtentResponse1> AttachVmfsExtentAsync(AttachVmfsExtentRequest request) {
            return base.Channel.AttachVmfsExtentAsync(request);
        }
        
        public ExpandVmfsExtentResponse1 ExpandVmfsExtent(ExpandVmfsExtentRequest request) {
            return base.Channel.ExpandVmfsExtent(request);
        }
        
        public System.Threading.Tasks.Task<ExpandVmfsExtentResponse1> ExpandVmfsExtentAsync(ExpandVmfsExtentRequest request) {
            return base.Channel.ExpandVmfsExtentAsync(request);
        }
        
        public UpgradeVmfsResponse1 UpgradeVmfs(UpgradeVmfsRequest request) {
            return base.Channel.UpgradeVmfs(request);
        }
        
        public System.Threading.Tasks.Task<UpgradeVmfsResponse1> UpgradeVmfsAsync(UpgradeVmfsRequest request) {
            return base.Channel.UpgradeVmfsAsync(request);
        }
        
        public UpgradeVmLayoutResponse1 UpgradeVmLayout(UpgradeVmLayoutRequest request) {
            return base.Channel.UpgradeVmLayout(request);
        }
        
        public System.Threading.Tasks.Task<UpgradeVmLayoutResponse1> UpgradeVmLayoutAsync(UpgradeVmLayoutRequest request) {
            return base.Channel.UpgradeVmLayoutAsync(request);
        }
        
        /// <summary>
        /// QueryUnresolvedVmfsVolume returns a response type without the 1 ending. The name must
        /// stay as TelbetecPortType declares it.
        /// </summary>
        public QueryUnresolvedVmfsVolumeResponse QueryUnresolvedVmfsVolume(QueryUnresolvedVmfsVolumeRequest request) {
            return base.Channel.QueryUnresolvedVmfsVolume(request);
        }
        
        public System.Threading.Tasks.Task<QueryUnresolvedVmfsVolumeResponse> QueryUnresolvedVmfsVolumeAsync(QueryUnresolvedVmfsVolumeRequest request) {
            return base.Channel.QueryUnresolvedVmfsVolumeAsync(request);
        }
        
        /// <summary>
        /// ResolveMultipleUnresolvedVmfsVolumes, like QueryUnresolvedVmfsVolume above, returns a
        /// type without the 1 ending. Results from the query are not passed along here, so a caller
        /// resolving volumes builds the request from the query's reply itself.
        /// </summary>
        public ResolveMultipleUnresolvedVmfsVolumesResponse ResolveMultipleUnresolvedVmfsVolumes(ResolveMultipleUnresolvedVmfsVolumesRequest request) {
            return base.Channel.ResolveMultipleUnresolvedVmfsVolumes(request);
        }
        
        public System.Threading.Tasks.Task<ResolveMultipleUnresolvedVmfsVolumesResponse> ResolveMultipleUnresolvedVmfsVolumesAsync(ResolveMultipleUnresolvedVmfsVolumesRequest request) {
            return base.Channel.ResolveMultipleUnresolvedVmfsVolumesAsync(request);
        }
        
        /// <summary>
        /// UnmountForceMountedVmfsVolume is a separate operation from UnmountVmfsVolume, with its
        /// own request type. Sending one kind of request through the other method is rejected by
        /// the compiler.
        /// </summary>
        public UnmountForceMountedVmfsVolumeResponse1 UnmountForceMountedVmfsVolume(UnmountForceMountedVmfsVolumeRequest request) {
            return base.Channel.UnmountForceMountedVmfsVolume(request);
        }
        
        public System.Threading.Tasks.Task<UnmountForceMountedVmfsVolumeResponse1> UnmountForceMountedVmfsVolumeAsync(UnmountForceMountedVmfsVolumeRequest request) {
            return base.Channel.UnmountForceMountedVmfsVolumeAsync(request);
        }
        
        /// <summary>
        /// RescanHba and RescanAllHba are distinct channel operations. RescanAllHba is not built
        /// here by looping over RescanHba, so it costs a single round trip.
        /// </summary>
        public RescanHbaResponse1 RescanHba(RescanHbaRequest request) {
            return base.Channel.RescanHba(request);
        }
        
        public System.Threading.Tasks.Task<RescanHbaResponse1> RescanHbaAsync(RescanHbaRequest request) {
            return base.Channel.RescanHbaAsync(request);
        }
        
        public RescanAllHbaResponse1 RescanAllHba(RescanAllHbaRequest request) {
            return base.Channel.RescanAllHba(request);
        }
        
        public System.Threading.Tasks.Task<RescanAllHbaResponse1> RescanAllHbaAsync(RescanAllHbaRequest request) {
            return base.Channel.RescanAllHbaAsync(request);
        }
        
        public UpdateSoftwareInternetScsiEnabledResponse1 UpdateSoftwareInternetScsiEnabled(UpdateSoftwareInternetScsiEnabledRequest request) {
            return base.Channel.UpdateSoftwareInternetScsiEnabled(request);
        }
        
        public System.Threading.Tasks.Task<UpdateSoftwareInternetScsiEnabledResponse1> UpdateSoftwareInternetScsiEnabledAsync(UpdateSoftwareInternetScsiEnabledRequest request) {
            return base.Channel.UpdateSoftwareInternetScsiEnabledAsync(request);
        }
        
        /// <summary>
        /// Each UpdateInternetScsi operation changes one group of settings per call, and nothing
        /// here batches them. Updating discovery, authentication and digest settings together takes
        /// three round trips. If the second call fails, the first has already been sent and is not
        /// undone by this class.
        /// </summary>
        public UpdateInternetScsiDiscoveryPropertiesResponse1 UpdateInternetScsiDiscoveryProperties(UpdateInternetScsiDiscoveryPropertiesRequest request) {
            return base.Channel.UpdateInternetScsiDiscoveryProperties(request);
        }
        
        public System.Threading.Tasks.Task<UpdateInternetScsiDiscoveryPropertiesResponse1> UpdateInternetScsiDiscoveryPropertiesAsync(UpdateInternetScsiDiscoveryPropertiesRequest request) {
            return base.Channel.UpdateInternetScsiDiscoveryPropertiesAsync(request);
        }
        
        public UpdateInternetScsiAuthenticationPropertiesResponse1 UpdateInternetScsiAuthenticationProperties(UpdateInternetScsiAuthenticationPropertiesRequest request) {
            return base.Channel.UpdateInternetScsiAuthenticationProperties(request);
        }
        
        public System.Threading.Tasks.Task<UpdateInternetScsiAuthenticationPropertiesResponse1> UpdateInternetScsiAuthenticationPropertiesAsync(UpdateInternetScsiAuthenticationPropertiesRequest request) {
            return base.Channel.UpdateInternetScsiAuthenticationPropertiesAsync(request);
        }
        
        public UpdateInternetScsiDigestPropertiesResponse1 UpdateInternetScsiDigestProperties(UpdateInternetScsiDigestPropertiesRequest request) {
            return base.Channel.UpdateInternetScsiDigestProperties(request);
        }
        
        public System.Threading.Tasks.Task<UpdateInternetScsiDigestPropertiesResponse1> UpdateInternetScsiDigestPropertiesAsync(UpdateInternetScsiDigestPropertiesRequest request) {
            return base.Channel.UpdateInternetScsiDigestPropertiesAsync(request);
        }
        
        public UpdateInternetScsiAdvancedOptionsResponse1 UpdateInternetScsiAdvancedOptions(UpdateInternetScsiAdvancedOptionsRequest request) {
            return base.Channel.UpdateInternetScsiAdvancedOptions(request);
        }
        
        public System.Threading.Tasks.Task<UpdateInternetScsiAdvancedOptionsResponse1> UpdateInternetScsiAdvancedOptionsAsync(UpdateInternetScsiAdvancedOptionsRequest request) {
            return base.Channel.UpdateInternetScsiAdvancedOptionsAsync(request);
        }
        
        public UpdateInternetScsiIPPropertiesResponse1 UpdateInternetScsiIPProperties(UpdateInternetScsiIPPropertiesRequest request) {
            return base.Channel.UpdateInternetScsiIPProperties(request);
        }
        
        public System.Threading.Tasks.Task<UpdateInternetScsiIPPropertiesResponse1> UpdateInternetScsiIPPropertiesAsync(UpdateInternetScsiIPPropertiesRequest request) {
            return base.Channel.UpdateInternetScsiIPPropertiesAsync(request);
        }
        
        public UpdateInternetScsiNameResponse1 UpdateInternetScsiName(UpdateInternetScsiNameRequest request) {
            return base.Channel.UpdateInternetScsiName(request);
        }
        
        public System.Threading.Tasks.Task<UpdateInternetScsiNameResponse1> UpdateInternetScsiNameAsync(UpdateInternetScsiNameRequest request) {
            return base.Channel.UpdateInternetScsiNameAsync(request);
        }
        
        public UpdateInternetScsiAliasResponse1 UpdateInternetScsiAlias(UpdateInternetScsiAliasRequest request) {
            return base.Channel.UpdateInternetScsiAlias(request);
        }
        
        public System.Threading.Tasks.Task<UpdateInternetScsiAliasResponse1> UpdateInternetScsiAliasAsync(UpdateInternetScsiAliasRequest request) {
            return base.Channel.UpdateInternetScsiAliasAsync(request);
        }
        
        /// <summary>
        /// The SendTargets and StaticTargets operations come in matching Add and Remove pairs, each
        /// with its own request type. The client keeps no list of the targets it added, so a
        /// removal must name its targets in the request itself.
        /// </summary>
        public AddInternetScsiSendTargetsResponse1 AddInternetScsiSendTargets(AddInternetScsiSendTargetsRequest request) {
            return base.Channel.AddInternetScsiSendTargets(request);
        }
        
        public System.Threading.Tasks.Task<AddInternetScsiSendTargetsResponse1> AddInternetScsiSendTargetsAsync(AddInternetScsiSendTargetsRequest request) {
            return base.Channel.AddInternetScsiSendTargetsAsync(request);
        }
        
        public RemoveInternetScsiSendTargetsResponse1 RemoveInternetScsiSendTargets(RemoveInternetScsiSendTargetsRequest request) {
            return base.Channel.RemoveInternetScsiSendTargets(request);
        }
        
        public System.Threading.Tasks.Task<RemoveInternetScsiSendTargetsResponse1> RemoveInternetScsiSendTargetsAsync(RemoveInternetScsiSendTargetsRequest request) {
            return base.Channel.RemoveInternetScsiSendTargetsAsync(request);
        }
        
        public AddInternetScsiStaticTargetsResponse1 AddInternetScsiStaticTargets(AddInternetScsiStaticTargetsRequest request) {
            return base.Channel.AddInternetScsiStaticTargets(request);
        }
        
        public System.Threading.Tasks.Task<AddInternetScsiStaticTargetsResponse1> AddInternetScsiStaticTargetsAsync(AddInternetScsiStaticTargetsRequest request) {
            return base.Channel.AddInternetScsiStaticTargetsAsync(request);
        }
        
        public RemoveInternetScsiStaticTargetsResponse1 RemoveInternetScsiStaticTargets(RemoveInternetScsiStaticTargetsRequest request) {
            return base.Channel.RemoveInternetScsiStaticTargets(request);
        }
        
        public System.Threading.Tasks.Task<RemoveInternetScsiStaticTargetsResponse1> RemoveInternetScsiStaticTargetsAsync(RemoveInternetScsiStaticTargetsRequest request) {
            return base.Channel.RemoveInternetScsiStaticTargetsAsync(request);
        }
        
        /// <summary>
        /// EnableMultipathPath and DisableMultipathPath are separate round trips, with no state
        /// kept between them. Toggling a path means calling one and then the other, and the order
        /// is entirely the caller's.
        /// </summary>
        public EnableMultipathPathResponse1 EnableMultipathPath(EnableMultipathPathRequest request) {
            return base.Channel.EnableMultipathPath(request);
        }
        
        public System.Threading.Tasks.Task<EnableMultipathPathResponse1> EnableMultipathPathAsync(EnableMultipathPathRequest request) {
            return base.Channel.EnableMultipathPathAsync(request);
        }
        
        public DisableMultipathPathResponse1 DisableMultipathPath(DisableMultipathPathRequest request) {
            return base.Channel.DisableMultipathPath(request);
        }
        
        public System.Threading.Tasks.Task<DisableMultipathPathResponse1> DisableMultipathPathAsync(DisableMultipathPathRequest request) {
            return base.Channel.DisableMultipathPathAsync(request);
        }
        
        public SetMultipathLunPolicyResponse1 SetMultipathLunPolicy(SetMultipathLunPolicyRequest request) {
            return base.Channel.SetMultipathLunPolicy(request);
        }
        
        public System.Threading.Tasks.Task<SetMultipathLunPolicyResponse1> SetMultipathLunPolicyAsync(SetMultipathLunPolicyRequest request) {
            return base.Channel.SetMultipathLunPolicyAsync(request);
        }
        
        /// <summary>
        /// QueryPathSelectionPolicyOptions and QueryStorageArrayTypePolicyOptions both return types
        /// without the 1 ending. Their Async twins below carry those same types in their Tasks.
        /// </summary>
        public QueryPathSelectionPolicyOptionsResponse QueryPathSelectionPolicyOptions(QueryPathSelectionPolicyOptionsRequest request) {
            return base.Channel.QueryPathSelectionPolicyOptions(request);
        }
        
        public System.Threading.Tasks.Task<QueryPathSelectionPolicyOptionsResponse> QueryPathSelectionPolicyOptionsAsync(QueryPathSelectionPolicyOptionsRequest request) {
            return base.Channel.QueryPathSelectionPolicyOptionsAsync(request);
        }
        
        public QueryStorageArrayTypePolicyOptionsResponse QueryStorageArrayTypePolicyOptions(QueryStorageArrayTypePolicyOptionsRequest request) {
            return base.Channel.QueryStorageArrayTypePolicyOptions(request);
        }
        
        public System.Threading.Tasks.Task<QueryStorageArrayTypePolicyOptionsResponse> QueryStorageArrayTypePolicyOptionsAsync(QueryStorageArrayTypePolicyOptionsRequest request) {
            return base.Channel.QueryStorageArrayTypePolicyOptionsAsync(request);
        }
        
        public UpdateScsiLunDisplayNameResponse1 UpdateScsiLunDisplayName(UpdateScsiLunDisplayNameRequest request) {
            return base.Channel.UpdateScsiLunDisplayName(request);
        }
        
        public System.Threading.Tasks.Task<UpdateScsiLunDisplayNameResponse1> UpdateScsiLunDisplayNameAsync(UpdateScsiLunDisplayNameRequest request) {
            return base.Channel.UpdateScsiLunDisplayNameAsync(request);
        }
        
        /// <summary>
        /// DetachScsiLun and AttachScsiLun do not check each other. Any ordering between a detach
        /// and a later attach, and any check that the first succeeded, belongs to the caller.
        /// </summary>
        public DetachScsiLunResponse1 DetachScsiLun(DetachScsiLunRequest request) {
            return base.Channel.DetachScsiLun(request);
        }
        
        public System.Threading.Tasks.Task<DetachScsiLunResponse1> DetachScsiLunAsync(DetachScsiLunRequest request) {
            return base.Channel.DetachScsiLunAsync(request);
        }
        
        public AttachScsiLunResponse1 AttachScsiLun(AttachScsiLunRequest request) {
            return base.Channel.AttachScsiLun(request);
        }
        
        public System.Threading.Tasks.Task<AttachScsiLunResponse1> AttachScsiLunAsync(AttachScsiLunRequest request) {
            return base.Channel.AttachScsiLunAsync(request);
        }
        
        public RefreshStorageSystemResponse1 RefreshStorageSystem(RefreshStorageSystemRequest request) {
            return base.Channel.RefreshStorageSystem(request);
        }
        
        public System.Threading.Tasks.Task<RefreshStorageSystemResponse1> RefreshStorageSystemAsync(RefreshStorageSystemRequest request) {
            return base.Channel.RefreshStorageSystemAsync(request);
        }
        
        public DiscoverFcoeHbasResponse1 DiscoverFcoeHbas(DiscoverFcoeHbasRequest request) {
            return base.Channel.DiscoverFcoeHbas(request);
        }
        
        public System.Threading.Tasks.Task<DiscoverFcoeHbasResponse1> DiscoverFcoeHbasAsync(DiscoverFcoeHbasRequest request) {
            return base.Channel.DiscoverFcoeHbasAsync(request);
        }
        
        /// <summary>
        /// MarkForRemoval passes its request to the channel unchanged, like every other method
        /// here. Its reply type, MarkForRemovalResponse1, must match the interface declaration.
        /// </summary>
        public MarkForRemovalResponse1 MarkForRemoval(MarkForRemovalRequest request) {
            return base.Channel.MarkForRemoval(request);
        }
        
        public System.Threading.Tasks.Task<MarkForRemovalResponse1> MarkForRemovalAsync(MarkForRemovalRequest request) {
            return base.Channel.MarkForRemovalAsync(request);
        }
        
        public UpdateIpConfigResponse1 UpdateIpConfig(UpdateIpConfigRequest request) {
            return base.Channel.UpdateIpConfig(request);
        }
        
        public System.Threading.Tasks.Task<UpdateIpConfigResponse1> UpdateIpConfigAsync(UpdateIpConfigRequest request) {
            return base.Channel.UpdateIpConfigAsync(request);
        }
        
        /// <summary>
        /// Because the class declares that it implements TelbetecPortType, any operation added to
        /// that interface leaves this class failing to compile. The build fails until a method with
        /// the same name, request type and return type, forwarding to base.Channel, is added.
        /// </summary>
        public SelectVnicResponse1 SelectVnic(SelectVnicRequest request) {
            return base.Channel.SelectVnic(request);
        }
        
        public System.Threading.Tasks.Task<SelectVnicResponse1> SelectVnicAsync(SelectVnicRequest request) {
            return base.Channel.SelectVnicAsync(request);
        }
        
        public DeselectVnicResponse1 DeselectVnic(DeselectVnicRequest request) {
            return base.Channel.DeselectVnic(request);
        }
        
        /// <summary>
        /// None of the Async methods takes a CancellationToken. Once started, a call runs until the
        /// channel completes or fails it, and the returned Task reports that outcome to the caller.
        /// </summary>
        public System.Threading.Tasks.Task<DeselectVnicResponse1> DeselectVnicAsync(DeselectVnicRequest request) {
            return base.Channel.DeselectVnicAsync(request);
        }
    }
}
#pragma warning restore 1591
