/*
 * Implements the TelbetecPortType service contract on the client side by passing each operation to
 * the typed channel that System.ServiceModel.ClientBase<TelbetecPortType> supplies. Every method
 * here takes the caller's request wrapper, hands it unchanged to the channel method of the same
 * name, and returns whatever the channel returns. Each operation has a blocking form, and all but
 * the last also have a Task-returning twin. This part of the class keeps no state of its own, so
 * the only thing the calls share is the channel that ClientBase holds. C# requires every part of a
 * partial class that names a base class to name the same one, so the ClientBase<TelbetecPortType>
 * base in this part's header can't change on its own.
 */
namespace LansaLia {
    
    
    public partial class TelbetecPortTypeClient : System.ServiceModel.ClientBase<TelbetecPortType>, TelbetecPortType {
        
        /// <summary>
        /// The channel's task is returned directly and not awaited. Because the method isn't marked
        /// async, no state machine is built and nothing is caught here. An error the channel raises
        /// before it produces a task propagates from this call itself, and any later error reaches
        /// the caller when the task is awaited.
        /// </summary>
        public System.Threading.Tasks.Task<SetVirtualDiskUuidResponse1> SetVirtualDiskUuidAsync(SetVirtualDiskUuidRequest request) {
            // base.Channel is ClientBase's typed proxy. If the client hasn't been opened
            // explicitly, WCF opens it on first use, so the first call on a new client can also
            // fail on connection setup and not only on the operation itself.
            return base.Channel.SetVirtualDiskUuidAsync(request);
        }
        
        /// <summary>
        /// Blocks the calling thread until a reply arrives or the binding's send timeout expires.
        /// On a UI or request-handling thread, the Task form that follows avoids holding the thread
        /// for the whole round trip.
        /// </summary>
        public QueryVirtualDiskUuidResponse1 QueryVirtualDiskUuid(QueryVirtualDiskUuidRequest request) {
            // No null or content check is made here, and the request reaches the channel exactly
            // as the caller built it. The same holds for every forwarding line in this class.
            return base.Channel.QueryVirtualDiskUuid(request);
        }
        
        /// <summary>
        /// Uses the same response type as QueryVirtualDiskUuid, so a caller can switch between the
        /// blocking and Task forms without changing how it reads the result.
        /// </summary>
        public System.Threading.Tasks.Task<QueryVirtualDiskUuidResponse1> QueryVirtualDiskUuidAsync(QueryVirtualDiskUuidRequest request) {
            return base.Channel.QueryVirtualDiskUuidAsync(request);
        }
        
        /// <summary>
        /// A fault returned by the service, a timeout or a transport failure comes out of this call
        /// as the exception the channel throws. Nothing here catches, wraps or translates it, so
        /// callers handle the WCF exception types directly.
        /// </summary>
        public QueryVirtualDiskGeometryResponse1 QueryVirtualDiskGeometry(QueryVirtualDiskGeometryRequest request) {
            return base.Channel.QueryVirtualDiskGeometry(request);
        }
        
        /// <summary>
        /// In the Task form, the same failures are carried by the returned task and surface when
        /// the caller awaits it or reads its result.
        /// </summary>
        public System.Threading.Tasks.Task<QueryVirtualDiskGeometryResponse1> QueryVirtualDiskGeometryAsync(QueryVirtualDiskGeometryRequest request) {
            return base.Channel.QueryVirtualDiskGeometryAsync(request);
        }
        
        /// <summary>
        /// A normal return from a blocking call means only that a reply arrived and was read into
        /// the response wrapper. Interpreting its contents is left entirely to the caller.
        /// </summary>
        public RefreshStorageInfoResponse1 RefreshStorageInfo(RefreshStorageInfoRequest request) {
            return base.Channel.RefreshStorageInfo(request);
        }
        
        /// <summary>
        /// No CancellationToken is accepted. A caller that stops waiting on this task doesn't stop
        /// the call, which still runs until its reply arrives or the binding times out.
        /// </summary>
        public System.Threading.Tasks.Task<RefreshStorageInfoResponse1> RefreshStorageInfoAsync(RefreshStorageInfoRequest request) {
            return base.Channel.RefreshStorageInfoAsync(request);
        }
        
        /// <summary>
        /// "_Task" is part of the operation name itself, and the Task-returning form adds "Async"
        /// after it, giving CreateSnapshot_TaskAsync. The class implements the interface implicitly
        /// by matching public name and signature, so both spellings must stay exactly as the
        /// interface has them.
        /// </summary>
        public CreateSnapshot_TaskResponse1 CreateSnapshot_Task(CreateSnapshot_TaskRequest request) {
            return base.Channel.CreateSnapshot_Task(request);
        }
        
        /// <summary>
        /// The blocking and Task forms are separate calls to the service. Invoking both for one
        /// request sends it twice.
        /// </summary>
        public System.Threading.Tasks.Task<CreateSnapshot_TaskResponse1> CreateSnapshot_TaskAsync(CreateSnapshot_TaskRequest request) {
            return base.Channel.CreateSnapshot_TaskAsync(request);
        }
        
        /// <summary>
        /// No retry is made here. After a timeout, the caller can't tell from this class whether
        /// the service acted, so resending an operation like this one is a decision for the caller.
        /// </summary>
        public RevertToCurrentSnapshot_TaskResponse1 RevertToCurrentSnapshot_Task(RevertToCurrentSnapshot_TaskRequest request) {
            return base.Channel.RevertToCurrentSnapshot_Task(request);
        }
        
        public System.Threading.Tasks.Task<RevertToCurrentSnapshot_TaskResponse1> RevertToCurrentSnapshot_TaskAsync(RevertToCurrentSnapshot_TaskRequest request) {
            return base.Channel.RevertToCurrentSnapshot_TaskAsync(request);
        }
        
        /// <summary>
        /// The request instance is neither cloned nor cleared by this method. Reusing or changing
        /// it for a later call is the caller's responsibility.
        /// </summary>
        public RemoveAllSnapshots_TaskResponse1 RemoveAllSnapshots_Task(RemoveAllSnapshots_TaskRequest request) {
            return base.Channel.RemoveAllSnapshots_Task(request);
        }
        
        public System.Threading.Tasks.Task<RemoveAllSnapshots_TaskResponse1> RemoveAllSnapshots_TaskAsync(RemoveAllSnapshots_TaskRequest request) {
            return base.Channel.RemoveAllSnapshots_TaskAsync(request);
        }
        
        /// <summary>
        /// ConsolidateVMDisks_Task and the estimate operation below are independent contract calls.
        /// Nothing here links them or passes data between them, so calling the estimate first is a
        /// choice the caller makes.
        /// </summary>
        public ConsolidateVMDisks_TaskResponse1 ConsolidateVMDisks_Task(ConsolidateVMDisks_TaskRequest request) {
            return base.Channel.ConsolidateVMDisks_Task(request);
        }
        
        public System.Threading.Tasks.Task<ConsolidateVMDisks_TaskResponse1> ConsolidateVMDisks_TaskAsync(ConsolidateVMDisks_TaskRequest request) {
            return base.Channel.ConsolidateVMDisks_TaskAsync(request);
        }
        
        /// <summary>
        /// The estimate's response is handed back as received and not kept, so a later consolidate
        /// call doesn't see it.
        /// </summary>
        public EstimateStorageForConsolidateSnapshots_TaskResponse1 EstimateStorageForConsolidateSnapshots_Task(EstimateStorageForConsolidateSnapshots_TaskRequest request) {
            return base.Channel.EstimateStorageForConsolidateSnapshots_Task(request);
        }
        
        public System.Threading.Tasks.Task<EstimateStorageForConsolidateSnapshots_TaskResponse1> EstimateStorageForConsolidateSnapshots_TaskAsync(EstimateStorageForConsolidateSnapshots_TaskRequest request) {
            return base.Channel.EstimateStorageForConsolidateSnapshots_TaskAsync(request);
        }
        
        /// <summary>
        /// This method doesn't read any field of the request. Whatever the caller puts in it is
        /// what the channel serializes.
        /// </summary>
        public ReconfigVM_TaskResponse1 ReconfigVM_Task(ReconfigVM_TaskRequest request) {
            return base.Channel.ReconfigVM_Task(request);
        }
        
        /// <summary>
        /// The task comes straight from the channel. ConfigureAwait and the choice of continuation
        /// context are up to whoever awaits it.
        /// </summary>
        public System.Threading.Tasks.Task<ReconfigVM_TaskResponse1> ReconfigVM_TaskAsync(ReconfigVM_TaskRequest request) {
            return base.Channel.ReconfigVM_TaskAsync(request);
        }
        
        /// <summary>
        /// Once this client has been closed or aborted, calls like this one no longer reach the
        /// service and throw instead. A new client instance is needed to continue.
        /// </summary>
        public UpgradeVM_TaskResponse1 UpgradeVM_Task(UpgradeVM_TaskRequest request) {
            return base.Channel.UpgradeVM_Task(request);
        }
        
        public System.Threading.Tasks.Task<UpgradeVM_TaskResponse1> UpgradeVM_TaskAsync(UpgradeVM_TaskRequest request) {
            return base.Channel.UpgradeVM_TaskAsync(request);
        }
        
        public ExtractOvfEnvironmentResponse1 ExtractOvfEnvironment(ExtractOvfEnvironmentRequest request) {
            return base.Channel.ExtractOvfEnvironment(request);
        }
        
        public System.Threading.Tasks.Task<ExtractOvfEnvironmentResponse1> ExtractOvfEnvironmentAsync(ExtractOvfEnvironmentRequest request) {
            return base.Channel.ExtractOvfEnvironmentAsync(request);
        }
        
        /// <summary>
        /// If the shared channel ends up in the Faulted state, this and every other operation on
        /// the same client instance fail until the client is replaced. A failure in one operation
        /// can therefore affect unrelated ones.
        /// </summary>
        public PowerOnVM_TaskResponse1 PowerOnVM_Task(PowerOnVM_TaskRequest request) {
            return base.Channel.PowerOnVM_Task(request);
        }
        
        public System.Threading.Tasks.Task<PowerOnVM_TaskResponse1> PowerOnVM_TaskAsync(PowerOnVM_TaskRequest request) {
            return base.Channel.PowerOnVM_TaskAsync(request);
        }
        
        /// <summary>
        /// This method takes no separate timeout argument. How long it waits is governed by the
        /// binding configured on the client, the same as for every other operation here.
        /// </summary>
        public PowerOffVM_TaskResponse1 PowerOffVM_Task(PowerOffVM_TaskRequest request) {
            return base.Channel.PowerOffVM_Task(request);
        }
        
        public System.Threading.Tasks.Task<PowerOffVM_TaskResponse1> PowerOffVM_TaskAsync(PowerOffVM_TaskRequest request) {
            return base.Channel.PowerOffVM_TaskAsync(request);
        }
        
        public SuspendVM_TaskResponse1 SuspendVM_Task(SuspendVM_TaskRequest request) {
            return base.Channel.SuspendVM_Task(request);
        }
        
        public System.Threading.Tasks.Task<SuspendVM_TaskResponse1> SuspendVM_TaskAsync(SuspendVM_TaskRequest request) {
            return base.Channel.SuspendVM_TaskAsync(request);
        }
        
        public ResetVM_TaskResponse1 ResetVM_Task(ResetVM_TaskRequest request) {
            return base.Channel.ResetVM_Task(request);
        }
        
        public System.Threading.Tasks.Task<ResetVM_TaskResponse1> ResetVM_TaskAsync(ResetVM_TaskRequest request) {
            return base.Channel.ResetVM_TaskAsync(request);
        }
        
        /// <summary>
        /// The guest operations from here to StandbyGuest don't depend on each other. This class
        /// enforces no order among them and no power-state check before them.
        /// </summary>
        public ShutdownGuestResponse1 ShutdownGuest(ShutdownGuestRequest request) {
            return base.Channel.ShutdownGuest(request);
        }
        
        public System.Threading.Tasks.Task<ShutdownGuestResponse1> ShutdownGuestAsync(ShutdownGuestRequest request) {
            return base.Channel.ShutdownGuestAsync(request);
        }
        
        public RebootGuestResponse1 RebootGuest(RebootGuestRequest request) {
            return base.Channel.RebootGuest(request);
        }
        
        public System.Threading.Tasks.Task<RebootGuestResponse1> RebootGuestAsync(RebootGuestRequest request) {
            return base.Channel.RebootGuestAsync(request);
        }
        
        public StandbyGuestResponse1 StandbyGuest(StandbyGuestRequest request) {
            return base.Channel.StandbyGuest(request);
        }
        
        public System.Threading.Tasks.Task<StandbyGuestResponse1> StandbyGuestAsync(StandbyGuestRequest request) {
            return base.Channel.StandbyGuestAsync(request);
        }
        
        /// <summary>
        /// The answer data travels only inside the request wrapper. This method adds nothing to it
        /// and inspects nothing in it.
        /// </summary>
        public AnswerVMResponse1 AnswerVM(AnswerVMRequest request) {
            return base.Channel.AnswerVM(request);
        }
        
        public System.Threading.Tasks.Task<AnswerVMResponse1> AnswerVMAsync(AnswerVMRequest request) {
            return base.Channel.AnswerVMAsync(request);
        }
        
        /// <summary>
        /// As with ReconfigVM_Task, the specification inside the request is passed to the channel
        /// unchanged. Any check on it happens outside this class.
        /// </summary>
        public CustomizeVM_TaskResponse1 CustomizeVM_Task(CustomizeVM_TaskRequest request) {
            return base.Channel.CustomizeVM_Task(request);
        }
        
        public System.Threading.Tasks.Task<CustomizeVM_TaskResponse1> CustomizeVM_TaskAsync(CustomizeVM_TaskRequest request) {
            return base.Channel.CustomizeVM_TaskAsync(request);
        }
        
        /// <summary>
        /// CheckCustomizationSpec and CustomizeVM_Task are separate round trips. Running the check
        /// first is up to the caller, and a result from one isn't fed to the other here.
        /// </summary>
        public CheckCustomizationSpecResponse1 CheckCustomizationSpec(CheckCustomizationSpecRequest request) {
            return base.Channel.CheckCustomizationSpec(request);
        }
        
        public System.Threading.Tasks.Task<CheckCustomizationSpecResponse1> CheckCustomizationSpecAsync(CheckCustomizationSpecRequest request) {
            return base.Channel.CheckCustomizationSpecAsync(request);
        }
        
        /// <summary>
        /// The blocking form waits only for the service's reply to this request. The wait is
        /// bounded by the binding timeout, not by the length of any work the service goes on to do.
        /// </summary>
        public MigrateVM_TaskResponse1 MigrateVM_Task(MigrateVM_TaskRequest request) {
            return base.Channel.MigrateVM_Task(request);
        }
        
        public System.Threading.Tasks.Task<MigrateVM_TaskResponse1> MigrateVM_TaskAsync(MigrateVM_TaskRequest request) {
            return base.Channel.MigrateVM_TaskAsync(request);
        }
        
        public RelocateVM_TaskResponse1 RelocateVM_Task(RelocateVM_TaskRequest request) {
            return base.Channel.RelocateVM_Task(request);
        }
        
        public System.Threading.Tasks.Task<RelocateVM_TaskResponse1> RelocateVM_TaskAsync(RelocateVM_TaskRequest request) {
            return base.Channel.RelocateVM_TaskAsync(request);
        }
        
        /// <summary>
        /// The caller fills in the source, destination and settings in the request. This method
        /// forwards it and returns the reply wrapper without inspecting either.
        /// </summary>
        public CloneVM_TaskResponse1 CloneVM_Task(CloneVM_TaskRequest request) {
            return base.Channel.CloneVM_Task(request);
        }
        
        public System.Threading.Tasks.Task<CloneVM_TaskResponse1> CloneVM_TaskAsync(CloneVM_TaskRequest request) {
            return base.Channel.CloneVM_TaskAsync(request);
        }
        
        public ExportVmResponse1 ExportVm(ExportVmRequest request) {
            return base.Channel.ExportVm(request);
        }
        
        public System.Threading.Tasks.Task<ExportVmResponse1> ExportVmAsync(ExportVmRequest request) {
            return base.Channel.ExportVmAsync(request);
        }
        
        /// <summary>
        /// MarkAsTemplate and MarkAsVirtualMachine are distinct operations with their own request
        /// and response types. Swapping one for the other changes which contract operation is sent.
        /// </summary>
        public MarkAsTemplateResponse1 MarkAsTemplate(MarkAsTemplateRequest request) {
            return base.Channel.MarkAsTemplate(request);
        }
        
        public System.Threading.Tasks.Task<MarkAsTemplateResponse1> MarkAsTemplateAsync(MarkAsTemplateRequest request) {
            return base.Channel.MarkAsTemplateAsync(request);
        }
        
        public MarkAsVirtualMachineResponse1 MarkAsVirtualMachine(MarkAsVirtualMachineRequest request) {
            return base.Channel.MarkAsVirtualMachine(request);
        }
        
        public System.Threading.Tasks.Task<MarkAsVirtualMachineResponse1> MarkAsVirtualMachineAsync(MarkAsVirtualMachineRequest request) {
            return base.Channel.MarkAsVirtualMachineAsync(request);
        }
        
        /// <summary>
        /// The response object is returned as is. This class holds no record of which objects have
        /// been unregistered.
        /// </summary>
        public UnregisterVMResponse1 UnregisterVM(UnregisterVMRequest request) {
            return base.Channel.UnregisterVM(request);
        }
        
        public System.Threading.Tasks.Task<UnregisterVMResponse1> UnregisterVMAsync(UnregisterVMRequest request) {
            return base.Channel.UnregisterVMAsync(request);
        }
        
        public ResetGuestInformationResponse1 ResetGuestInformation(ResetGuestInformationRequest request) {
            return base.Channel.ResetGuestInformation(request);
        }
        
        public System.Threading.Tasks.Task<ResetGuestInformationResponse1> ResetGuestInformationAsync(ResetGuestInformationRequest request) {
            return base.Channel.ResetGuestInformationAsync(request);
        }
        
        public MountToolsInstallerResponse1 MountToolsInstaller(MountToolsInstallerRequest request) {
            return base.Channel.MountToolsInstaller(request);
        }
        
        public System.Threading.Tasks.Task<MountToolsInstallerResponse1> MountToolsInstallerAsync(MountToolsInstallerRequest request) {
            return base.Channel.MountToolsInstallerAsync(request);
        }
        
        public UnmountToolsInstallerResponse1 UnmountToolsInstaller(UnmountToolsInstallerRequest request) {
            return base.Channel.UnmountToolsInstaller(request);
        }
        
        public System.Threading.Tasks.Task<UnmountToolsInstallerResponse1> UnmountToolsInstallerAsync(UnmountToolsInstallerRequest request) {
            return base.Channel.UnmountToolsInstallerAsync(request);
        }
        
        public UpgradeTools_TaskResponse1 UpgradeTools_Task(UpgradeTools_TaskRequest request) {
            return base.Channel.UpgradeTools_Task(request);
        }
        
        public System.Threading.Tasks.Task<UpgradeTools_TaskResponse1> UpgradeTools_TaskAsync(UpgradeTools_TaskRequest request) {
            return base.Channel.UpgradeTools_TaskAsync(request);
        }
        
        /// <summary>
        /// The response is returned to the caller without being stored, logged or reused by this
        /// class. Any credential material it carries is the caller's to handle.
        /// </summary>
        public AcquireMksTicketResponse1 AcquireMksTicket(AcquireMksTicketRequest request) {
            return base.Channel.AcquireMksTicket(request);
        }
        
        public System.Threading.Tasks.Task<AcquireMksTicketResponse1> AcquireMksTicketAsync(AcquireMksTicketRequest request) {
            return base.Channel.AcquireMksTicketAsync(request);
        }
        
        /// <summary>
        /// AcquireTicket forwards like AcquireMksTicket above. The two use different request and
        /// response types, so one can't be passed where the other is expected.
        /// </summary>
        public AcquireTicketResponse1 AcquireTicket(AcquireTicketRequest request) {
            return base.Channel.AcquireTicket(request);
        }
        
        public System.Threading.Tasks.Task<AcquireTicketResponse1> AcquireTicketAsync(AcquireTicketRequest request) {
            return base.Channel.AcquireTicketAsync(request);
        }
        
        /// <summary>
        /// Display settings travel only in the request. SetDisplayTopology further down is a
        /// separate operation with its own types.
        /// </summary>
        public SetScreenResolutionResponse1 SetScreenResolution(SetScreenResolutionRequest request) {
            return base.Channel.SetScreenResolution(request);
        }
        
        public System.Threading.Tasks.Task<SetScreenResolutionResponse1> SetScreenResolutionAsync(SetScreenResolutionRequest request) {
            return base.Channel.SetScreenResolutionAsync(request);
        }
        
        public DefragmentAllDisksResponse1 DefragmentAllDisks(DefragmentAllDisksRequest request) {
            return base.Channel.DefragmentAllDisks(request);
        }
        
        public System.Threading.Tasks.Task<DefragmentAllDisksResponse1> DefragmentAllDisksAsync(DefragmentAllDisksRequest request) {
            return base.Channel.DefragmentAllDisksAsync(request);
        }
        
        /// <summary>
        /// The fault-tolerance operations from here to EnableSecondaryVM_Task are each forwarded on
        /// their own. This class enforces no sequence between creating, enabling, disabling and
        /// ending secondaries.
        /// </summary>
        public CreateSecondaryVM_TaskResponse1 CreateSecondaryVM_Task(CreateSecondaryVM_TaskRequest request) {
            return base.Channel.CreateSecondaryVM_Task(request);
        }
        
        public System.Threading.Tasks.Task<CreateSecondaryVM_TaskResponse1> CreateSecondaryVM_TaskAsync(CreateSecondaryVM_TaskRequest request) {
            return base.Channel.CreateSecondaryVM_TaskAsync(request);
        }
        
        public TurnOffFaultToleranceForVM_TaskResponse1 TurnOffFaultToleranceForVM_Task(TurnOffFaultToleranceForVM_TaskRequest request) {
            return base.Channel.TurnOffFaultToleranceForVM_Task(request);
        }
        
        public System.Threading.Tasks.Task<TurnOffFaultToleranceForVM_TaskResponse1> TurnOffFaultToleranceForVM_TaskAsync(TurnOffFaultToleranceForVM_TaskRequest request) {
            return base.Channel.TurnOffFaultToleranceForVM_TaskAsync(request);
        }
        
        public MakePrimaryVM_TaskResponse1 MakePrimaryVM_Task(MakePrimaryVM_TaskRequest request) {
            return base.Channel.MakePrimaryVM_Task(request);
        }
        
        public System.Threading.Tasks.Task<MakePrimaryVM_TaskResponse1> MakePrimaryVM_TaskAsync(MakePrimaryVM_TaskRequest request) {
            return base.Channel.MakePrimaryVM_TaskAsync(request);
        }
        
        public TerminateFaultTolerantVM_TaskResponse1 TerminateFaultTolerantVM_Task(TerminateFaultTolerantVM_TaskRequest request) {
            return base.Channel.TerminateFaultTolerantVM_Task(request);
        }
        
        public System.Threading.Tasks.Task<TerminateFaultTolerantVM_TaskResponse1> TerminateFaultTolerantVM_TaskAsync(TerminateFaultTolerantVM_TaskRequest request) {
            return base.Channel.TerminateFaultTolerantVM_TaskAsync(request);
        }
        
        public DisableSecondaryVM_TaskResponse1 DisableSecondaryVM_Task(DisableSecondaryVM_TaskRequest request) {
            return base.Channel.DisableSecondaryVM_Task(request);
        }
        
        public System.Threading.Tasks.Task<DisableSecondaryVM_TaskResponse1> DisableSecondaryVM_TaskAsync(DisableSecondaryVM_TaskRequest request) {
            return base.Channel.DisableSecondaryVM_TaskAsync(request);
        }
        
        public EnableSecondaryVM_TaskResponse1 EnableSecondaryVM_Task(EnableSecondaryVM_TaskRequest request) {
            return base.Channel.EnableSecondaryVM_Task(request);
        }
        
        public System.Threading.Tasks.Task<EnableSecondaryVM_TaskResponse1> EnableSecondaryVM_TaskAsync(EnableSecondaryVM_TaskRequest request) {
            return base.Channel.EnableSecondaryVM_TaskAsync(request);
        }
        
        public SetDisplayTopologyResponse1 SetDisplayTopology(SetDisplayTopologyRequest request) {
            return base.Channel.SetDisplayTopology(request);
        }
        
        public System.Threading.Tasks.Task<SetDisplayTopologyResponse1> SetDisplayTopologyAsync(SetDisplayTopologyRequest request) {
            return base.Channel.SetDisplayTopologyAsync(request);
        }
        
        /// <summary>
        /// The recording and replaying calls down to StopReplaying_Task are independent here.
        /// Matching a start with its stop is left to the caller, since nothing in this class tracks
        /// whether one is in progress.
        /// </summary>
        public StartRecording_TaskResponse1 StartRecording_Task(StartRecording_TaskRequest request) {
            return base.Channel.StartRecording_Task(request);
        }
        
        public System.Threading.Tasks.Task<StartRecording_TaskResponse1> StartRecording_TaskAsync(StartRecording_TaskRequest request) {
            return base.Channel.StartRecording_TaskAsync(request);
        }
        
        public StopRecording_TaskResponse1 StopRecording_Task(StopRecording_TaskRequest request) {
            return base.Channel.StopRecording_Task(request);
        }
        
        public System.Threading.Tasks.Task<StopRecording_TaskResponse1> StopRecording_TaskAsync(StopRecording_TaskRequest request) {
            return base.Channel.StopRecording_TaskAsync(request);
        }
        
        public StartReplaying_TaskResponse1 StartReplaying_Task(StartReplaying_TaskRequest request) {
            return base.Channel.StartReplaying_Task(request);
        }
        
        public System.Threading.Tasks.Task<StartReplaying_TaskResponse1> StartReplaying_TaskAsync(StartReplaying_TaskRequest request) {
            return base.Channel.StartReplaying_TaskAsync(request);
        }
        
        public StopReplaying_TaskResponse1 StopReplaying_Task(StopReplaying_TaskRequest request) {
            return base.Channel.StopReplaying_Task(request);
        }
        
        public System.Threading.Tasks.Task<StopReplaying_TaskResponse1> StopReplaying_TaskAsync(StopReplaying_TaskRequest request) {
            return base.Channel.StopReplaying_TaskAsync(request);
        }
        
        public PromoteDisks_TaskResponse1 PromoteDisks_Task(PromoteDisks_TaskRequest request) {
            return base.Channel.PromoteDisks_Task(request);
        }
        
        public System.Threading.Tasks.Task<PromoteDisks_TaskResponse1> PromoteDisks_TaskAsync(PromoteDisks_TaskRequest request) {
            return base.Channel.PromoteDisks_TaskAsync(request);
        }
        
        public CreateScreenshot_TaskResponse1 CreateScreenshot_Task(CreateScreenshot_TaskRequest request) {
            return base.Channel.CreateScreenshot_Task(request);
        }
        
        public System.Threading.Tasks.Task<CreateScreenshot_TaskResponse1> CreateScreenshot_TaskAsync(CreateScreenshot_TaskRequest request) {
            return base.Channel.CreateScreenshot_TaskAsync(request);
        }
        
        /// <summary>
        /// Any ranges asked for go inside the request. The response wrapper is returned without
        /// being split, merged or checked.
        /// </summary>
        public QueryChangedDiskAreasResponse1 QueryChangedDiskAreas(QueryChangedDiskAreasRequest request) {
            return base.Channel.QueryChangedDiskAreas(request);
        }
        
        public System.Threading.Tasks.Task<QueryChangedDiskAreasResponse1> QueryChangedDiskAreasAsync(QueryChangedDiskAreasRequest request) {
            return base.Channel.QueryChangedDiskAreasAsync(request);
        }
        
        /// <summary>
        /// Unlike most operations here, this response type has no "1" suffix. Each return type must
        /// match the TelbetecPortType declaration exactly, or the class no longer implements the
        /// interface and the build fails, so keep the name as it stands.
        /// </summary>
        public QueryUnownedFilesResponse QueryUnownedFiles(QueryUnownedFilesRequest request) {
            return base.Channel.QueryUnownedFiles(request);
        }
        
        public System.Threading.Tasks.Task<QueryUnownedFilesResponse> QueryUnownedFilesAsync(QueryUnownedFilesRequest request) {
            return base.Channel.QueryUnownedFilesAsync(request);
        }
        
        /// <summary>
        /// The lower-case first letter is part of the contract name. C# is case sensitive, so
        /// capitalising it would stop this method from implementing the interface member and break
        /// the build.
        /// </summary>
        public reloadVirtualMachineFromPath_TaskResponse1 reloadVirtualMachineFromPath_Task(reloadVirtualMachineFromPath_TaskRequest request) {
            return base.Channel.reloadVirtualMachineFromPath_Task(request);
        }
        
        /// <summary>
        /// "_TaskAsync" is appended to the same lower-case name, and that spelling is bound to the
        /// interface in the same way.
        /// </summary>
        public System.Threading.Tasks.Task<reloadVirtualMachineFromPath_TaskResponse1> reloadVirtualMachineFromPath_TaskAsync(reloadVirtualMachineFromPath_TaskRequest request) {
            return base.Channel.reloadVirtualMachineFromPath_TaskAsync(request);
        }
        
        /// <summary>
        /// As with QueryUnownedFiles, this return type carries no "1" suffix and has to stay as
        /// TelbetecPortType declares it.
        /// </summary>
        public QueryFaultToleranceCompatibilityResponse QueryFaultToleranceCompatibility(QueryFaultToleranceCompatibilityRequest request) {
            return base.Channel.QueryFaultToleranceCompatibility(request);
        }
        
        public System.Threading.Tasks.Task<QueryFaultToleranceCompatibilityResponse> QueryFaultToleranceCompatibilityAsync(QueryFaultToleranceCompatibilityRequest request) {
            return base.Channel.QueryFaultToleranceCompatibilityAsync(request);
        }
        
        /// <summary>
        /// The alarm operations down to AcknowledgeAlarm are forwarded independently. Nothing here
        /// checks that an alarm exists before it is reconfigured, removed or acknowledged.
        /// </summary>
        public RemoveAlarmResponse1 RemoveAlarm(RemoveAlarmRequest request) {
            return base.Channel.RemoveAlarm(request);
        }
        
        public System.Threading.Tasks.Task<RemoveAlarmResponse1> RemoveAlarmAsync(RemoveAlarmRequest request) {
            return base.Channel.RemoveAlarmAsync(request);
        }
        
        public ReconfigureAlarmResponse1 ReconfigureAlarm(ReconfigureAlarmRequest request) {
            return base.Channel.ReconfigureAlarm(request);
        }
        
        public System.Threading.Tasks.Task<ReconfigureAlarmResponse1> ReconfigureAlarmAsync(ReconfigureAlarmRequest request) {
            return base.Channel.ReconfigureAlarmAsync(request);
        }
        
        public CreateAlarmResponse1 CreateAlarm(CreateAlarmRequest request) {
            return base.Channel.CreateAlarm(request);
        }
        
        public System.Threading.Tasks.Task<CreateAlarmResponse1> CreateAlarmAsync(CreateAlarmRequest request) {
            return base.Channel.CreateAlarmAsync(request);
        }
        
        /// <summary>
        /// GetAlarmResponse and GetAlarmStateResponse below, like several of the Dvs and event
        /// query responses, also carry no "1" suffix. In each pair, the Task form uses the same
        /// type as its blocking form.
        /// </summary>
        public GetAlarmResponse GetAlarm(GetAlarmRequest request) {
            return base.Channel.GetAlarm(request);
        }
        
        public System.Threading.Tasks.Task<GetAlarmResponse> GetAlarmAsync(GetAlarmRequest request) {
            return base.Channel.GetAlarmAsync(request);
        }
        
        /// <summary>
        /// No result is cached. Two calls here make two round trips, and a response object returned
        /// earlier isn't updated by later calls such as EnableAlarmActions.
        /// </summary>
        public AreAlarmActionsEnabledResponse1 AreAlarmActionsEnabled(AreAlarmActionsEnabledRequest request) {
            return base.Channel.AreAlarmActionsEnabled(request);
        }
        
        public System.Threading.Tasks.Task<AreAlarmActionsEnabledResponse1> AreAlarmActionsEnabledAsync(AreAlarmActionsEnabledRequest request) {
            return base.Channel.AreAlarmActionsEnabledAsync(request);
        }
        
        public EnableAlarmActionsResponse1 EnableAlarmActions(EnableAlarmActionsRequest request) {
            return base.Channel.EnableAlarmActions(request);
        }
        
        public System.Threading.Tasks.Task<EnableAlarmActionsResponse1> EnableAlarmActionsAsync(EnableAlarmActionsRequest request) {
            return base.Channel.EnableAlarmActionsAsync(request);
        }
        
        public GetAlarmStateResponse GetAlarmState(GetAlarmStateRequest request) {
            return base.Channel.GetAlarmState(request);
        }
        
        public System.Threading.Tasks.Task<GetAlarmStateResponse> GetAlarmStateAsync(GetAlarmStateRequest request) {
            return base.Channel.GetAlarmStateAsync(request);
        }
        
        public AcknowledgeAlarmResponse1 AcknowledgeAlarm(AcknowledgeAlarmRequest request) {
            return base.Channel.AcknowledgeAlarm(request);
        }
        
        public System.Threading.Tasks.Task<AcknowledgeAlarmResponse1> AcknowledgeAlarmAsync(AcknowledgeAlarmRequest request) {
            return base.Channel.AcknowledgeAlarmAsync(request);
        }
        
        /// <summary>
        /// The reconfiguration spec is carried in the request and sent as built, with no merge
        /// against earlier settings made in this class.
        /// </summary>
        public ReconfigureDVPortgroup_TaskResponse1 ReconfigureDVPortgroup_Task(ReconfigureDVPortgroup_TaskRequest request) {
            return base.Channel.ReconfigureDVPortgroup_Task(request);
        }
        
        public System.Threading.Tasks.Task<ReconfigureDVPortgroup_TaskResponse1> ReconfigureDVPortgroup_TaskAsync(ReconfigureDVPortgroup_TaskRequest request) {
            return base.Channel.ReconfigureDVPortgroup_TaskAsync(request);
        }
        
        /// <summary>
        /// The Dvs query operations down to QueryDvsCheckCompatibility each make one round trip.
        /// They share nothing here beyond the channel, so their results can be requested in any
        /// order.
        /// </summary>
        public QueryAvailableDvsSpecResponse QueryAvailableDvsSpec(QueryAvailableDvsSpecRequest request) {
            return base.Channel.QueryAvailableDvsSpec(request);
        }
        
        public System.Threading.Tasks.Task<QueryAvailableDvsSpecResponse> QueryAvailableDvsSpecAsync(QueryAvailableDvsSpecRequest request) {
            return base.Channel.QueryAvailableDvsSpecAsync(request);
        }
        
        public QueryCompatibleHostForNewDvsResponse QueryCompatibleHostForNewDvs(QueryCompatibleHostForNewDvsRequest request) {
            return base.Channel.QueryCompatibleHostForNewDvs(request);
        }
        
        public System.Threading.Tasks.Task<QueryCompatibleHostForNewDvsResponse> QueryCompatibleHostForNewDvsAsync(QueryCompatibleHostForNewDvsRequest request) {
            return base.Channel.QueryCompatibleHostForNewDvsAsync(request);
        }
        
        public QueryCompatibleHostForExistingDvsResponse QueryCompatibleHostForExistingDvs(QueryCompatibleHostForExistingDvsRequest request) {
            return base.Channel.QueryCompatibleHostForExistingDvs(request);
        }
        
        public System.Threading.Tasks.Task<QueryCompatibleHostForExistingDvsResponse> QueryCompatibleHostForExistingDvsAsync(QueryCompatibleHostForExistingDvsRequest request) {
            return base.Channel.QueryCompatibleHostForExistingDvsAsync(request);
        }
        
        public QueryDvsCompatibleHostSpecResponse QueryDvsCompatibleHostSpec(QueryDvsCompatibleHostSpecRequest request) {
            return base.Channel.QueryDvsCompatibleHostSpec(request);
        }
        
        public System.Threading.Tasks.Task<QueryDvsCompatibleHostSpecResponse> QueryDvsCompatibleHostSpecAsync(QueryDvsCompatibleHostSpecRequest request) {
            return base.Channel.QueryDvsCompatibleHostSpecAsync(request);
        }
        
        public QueryDvsFeatureCapabilityResponse1 QueryDvsFeatureCapability(QueryDvsFeatureCapabilityRequest request) {
            return base.Channel.QueryDvsFeatureCapability(request);
        }
        
        public System.Threading.Tasks.Task<QueryDvsFeatureCapabilityResponse1> QueryDvsFeatureCapabilityAsync(QueryDvsFeatureCapabilityRequest request) {
            return base.Channel.QueryDvsFeatureCapabilityAsync(request);
        }
        
        public QueryDvsByUuidResponse1 QueryDvsByUuid(QueryDvsByUuidRequest request) {
            return base.Channel.QueryDvsByUuid(request);
        }
        
        public System.Threading.Tasks.Task<QueryDvsByUuidResponse1> QueryDvsByUuidAsync(QueryDvsByUuidRequest request) {
            return base.Channel.QueryDvsByUuidAsync(request);
        }
        
        public QueryDvsConfigTargetResponse1 QueryDvsConfigTarget(QueryDvsConfigTargetRequest request) {
            return base.Channel.QueryDvsConfigTarget(request);
        }
        
        public System.Threading.Tasks.Task<QueryDvsConfigTargetResponse1> QueryDvsConfigTargetAsync(QueryDvsConfigTargetRequest request) {
            return base.Channel.QueryDvsConfigTargetAsync(request);
        }
        
        public QueryDvsCheckCompatibilityResponse QueryDvsCheckCompatibility(QueryDvsCheckCompatibilityRequest request) {
            return base.Channel.QueryDvsCheckCompatibility(request);
        }
        
        public System.Threading.Tasks.Task<QueryDvsCheckCompatibilityResponse> QueryDvsCheckCompatibilityAsync(QueryDvsCheckCompatibilityRequest request) {
            return base.Channel.QueryDvsCheckCompatibilityAsync(request);
        }
        
        /// <summary>
        /// RectifyDvsOnHost_Task follows the blocking pattern above. Its Task twin returns the
        /// channel's task without awaiting it.
        /// </summary>
        public RectifyDvsOnHost_TaskResponse1 RectifyDvsOnHost_Task(RectifyDvsOnHost_TaskRequest request) {
            return base.Channel.RectifyDvsOnHost_Task(request);
        }
        
        public System.Threading.Tasks.Task<RectifyDvsOnHost_TaskResponse1> RectifyDvsOnHost_TaskAsync(RectifyDvsOnHost_TaskRequest request) {
            return base.Channel.RectifyDvsOnHost_TaskAsync(request);
        }
        
        /// <summary>
        /// No reading position is tracked in this class. ReadNextEvents and ReadPreviousEvents
        /// forward whatever the request names, so any paging state lies outside this code.
        /// </summary>
        public ReadNextEventsResponse ReadNextEvents(ReadNextEventsRequest request) {
            return base.Channel.ReadNextEvents(request);
        }
        
        public System.Threading.Tasks.Task<ReadNextEventsResponse> ReadNextEventsAsync(ReadNextEventsRequest request) {
            return base.Channel.ReadNextEventsAsync(request);
        }
        
        public ReadPreviousEventsResponse ReadPreviousEvents(ReadPreviousEventsRequest request) {
            return base.Channel.ReadPreviousEvents(request);
        }
        
        public System.Threading.Tasks.Task<ReadPreviousEventsResponse> ReadPreviousEventsAsync(ReadPreviousEventsRequest request) {
            return base.Channel.ReadPreviousEventsAsync(request);
        }
        
        public RetrieveArgumentDescriptionResponse RetrieveArgumentDescription(RetrieveArgumentDescriptionRequest request) {
            return base.Channel.RetrieveArgumentDescription(request);
        }
        
        public System.Threading.Tasks.Task<RetrieveArgumentDescriptionResponse> RetrieveArgumentDescriptionAsync(RetrieveArgumentDescriptionRequest request) {
            return base.Channel.RetrieveArgumentDescriptionAsync(request);
        }
        
        /// <summary>
        /// The response is handed back as received, and this class keeps no reference to whatever
        /// it describes. Later reads have to be given it again through their own requests.
        /// </summary>
        public CreateCollectorForEventsResponse1 CreateCollectorForEvents(CreateCollectorForEventsRequest request) {
            return base.Channel.CreateCollectorForEvents(request);
        }
        
        public System.Threading.Tasks.Task<CreateCollectorForEventsResponse1> CreateCollectorForEventsAsync(CreateCollectorForEventsRequest request) {
            return base.Channel.CreateCollectorForEventsAsync(request);
        }
        
        /// <summary>
        /// LogUserEvent and PostEvent further down are separate operations with different request
        /// types. This class doesn't route one through the other.
        /// </summary>
        public LogUserEventResponse1 LogUserEvent(LogUserEventRequest request) {
            return base.Channel.LogUserEvent(request);
        }
        
        public System.Threading.Tasks.Task<LogUserEventResponse1> LogUserEventAsync(LogUserEventRequest request) {
            return base.Channel.LogUserEventAsync(request);
        }
        
        /// <summary>
        /// The query filter sits inside the request. An empty or broad filter is sent as is, with
        /// no size limit added here.
        /// </summary>
        public QueryEventsResponse QueryEvents(QueryEventsRequest request) {
            return base.Channel.QueryEvents(request);
        }
        
        public System.Threading.Tasks.Task<QueryEventsResponse> QueryEventsAsync(QueryEventsRequest request) {
            return base.Channel.QueryEventsAsync(request);
        }
        
        public PostEventResponse1 PostEvent(PostEventRequest request) {
            return base.Channel.PostEvent(request);
        }
        
        public System.Threading.Tasks.Task<PostEventResponse1> PostEventAsync(PostEventRequest request) {
            return base.Channel.PostEventAsync(request);
        }
        
        /// <summary>
        /// JoinDomain_Task and JoinDomainWithCAM_Task below are distinct contract operations with
        /// their own request types. Which one is sent depends only on which method the caller
        /// invokes.
        /// </summary>
        public JoinDomain_TaskResponse1 JoinDomain_Task(JoinDomain_TaskRequest request) {
            return base.Channel.JoinDomain_Task(request);
        }
        
        public System.Threading.Tasks.Task<JoinDomain_TaskResponse1> JoinDomain_TaskAsync(JoinDomain_TaskRequest request) {
            return base.Channel.JoinDomain_TaskAsync(request);
        }
        
        /// <summary>
        /// This forwards like every blocking method above. It waits for the reply, lets channel
        /// exceptions through unchanged and returns the response wrapper untouched.
        /// </summary>
        public JoinDomainWithCAM_TaskResponse1 JoinDomainWithCAM_Task(JoinDomainWithCAM_TaskRequest request) {
            return base.Channel.JoinDomainWithCAM_Task(request);
        }
    }
}
