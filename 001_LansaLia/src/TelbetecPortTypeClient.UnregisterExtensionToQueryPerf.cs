/*
 * Forwards calls for operations of TelbetecPortType, mostly as pairs of a blocking method and a
 * Task-returning one. Each hands its request object unchanged to base.Channel and returns exactly
 * what that channel returns. No method holds state of its own. The only thing they share is the
 * channel owned by ClientBase, so anything that faults or aborts it affects every later call
 * through the same client instance. Nothing here checks, copies, retries or caches, so any rule on
 * what a request must contain, on the order of calls, or on how a reply is read is left to the
 * service and the binding.
 */
namespace LansaLia {
    public partial class TelbetecPortTypeClient : System.ServiceModel.ClientBase<TelbetecPortType>, TelbetecPortType {
        
        /// <summary>
        /// Every member of this partial class implements a member of TelbetecPortType, so removing
        /// or renaming one, or changing its signature, breaks the build. This file is rewritten
        /// whenever the service reference is regenerated, so helpers belong in a separate partial
        /// file. All methods share base.Channel, which ClientBase creates on first use and opens if
        /// it is not yet open. The task-based forms take no cancellation token. A pending call ends
        /// only when the reply arrives, the binding's send timeout elapses or the client is
        /// aborted, and aborting fails every outstanding call at once.
        /// </summary>
        public System.Threading.Tasks.Task<UnregisterExtensionResponse1> UnregisterExtensionAsync(UnregisterExtensionRequest request) {
            // The method is not marked async. An exception raised while reading base.Channel, or
            // while the channel starts the call, is therefore thrown from this call directly
            // instead of being stored in the returned Task. A caller that wraps only the await in
            // try misses those failures.
            return base.Channel.UnregisterExtensionAsync(request);
        }
        
        /// <summary>
        /// The synchronous form holds the calling thread for the whole round trip. Called from a UI
        /// thread, it freezes the interface until the reply arrives or the call fails, so
        /// interactive code is better served by FindExtensionAsync below.
        /// </summary>
        public FindExtensionResponse1 FindExtension(FindExtensionRequest request) {
            // A fault returned by the service surfaces here as a FaultException, or as a
            // FaultException<T> where the contract declares a detail type. Such a fault leaves the
            // client usable. A TimeoutException or CommunicationException is the case where the
            // client should be aborted and replaced rather than reused.
            return base.Channel.FindExtension(request);
        }
        
        /// <summary>
        /// No copy of request is made here, so the object handed in is the very one the channel
        /// serializes. Keep it unchanged until the Task completes rather than relying on when
        /// serialization happens.
        /// </summary>
        public System.Threading.Tasks.Task<FindExtensionResponse1> FindExtensionAsync(FindExtensionRequest request) {
            // Blocking and Task-based calls go through the same base.Channel, so one client can
            // mix both styles. A fault triggered through one style also ends calls still pending
            // in the other.
            return base.Channel.FindExtensionAsync(request);
        }
        
        /// <summary>
        /// When a call ends in a timeout, the client cannot tell whether the service already acted
        /// on the request. Repeating the same registration blindly may therefore apply it twice, so
        /// a caller that retries should first establish what state the service is in.
        /// </summary>
        public RegisterExtensionResponse1 RegisterExtension(RegisterExtensionRequest request) {
            return base.Channel.RegisterExtension(request);
        }
        
        public System.Threading.Tasks.Task<RegisterExtensionResponse1> RegisterExtensionAsync(RegisterExtensionRequest request) {
            // Once the channel behind this client enters the Faulted state, this and every other
            // method here fail at once without reaching the service. A faulted or closed
            // ClientBase cannot be reopened, so recovery means constructing a new
            // TelbetecPortTypeClient.
            return base.Channel.RegisterExtensionAsync(request);
        }
        
        public UpdateExtensionResponse1 UpdateExtension(UpdateExtensionRequest request) {
            return base.Channel.UpdateExtension(request);
        }
        
        /// <summary>
        /// The Task comes back as soon as the channel has started the call. The reply, and with it
        /// any fault, is known only when that Task completes.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateExtensionResponse1> UpdateExtensionAsync(UpdateExtensionRequest request) {
            return base.Channel.UpdateExtensionAsync(request);
        }
        
        public GetPublicKeyResponse1 GetPublicKey(GetPublicKeyRequest request) {
            return base.Channel.GetPublicKey(request);
        }
        
        /// <summary>
        /// The returned Task is the channel's own and is not wrapped in an async method. Whether
        /// code after an await resumes on the caller's synchronization context is decided by the
        /// caller's ConfigureAwait, not here.
        /// </summary>
        public System.Threading.Tasks.Task<GetPublicKeyResponse1> GetPublicKeyAsync(GetPublicKeyRequest request) {
            return base.Channel.GetPublicKeyAsync(request);
        }
        
        /// <summary>
        /// Every method returns the response message even when the caller needs nothing from it. A
        /// write like this one has finished on the client side only when the blocking form returns
        /// or the Task form completes.
        /// </summary>
        public SetPublicKeyResponse1 SetPublicKey(SetPublicKeyRequest request) {
            return base.Channel.SetPublicKey(request);
        }
        
        /// <summary>
        /// Starting this call without awaiting or observing the Task hides any failure it ends
        /// with, because the exception stays inside the discarded Task.
        /// </summary>
        public System.Threading.Tasks.Task<SetPublicKeyResponse1> SetPublicKeyAsync(SetPublicKeyRequest request) {
            return base.Channel.SetPublicKeyAsync(request);
        }
        
        public SetExtensionCertificateResponse1 SetExtensionCertificate(SetExtensionCertificateRequest request) {
            return base.Channel.SetExtensionCertificate(request);
        }
        
        public System.Threading.Tasks.Task<SetExtensionCertificateResponse1> SetExtensionCertificateAsync(SetExtensionCertificateRequest request) {
            return base.Channel.SetExtensionCertificateAsync(request);
        }
        
        /// <summary>
        /// The return type here is QueryManagedByResponse, without the 1 suffix that most
        /// neighbouring reply types carry. Code that builds or matches reply type names by pattern
        /// must take that difference as it stands.
        /// </summary>
        public QueryManagedByResponse QueryManagedBy(QueryManagedByRequest request) {
            return base.Channel.QueryManagedBy(request);
        }
        
        public System.Threading.Tasks.Task<QueryManagedByResponse> QueryManagedByAsync(QueryManagedByRequest request) {
            return base.Channel.QueryManagedByAsync(request);
        }
        
        /// <summary>
        /// Despite the _Task ending, this is the blocking method, because the suffix is part of the
        /// operation's name. Its Task-returning form is MoveDatastoreFile_TaskAsync below, and only
        /// that one yields a System.Threading.Tasks.Task.
        /// </summary>
        public MoveDatastoreFile_TaskResponse1 MoveDatastoreFile_Task(MoveDatastoreFile_TaskRequest request) {
            return base.Channel.MoveDatastoreFile_Task(request);
        }
        
        /// <summary>
        /// What gets awaited here is the library Task. The MoveDatastoreFile_TaskResponse1 it
        /// yields is an ordinary reply message, and its contents are read through that type's own
        /// members.
        /// </summary>
        public System.Threading.Tasks.Task<MoveDatastoreFile_TaskResponse1> MoveDatastoreFile_TaskAsync(MoveDatastoreFile_TaskRequest request) {
            return base.Channel.MoveDatastoreFile_TaskAsync(request);
        }
        
        public CopyDatastoreFile_TaskResponse1 CopyDatastoreFile_Task(CopyDatastoreFile_TaskRequest request) {
            return base.Channel.CopyDatastoreFile_Task(request);
        }
        
        public System.Threading.Tasks.Task<CopyDatastoreFile_TaskResponse1> CopyDatastoreFile_TaskAsync(CopyDatastoreFile_TaskRequest request) {
            return base.Channel.CopyDatastoreFile_TaskAsync(request);
        }
        
        public DeleteDatastoreFile_TaskResponse1 DeleteDatastoreFile_Task(DeleteDatastoreFile_TaskRequest request) {
            return base.Channel.DeleteDatastoreFile_Task(request);
        }
        
        public System.Threading.Tasks.Task<DeleteDatastoreFile_TaskResponse1> DeleteDatastoreFile_TaskAsync(DeleteDatastoreFile_TaskRequest request) {
            return base.Channel.DeleteDatastoreFile_TaskAsync(request);
        }
        
        public MakeDirectoryResponse1 MakeDirectory(MakeDirectoryRequest request) {
            return base.Channel.MakeDirectory(request);
        }
        
        public System.Threading.Tasks.Task<MakeDirectoryResponse1> MakeDirectoryAsync(MakeDirectoryRequest request) {
            return base.Channel.MakeDirectoryAsync(request);
        }
        
        public ChangeOwnerResponse1 ChangeOwner(ChangeOwnerRequest request) {
            return base.Channel.ChangeOwner(request);
        }
        
        public System.Threading.Tasks.Task<ChangeOwnerResponse1> ChangeOwnerAsync(ChangeOwnerRequest request) {
            return base.Channel.ChangeOwnerAsync(request);
        }
        
        public CreateFolderResponse1 CreateFolder(CreateFolderRequest request) {
            return base.Channel.CreateFolder(request);
        }
        
        public System.Threading.Tasks.Task<CreateFolderResponse1> CreateFolderAsync(CreateFolderRequest request) {
            return base.Channel.CreateFolderAsync(request);
        }
        
        public MoveIntoFolder_TaskResponse1 MoveIntoFolder_Task(MoveIntoFolder_TaskRequest request) {
            return base.Channel.MoveIntoFolder_Task(request);
        }
        
        public System.Threading.Tasks.Task<MoveIntoFolder_TaskResponse1> MoveIntoFolder_TaskAsync(MoveIntoFolder_TaskRequest request) {
            return base.Channel.MoveIntoFolder_TaskAsync(request);
        }
        
        /// <summary>
        /// Like every method in this class, the call is made once, with no retry on timeout or
        /// fault. A caller adding retries decides on its own whether resending the same request is
        /// acceptable.
        /// </summary>
        public CreateVM_TaskResponse1 CreateVM_Task(CreateVM_TaskRequest request) {
            return base.Channel.CreateVM_Task(request);
        }
        
        public System.Threading.Tasks.Task<CreateVM_TaskResponse1> CreateVM_TaskAsync(CreateVM_TaskRequest request) {
            return base.Channel.CreateVM_TaskAsync(request);
        }
        
        public RegisterVM_TaskResponse1 RegisterVM_Task(RegisterVM_TaskRequest request) {
            return base.Channel.RegisterVM_Task(request);
        }
        
        public System.Threading.Tasks.Task<RegisterVM_TaskResponse1> RegisterVM_TaskAsync(RegisterVM_TaskRequest request) {
            return base.Channel.RegisterVM_TaskAsync(request);
        }
        
        /// <summary>
        /// CreateCluster and CreateClusterEx below are separate operations with separate request
        /// and response types. A CreateClusterRequest cannot be passed to CreateClusterEx, so
        /// switching between them means building the other request type.
        /// </summary>
        public CreateClusterResponse1 CreateCluster(CreateClusterRequest request) {
            return base.Channel.CreateCluster(request);
        }
        
        public System.Threading.Tasks.Task<CreateClusterResponse1> CreateClusterAsync(CreateClusterRequest request) {
            return base.Channel.CreateClusterAsync(request);
        }
        
        public CreateClusterExResponse1 CreateClusterEx(CreateClusterExRequest request) {
            return base.Channel.CreateClusterEx(request);
        }
        
        public System.Threading.Tasks.Task<CreateClusterExResponse1> CreateClusterExAsync(CreateClusterExRequest request) {
            return base.Channel.CreateClusterExAsync(request);
        }
        
        public AddStandaloneHost_TaskResponse1 AddStandaloneHost_Task(AddStandaloneHost_TaskRequest request) {
            return base.Channel.AddStandaloneHost_Task(request);
        }
        
        public System.Threading.Tasks.Task<AddStandaloneHost_TaskResponse1> AddStandaloneHost_TaskAsync(AddStandaloneHost_TaskRequest request) {
            return base.Channel.AddStandaloneHost_TaskAsync(request);
        }
        
        public CreateDatacenterResponse1 CreateDatacenter(CreateDatacenterRequest request) {
            return base.Channel.CreateDatacenter(request);
        }
        
        public System.Threading.Tasks.Task<CreateDatacenterResponse1> CreateDatacenterAsync(CreateDatacenterRequest request) {
            return base.Channel.CreateDatacenterAsync(request);
        }
        
        public UnregisterAndDestroy_TaskResponse1 UnregisterAndDestroy_Task(UnregisterAndDestroy_TaskRequest request) {
            return base.Channel.UnregisterAndDestroy_Task(request);
        }
        
        public System.Threading.Tasks.Task<UnregisterAndDestroy_TaskResponse1> UnregisterAndDestroy_TaskAsync(UnregisterAndDestroy_TaskRequest request) {
            return base.Channel.UnregisterAndDestroy_TaskAsync(request);
        }
        
        public CreateDVS_TaskResponse1 CreateDVS_Task(CreateDVS_TaskRequest request) {
            return base.Channel.CreateDVS_Task(request);
        }
        
        public System.Threading.Tasks.Task<CreateDVS_TaskResponse1> CreateDVS_TaskAsync(CreateDVS_TaskRequest request) {
            return base.Channel.CreateDVS_TaskAsync(request);
        }
        
        public CreateStoragePodResponse1 CreateStoragePod(CreateStoragePodRequest request) {
            return base.Channel.CreateStoragePod(request);
        }
        
        public System.Threading.Tasks.Task<CreateStoragePodResponse1> CreateStoragePodAsync(CreateStoragePodRequest request) {
            return base.Channel.CreateStoragePodAsync(request);
        }
        
        /// <summary>
        /// The client keeps nothing about collectors between calls. Anything that picks out which
        /// collector SetCollectorPageSize, RewindCollector, ResetCollector or DestroyCollector acts
        /// on can come only from the request, so callers must carry that value from one call to the
        /// next themselves.
        /// </summary>
        public SetCollectorPageSizeResponse1 SetCollectorPageSize(SetCollectorPageSizeRequest request) {
            return base.Channel.SetCollectorPageSize(request);
        }
        
        public System.Threading.Tasks.Task<SetCollectorPageSizeResponse1> SetCollectorPageSizeAsync(SetCollectorPageSizeRequest request) {
            return base.Channel.SetCollectorPageSizeAsync(request);
        }
        
        public RewindCollectorResponse1 RewindCollector(RewindCollectorRequest request) {
            return base.Channel.RewindCollector(request);
        }
        
        public System.Threading.Tasks.Task<RewindCollectorResponse1> RewindCollectorAsync(RewindCollectorRequest request) {
            return base.Channel.RewindCollectorAsync(request);
        }
        
        public ResetCollectorResponse1 ResetCollector(ResetCollectorRequest request) {
            return base.Channel.ResetCollector(request);
        }
        
        public System.Threading.Tasks.Task<ResetCollectorResponse1> ResetCollectorAsync(ResetCollectorRequest request) {
            return base.Channel.ResetCollectorAsync(request);
        }
        
        public DestroyCollectorResponse1 DestroyCollector(DestroyCollectorRequest request) {
            return base.Channel.DestroyCollector(request);
        }
        
        public System.Threading.Tasks.Task<DestroyCollectorResponse1> DestroyCollectorAsync(DestroyCollectorRequest request) {
            return base.Channel.DestroyCollectorAsync(request);
        }
        
        public QueryHostConnectionInfoResponse1 QueryHostConnectionInfo(QueryHostConnectionInfoRequest request) {
            return base.Channel.QueryHostConnectionInfo(request);
        }
        
        public System.Threading.Tasks.Task<QueryHostConnectionInfoResponse1> QueryHostConnectionInfoAsync(QueryHostConnectionInfoRequest request) {
            return base.Channel.QueryHostConnectionInfoAsync(request);
        }
        
        public UpdateSystemResourcesResponse1 UpdateSystemResources(UpdateSystemResourcesRequest request) {
            return base.Channel.UpdateSystemResources(request);
        }
        
        public System.Threading.Tasks.Task<UpdateSystemResourcesResponse1> UpdateSystemResourcesAsync(UpdateSystemResourcesRequest request) {
            return base.Channel.UpdateSystemResourcesAsync(request);
        }
        
        public ReconnectHost_TaskResponse1 ReconnectHost_Task(ReconnectHost_TaskRequest request) {
            return base.Channel.ReconnectHost_Task(request);
        }
        
        public System.Threading.Tasks.Task<ReconnectHost_TaskResponse1> ReconnectHost_TaskAsync(ReconnectHost_TaskRequest request) {
            return base.Channel.ReconnectHost_TaskAsync(request);
        }
        
        public DisconnectHost_TaskResponse1 DisconnectHost_Task(DisconnectHost_TaskRequest request) {
            return base.Channel.DisconnectHost_Task(request);
        }
        
        public System.Threading.Tasks.Task<DisconnectHost_TaskResponse1> DisconnectHost_TaskAsync(DisconnectHost_TaskRequest request) {
            return base.Channel.DisconnectHost_TaskAsync(request);
        }
        
        public EnterMaintenanceMode_TaskResponse1 EnterMaintenanceMode_Task(EnterMaintenanceMode_TaskRequest request) {
            return base.Channel.EnterMaintenanceMode_Task(request);
        }
        
        public System.Threading.Tasks.Task<EnterMaintenanceMode_TaskResponse1> EnterMaintenanceMode_TaskAsync(EnterMaintenanceMode_TaskRequest request) {
            return base.Channel.EnterMaintenanceMode_TaskAsync(request);
        }
        
        public ExitMaintenanceMode_TaskResponse1 ExitMaintenanceMode_Task(ExitMaintenanceMode_TaskRequest request) {
            return base.Channel.ExitMaintenanceMode_Task(request);
        }
        
        public System.Threading.Tasks.Task<ExitMaintenanceMode_TaskResponse1> ExitMaintenanceMode_TaskAsync(ExitMaintenanceMode_TaskRequest request) {
            return base.Channel.ExitMaintenanceMode_TaskAsync(request);
        }
        
        public RebootHost_TaskResponse1 RebootHost_Task(RebootHost_TaskRequest request) {
            return base.Channel.RebootHost_Task(request);
        }
        
        public System.Threading.Tasks.Task<RebootHost_TaskResponse1> RebootHost_TaskAsync(RebootHost_TaskRequest request) {
            return base.Channel.RebootHost_TaskAsync(request);
        }
        
        /// <summary>
        /// A blocking call that the service answers slowly ties up its thread for that whole time.
        /// Several such calls issued from worker threads each hold one thread until their own reply
        /// arrives.
        /// </summary>
        public ShutdownHost_TaskResponse1 ShutdownHost_Task(ShutdownHost_TaskRequest request) {
            return base.Channel.ShutdownHost_Task(request);
        }
        
        public System.Threading.Tasks.Task<ShutdownHost_TaskResponse1> ShutdownHost_TaskAsync(ShutdownHost_TaskRequest request) {
            return base.Channel.ShutdownHost_TaskAsync(request);
        }
        
        public PowerDownHostToStandBy_TaskResponse1 PowerDownHostToStandBy_Task(PowerDownHostToStandBy_TaskRequest request) {
            return base.Channel.PowerDownHostToStandBy_Task(request);
        }
        
        public System.Threading.Tasks.Task<PowerDownHostToStandBy_TaskResponse1> PowerDownHostToStandBy_TaskAsync(PowerDownHostToStandBy_TaskRequest request) {
            return base.Channel.PowerDownHostToStandBy_TaskAsync(request);
        }
        
        public PowerUpHostFromStandBy_TaskResponse1 PowerUpHostFromStandBy_Task(PowerUpHostFromStandBy_TaskRequest request) {
            return base.Channel.PowerUpHostFromStandBy_Task(request);
        }
        
        public System.Threading.Tasks.Task<PowerUpHostFromStandBy_TaskResponse1> PowerUpHostFromStandBy_TaskAsync(PowerUpHostFromStandBy_TaskRequest request) {
            return base.Channel.PowerUpHostFromStandBy_TaskAsync(request);
        }
        
        /// <summary>
        /// QueryMemoryOverhead and QueryMemoryOverheadEx take different request types. Moving a
        /// caller from one to the other means building a new request, not just renaming the call.
        /// </summary>
        public QueryMemoryOverheadResponse1 QueryMemoryOverhead(QueryMemoryOverheadRequest request) {
            return base.Channel.QueryMemoryOverhead(request);
        }
        
        public System.Threading.Tasks.Task<QueryMemoryOverheadResponse1> QueryMemoryOverheadAsync(QueryMemoryOverheadRequest request) {
            return base.Channel.QueryMemoryOverheadAsync(request);
        }
        
        public QueryMemoryOverheadExResponse1 QueryMemoryOverheadEx(QueryMemoryOverheadExRequest request) {
            return base.Channel.QueryMemoryOverheadEx(request);
        }
        
        public System.Threading.Tasks.Task<QueryMemoryOverheadExResponse1> QueryMemoryOverheadExAsync(QueryMemoryOverheadExRequest request) {
            return base.Channel.QueryMemoryOverheadExAsync(request);
        }
        
        public ReconfigureHostForDAS_TaskResponse1 ReconfigureHostForDAS_Task(ReconfigureHostForDAS_TaskRequest request) {
            return base.Channel.ReconfigureHostForDAS_Task(request);
        }
        
        public System.Threading.Tasks.Task<ReconfigureHostForDAS_TaskResponse1> ReconfigureHostForDAS_TaskAsync(ReconfigureHostForDAS_TaskRequest request) {
            return base.Channel.ReconfigureHostForDAS_TaskAsync(request);
        }
        
        public UpdateFlagsResponse1 UpdateFlags(UpdateFlagsRequest request) {
            return base.Channel.UpdateFlags(request);
        }
        
        public System.Threading.Tasks.Task<UpdateFlagsResponse1> UpdateFlagsAsync(UpdateFlagsRequest request) {
            return base.Channel.UpdateFlagsAsync(request);
        }
        
        /// <summary>
        /// Nothing in the client links EnterLockdownMode to ExitLockdownMode. If a caller fails
        /// between the two, the client holds no trace of the first call, so any undoing has to be
        /// driven by the caller.
        /// </summary>
        public EnterLockdownModeResponse1 EnterLockdownMode(EnterLockdownModeRequest request) {
            return base.Channel.EnterLockdownMode(request);
        }
        
        public System.Threading.Tasks.Task<EnterLockdownModeResponse1> EnterLockdownModeAsync(EnterLockdownModeRequest request) {
            return base.Channel.EnterLockdownModeAsync(request);
        }
        
        public ExitLockdownModeResponse1 ExitLockdownMode(ExitLockdownModeRequest request) {
            return base.Channel.ExitLockdownMode(request);
        }
        
        public System.Threading.Tasks.Task<ExitLockdownModeResponse1> ExitLockdownModeAsync(ExitLockdownModeRequest request) {
            return base.Channel.ExitLockdownModeAsync(request);
        }
        
        public AcquireCimServicesTicketResponse1 AcquireCimServicesTicket(AcquireCimServicesTicketRequest request) {
            return base.Channel.AcquireCimServicesTicket(request);
        }
        
        public System.Threading.Tasks.Task<AcquireCimServicesTicketResponse1> AcquireCimServicesTicketAsync(AcquireCimServicesTicketRequest request) {
            return base.Channel.AcquireCimServicesTicketAsync(request);
        }
        
        /// <summary>
        /// The request goes to the channel without being inspected. Any check on its contents,
        /// including null or missing values, happens in the serializer or the service, not in this
        /// method.
        /// </summary>
        public UpdateIpmiResponse1 UpdateIpmi(UpdateIpmiRequest request) {
            return base.Channel.UpdateIpmi(request);
        }
        
        public System.Threading.Tasks.Task<UpdateIpmiResponse1> UpdateIpmiAsync(UpdateIpmiRequest request) {
            return base.Channel.UpdateIpmiAsync(request);
        }
        
        public RetrieveHardwareUptimeResponse1 RetrieveHardwareUptime(RetrieveHardwareUptimeRequest request) {
            return base.Channel.RetrieveHardwareUptime(request);
        }
        
        public System.Threading.Tasks.Task<RetrieveHardwareUptimeResponse1> RetrieveHardwareUptimeAsync(RetrieveHardwareUptimeRequest request) {
            return base.Channel.RetrieveHardwareUptimeAsync(request);
        }
        
        /// <summary>
        /// HttpNfcLeaseGetManifestResponse has no 1 suffix, unlike the replies of the other lease
        /// methods below. That naming is fixed by the interface and has to be used as it stands by
        /// calling code.
        /// </summary>
        public HttpNfcLeaseGetManifestResponse HttpNfcLeaseGetManifest(HttpNfcLeaseGetManifestRequest request) {
            return base.Channel.HttpNfcLeaseGetManifest(request);
        }
        
        public System.Threading.Tasks.Task<HttpNfcLeaseGetManifestResponse> HttpNfcLeaseGetManifestAsync(HttpNfcLeaseGetManifestRequest request) {
            return base.Channel.HttpNfcLeaseGetManifestAsync(request);
        }
        
        /// <summary>
        /// The lease methods keep no lease state in the client. HttpNfcLeaseComplete,
        /// HttpNfcLeaseAbort and HttpNfcLeaseProgress each send only what their own request holds,
        /// so the caller owns tracking which lease is meant and whether it was already completed or
        /// aborted.
        /// </summary>
        public HttpNfcLeaseCompleteResponse1 HttpNfcLeaseComplete(HttpNfcLeaseCompleteRequest request) {
            return base.Channel.HttpNfcLeaseComplete(request);
        }
        
        public System.Threading.Tasks.Task<HttpNfcLeaseCompleteResponse1> HttpNfcLeaseCompleteAsync(HttpNfcLeaseCompleteRequest request) {
            return base.Channel.HttpNfcLeaseCompleteAsync(request);
        }
        
        public HttpNfcLeaseAbortResponse1 HttpNfcLeaseAbort(HttpNfcLeaseAbortRequest request) {
            return base.Channel.HttpNfcLeaseAbort(request);
        }
        
        public System.Threading.Tasks.Task<HttpNfcLeaseAbortResponse1> HttpNfcLeaseAbortAsync(HttpNfcLeaseAbortRequest request) {
            return base.Channel.HttpNfcLeaseAbortAsync(request);
        }
        
        public HttpNfcLeaseProgressResponse1 HttpNfcLeaseProgress(HttpNfcLeaseProgressRequest request) {
            return base.Channel.HttpNfcLeaseProgress(request);
        }
        
        public System.Threading.Tasks.Task<HttpNfcLeaseProgressResponse1> HttpNfcLeaseProgressAsync(HttpNfcLeaseProgressRequest request) {
            return base.Channel.HttpNfcLeaseProgressAsync(request);
        }
        
        /// <summary>
        /// Replies such as QueryIpPoolsResponse are limited in size by the binding's
        /// MaxReceivedMessageSize. A reply above that limit fails the call with a
        /// CommunicationException even though the service answered. Raising the limit is done in
        /// the binding configuration, not here.
        /// </summary>
        public QueryIpPoolsResponse QueryIpPools(QueryIpPoolsRequest request) {
            return base.Channel.QueryIpPools(request);
        }
        
        public System.Threading.Tasks.Task<QueryIpPoolsResponse> QueryIpPoolsAsync(QueryIpPoolsRequest request) {
            return base.Channel.QueryIpPoolsAsync(request);
        }
        
        public CreateIpPoolResponse1 CreateIpPool(CreateIpPoolRequest request) {
            return base.Channel.CreateIpPool(request);
        }
        
        public System.Threading.Tasks.Task<CreateIpPoolResponse1> CreateIpPoolAsync(CreateIpPoolRequest request) {
            return base.Channel.CreateIpPoolAsync(request);
        }
        
        public UpdateIpPoolResponse1 UpdateIpPool(UpdateIpPoolRequest request) {
            return base.Channel.UpdateIpPool(request);
        }
        
        public System.Threading.Tasks.Task<UpdateIpPoolResponse1> UpdateIpPoolAsync(UpdateIpPoolRequest request) {
            return base.Channel.UpdateIpPoolAsync(request);
        }
        
        public DestroyIpPoolResponse1 DestroyIpPool(DestroyIpPoolRequest request) {
            return base.Channel.DestroyIpPool(request);
        }
        
        public System.Threading.Tasks.Task<DestroyIpPoolResponse1> DestroyIpPoolAsync(DestroyIpPoolRequest request) {
            return base.Channel.DestroyIpPoolAsync(request);
        }
        
        /// <summary>
        /// UpdateAssignedLicense, RemoveAssignedLicense and QueryAssignedLicenses are separate
        /// calls. Reading back with QueryAssignedLicenses after an update costs a second round trip
        /// and reflects whatever the service holds at that moment.
        /// </summary>
        public UpdateAssignedLicenseResponse1 UpdateAssignedLicense(UpdateAssignedLicenseRequest request) {
            return base.Channel.UpdateAssignedLicense(request);
        }
        
        public System.Threading.Tasks.Task<UpdateAssignedLicenseResponse1> UpdateAssignedLicenseAsync(UpdateAssignedLicenseRequest request) {
            return base.Channel.UpdateAssignedLicenseAsync(request);
        }
        
        public RemoveAssignedLicenseResponse1 RemoveAssignedLicense(RemoveAssignedLicenseRequest request) {
            return base.Channel.RemoveAssignedLicense(request);
        }
        
        public System.Threading.Tasks.Task<RemoveAssignedLicenseResponse1> RemoveAssignedLicenseAsync(RemoveAssignedLicenseRequest request) {
            return base.Channel.RemoveAssignedLicenseAsync(request);
        }
        
        /// <summary>
        /// QueryAssignedLicensesResponse, QuerySupportedFeaturesResponse and
        /// QueryLicenseSourceAvailabilityResponse lack the 1 suffix, while
        /// QueryLicenseUsageResponse1 has it. The suffix therefore cannot be used to tell query
        /// calls from others.
        /// </summary>
        public QueryAssignedLicensesResponse QueryAssignedLicenses(QueryAssignedLicensesRequest request) {
            return base.Channel.QueryAssignedLicenses(request);
        }
        
        public System.Threading.Tasks.Task<QueryAssignedLicensesResponse> QueryAssignedLicensesAsync(QueryAssignedLicensesRequest request) {
            return base.Channel.QueryAssignedLicensesAsync(request);
        }
        
        public QuerySupportedFeaturesResponse QuerySupportedFeatures(QuerySupportedFeaturesRequest request) {
            return base.Channel.QuerySupportedFeatures(request);
        }
        
        public System.Threading.Tasks.Task<QuerySupportedFeaturesResponse> QuerySupportedFeaturesAsync(QuerySupportedFeaturesRequest request) {
            return base.Channel.QuerySupportedFeaturesAsync(request);
        }
        
        public QueryLicenseSourceAvailabilityResponse QueryLicenseSourceAvailability(QueryLicenseSourceAvailabilityRequest request) {
            return base.Channel.QueryLicenseSourceAvailability(request);
        }
        
        public System.Threading.Tasks.Task<QueryLicenseSourceAvailabilityResponse> QueryLicenseSourceAvailabilityAsync(QueryLicenseSourceAvailabilityRequest request) {
            return base.Channel.QueryLicenseSourceAvailabilityAsync(request);
        }
        
        public QueryLicenseUsageResponse1 QueryLicenseUsage(QueryLicenseUsageRequest request) {
            return base.Channel.QueryLicenseUsage(request);
        }
        
        public System.Threading.Tasks.Task<QueryLicenseUsageResponse1> QueryLicenseUsageAsync(QueryLicenseUsageRequest request) {
            return base.Channel.QueryLicenseUsageAsync(request);
        }
        
        /// <summary>
        /// SetLicenseEdition and the license calls around it stand alone, and this code keeps
        /// nothing between them. A sequence such as set then check takes two round trips, and the
        /// second sees only what the service replies at that moment.
        /// </summary>
        public SetLicenseEditionResponse1 SetLicenseEdition(SetLicenseEditionRequest request) {
            return base.Channel.SetLicenseEdition(request);
        }
        
        public System.Threading.Tasks.Task<SetLicenseEditionResponse1> SetLicenseEditionAsync(SetLicenseEditionRequest request) {
            return base.Channel.SetLicenseEditionAsync(request);
        }
        
        public CheckLicenseFeatureResponse1 CheckLicenseFeature(CheckLicenseFeatureRequest request) {
            return base.Channel.CheckLicenseFeature(request);
        }
        
        public System.Threading.Tasks.Task<CheckLicenseFeatureResponse1> CheckLicenseFeatureAsync(CheckLicenseFeatureRequest request) {
            return base.Channel.CheckLicenseFeatureAsync(request);
        }
        
        public EnableFeatureResponse1 EnableFeature(EnableFeatureRequest request) {
            return base.Channel.EnableFeature(request);
        }
        
        public System.Threading.Tasks.Task<EnableFeatureResponse1> EnableFeatureAsync(EnableFeatureRequest request) {
            return base.Channel.EnableFeatureAsync(request);
        }
        
        public DisableFeatureResponse1 DisableFeature(DisableFeatureRequest request) {
            return base.Channel.DisableFeature(request);
        }
        
        public System.Threading.Tasks.Task<DisableFeatureResponse1> DisableFeatureAsync(DisableFeatureRequest request) {
            return base.Channel.DisableFeatureAsync(request);
        }
        
        public ConfigureLicenseSourceResponse1 ConfigureLicenseSource(ConfigureLicenseSourceRequest request) {
            return base.Channel.ConfigureLicenseSource(request);
        }
        
        public System.Threading.Tasks.Task<ConfigureLicenseSourceResponse1> ConfigureLicenseSourceAsync(ConfigureLicenseSourceRequest request) {
            return base.Channel.ConfigureLicenseSourceAsync(request);
        }
        
        public UpdateLicenseResponse1 UpdateLicense(UpdateLicenseRequest request) {
            return base.Channel.UpdateLicense(request);
        }
        
        public System.Threading.Tasks.Task<UpdateLicenseResponse1> UpdateLicenseAsync(UpdateLicenseRequest request) {
            return base.Channel.UpdateLicenseAsync(request);
        }
        
        public AddLicenseResponse1 AddLicense(AddLicenseRequest request) {
            return base.Channel.AddLicense(request);
        }
        
        public System.Threading.Tasks.Task<AddLicenseResponse1> AddLicenseAsync(AddLicenseRequest request) {
            return base.Channel.AddLicenseAsync(request);
        }
        
        public RemoveLicenseResponse1 RemoveLicense(RemoveLicenseRequest request) {
            return base.Channel.RemoveLicense(request);
        }
        
        public System.Threading.Tasks.Task<RemoveLicenseResponse1> RemoveLicenseAsync(RemoveLicenseRequest request) {
            return base.Channel.RemoveLicenseAsync(request);
        }
        
        public DecodeLicenseResponse1 DecodeLicense(DecodeLicenseRequest request) {
            return base.Channel.DecodeLicense(request);
        }
        
        public System.Threading.Tasks.Task<DecodeLicenseResponse1> DecodeLicenseAsync(DecodeLicenseRequest request) {
            return base.Channel.DecodeLicenseAsync(request);
        }
        
        public UpdateLicenseLabelResponse1 UpdateLicenseLabel(UpdateLicenseLabelRequest request) {
            return base.Channel.UpdateLicenseLabel(request);
        }
        
        public System.Threading.Tasks.Task<UpdateLicenseLabelResponse1> UpdateLicenseLabelAsync(UpdateLicenseLabelRequest request) {
            return base.Channel.UpdateLicenseLabelAsync(request);
        }
        
        public RemoveLicenseLabelResponse1 RemoveLicenseLabel(RemoveLicenseLabelRequest request) {
            return base.Channel.RemoveLicenseLabel(request);
        }
        
        public System.Threading.Tasks.Task<RemoveLicenseLabelResponse1> RemoveLicenseLabelAsync(RemoveLicenseLabelRequest request) {
            return base.Channel.RemoveLicenseLabelAsync(request);
        }
        
        /// <summary>
        /// No token reaches the call, so a caller that stops waiting on ReloadAsync early, for
        /// example through Task.WhenAny with a delay, leaves the call itself running. It keeps
        /// running until the reply arrives or the binding's timeout ends it.
        /// </summary>
        public ReloadResponse1 Reload(ReloadRequest request) {
            return base.Channel.Reload(request);
        }
        
        public System.Threading.Tasks.Task<ReloadResponse1> ReloadAsync(ReloadRequest request) {
            return base.Channel.ReloadAsync(request);
        }
        
        /// <summary>
        /// Rename_Task and Destroy_Task below are blocking methods like the other _Task names.
        /// Their asynchronous forms add Async after the underscore suffix.
        /// </summary>
        public Rename_TaskResponse1 Rename_Task(Rename_TaskRequest request) {
            return base.Channel.Rename_Task(request);
        }
        
        public System.Threading.Tasks.Task<Rename_TaskResponse1> Rename_TaskAsync(Rename_TaskRequest request) {
            return base.Channel.Rename_TaskAsync(request);
        }
        
        public Destroy_TaskResponse1 Destroy_Task(Destroy_TaskRequest request) {
            return base.Channel.Destroy_Task(request);
        }
        
        public System.Threading.Tasks.Task<Destroy_TaskResponse1> Destroy_TaskAsync(Destroy_TaskRequest request) {
            return base.Channel.Destroy_TaskAsync(request);
        }
        
        public DestroyNetworkResponse1 DestroyNetwork(DestroyNetworkRequest request) {
            return base.Channel.DestroyNetwork(request);
        }
        
        public System.Threading.Tasks.Task<DestroyNetworkResponse1> DestroyNetworkAsync(DestroyNetworkRequest request) {
            return base.Channel.DestroyNetworkAsync(request);
        }
        
        public ValidateHostResponse1 ValidateHost(ValidateHostRequest request) {
            return base.Channel.ValidateHost(request);
        }
        
        public System.Threading.Tasks.Task<ValidateHostResponse1> ValidateHostAsync(ValidateHostRequest request) {
            return base.Channel.ValidateHostAsync(request);
        }
        
        public ParseDescriptorResponse1 ParseDescriptor(ParseDescriptorRequest request) {
            return base.Channel.ParseDescriptor(request);
        }
        
        public System.Threading.Tasks.Task<ParseDescriptorResponse1> ParseDescriptorAsync(ParseDescriptorRequest request) {
            return base.Channel.ParseDescriptorAsync(request);
        }
        
        /// <summary>
        /// ParseDescriptor, CreateImportSpec and CreateDescriptor are independent calls here.
        /// Should the output of one feed another, the caller copies it from one response into the
        /// next request, since this client passes nothing along.
        /// </summary>
        public CreateImportSpecResponse1 CreateImportSpec(CreateImportSpecRequest request) {
            return base.Channel.CreateImportSpec(request);
        }
        
        public System.Threading.Tasks.Task<CreateImportSpecResponse1> CreateImportSpecAsync(CreateImportSpecRequest request) {
            return base.Channel.CreateImportSpecAsync(request);
        }
        
        public CreateDescriptorResponse1 CreateDescriptor(CreateDescriptorRequest request) {
            return base.Channel.CreateDescriptor(request);
        }
        
        public System.Threading.Tasks.Task<CreateDescriptorResponse1> CreateDescriptorAsync(CreateDescriptorRequest request) {
            return base.Channel.CreateDescriptorAsync(request);
        }
        
        /// <summary>
        /// This and the four query methods below each make their own round trip. Calling them in a
        /// loop costs one full request and reply per call, and nothing here batches or caches
        /// results.
        /// </summary>
        public QueryPerfProviderSummaryResponse1 QueryPerfProviderSummary(QueryPerfProviderSummaryRequest request) {
            return base.Channel.QueryPerfProviderSummary(request);
        }
        
        public System.Threading.Tasks.Task<QueryPerfProviderSummaryResponse1> QueryPerfProviderSummaryAsync(QueryPerfProviderSummaryRequest request) {
            return base.Channel.QueryPerfProviderSummaryAsync(request);
        }
        
        /// <summary>
        /// QueryAvailablePerfMetricResponse, QueryPerfCounterResponse,
        /// QueryPerfCounterByLevelResponse and QueryPerfResponse lack the 1 suffix, while
        /// QueryPerfProviderSummaryResponse1 above has it.
        /// </summary>
        public QueryAvailablePerfMetricResponse QueryAvailablePerfMetric(QueryAvailablePerfMetricRequest request) {
            return base.Channel.QueryAvailablePerfMetric(request);
        }
        
        public System.Threading.Tasks.Task<QueryAvailablePerfMetricResponse> QueryAvailablePerfMetricAsync(QueryAvailablePerfMetricRequest request) {
            return base.Channel.QueryAvailablePerfMetricAsync(request);
        }
        
        public QueryPerfCounterResponse QueryPerfCounter(QueryPerfCounterRequest request) {
            return base.Channel.QueryPerfCounter(request);
        }
        
        public System.Threading.Tasks.Task<QueryPerfCounterResponse> QueryPerfCounterAsync(QueryPerfCounterRequest request) {
            return base.Channel.QueryPerfCounterAsync(request);
        }
        
        public QueryPerfCounterByLevelResponse QueryPerfCounterByLevel(QueryPerfCounterByLevelRequest request) {
            return base.Channel.QueryPerfCounterByLevel(request);
        }
        
        public System.Threading.Tasks.Task<QueryPerfCounterByLevelResponse> QueryPerfCounterByLevelAsync(QueryPerfCounterByLevelRequest request) {
            return base.Channel.QueryPerfCounterByLevelAsync(request);
        }
        
        /// <summary>
        /// The reply is bounded by the binding's reader quotas as well as its message size. A reply
        /// whose arrays or strings exceed those quotas fails during deserialization, after the
        /// service has already done the work and answered.
        /// </summary>
        public QueryPerfResponse QueryPerf(QueryPerfRequest request) {
            return base.Channel.QueryPerf(request);
        }
        
        /// <summary>
        /// The channel's Task is handed back untouched, as in every Task form here. Its faults,
        /// timeouts and completion are therefore exactly those of the channel.
        /// </summary>
        public System.Threading.Tasks.Task<QueryPerfResponse> QueryPerfAsync(QueryPerfRequest request) {
            return base.Channel.QueryPerfAsync(request);
        }
    }
}
