/*
 * Forwards each operation of the TelbetecPortType service contract to the WCF channel that
 * ClientBase holds, with one method per operation. Most operations come as a pair: a blocking
 * method and a Task-returning method with the same request type. Both pass the caller's request
 * object to the channel unchanged and hand back the channel's response as it is. No method reads
 * or writes fields of its own, so the only shared state is the single channel inside ClientBase,
 * which every call goes through. There is no validation, retry, caching or exception handling, so
 * whatever the channel throws reaches the caller directly.
 */
namespace LansaLia {
    public partial class TelbetecPortTypeClient : System.ServiceModel.ClientBase<TelbetecPortType>, TelbetecPortType {
        /// <summary>
        /// base.Channel is the ClientBase property that returns the typed channel proxy. With
        /// ClientBase's default behaviour, a client that was never explicitly opened is opened on
        /// its first use. Whichever method is called first, this one or any other, can therefore be
        /// the one that pays for connection setup.
        /// </summary>
        public ValidateScriptBundleResponse ValidateScriptBundle(ValidateScriptBundleRequest request) {
            // The request goes through without a null check or any change. Whether a null or
            // incomplete request is accepted is decided by serialization and by the service, not
            // by this method.
            return base.Channel.ValidateScriptBundle(request);
        }
        
        /// <summary>
        /// The Task comes straight from the channel and is not awaited here, so no continuation or
        /// context switch is added. A failure in the exchange shows up when the caller awaits or
        /// inspects the Task, unless the channel throws before it produces a Task, in which case it
        /// throws from this call.
        /// </summary>
        public System.Threading.Tasks.Task<ValidateScriptBundleResponse> ValidateScriptBundleAsync(ValidateScriptBundleRequest request) {
            // The synchronous and asynchronous forms share one channel. Starting this while a
            // blocking call is in progress on the same client sends a second, independent request.
            // It neither waits for nor reuses the first one.
            return base.Channel.ValidateScriptBundleAsync(request);
        }
        
        /// <summary>
        /// The blocking form holds the calling thread for the whole round trip. If no reply arrives
        /// within the binding's send timeout, WCF raises a TimeoutException, and it passes through
        /// this method unchanged.
        /// </summary>
        public RetrieveContentResponse1 RetrieveContent(RetrieveContentRequest request) {
            return base.Channel.RetrieveContent(request);
        }
        
        /// <summary>
        /// Calling this twice with the same request object sends two separate messages. Nothing
        /// here remembers or merges earlier calls, and no response is reused.
        /// </summary>
        public System.Threading.Tasks.Task<RetrieveContentResponse1> RetrieveContentAsync(RetrieveContentRequest request) {
            return base.Channel.RetrieveContentAsync(request);
        }
        
        /// <summary>
        /// The response object is built by WCF from the reply message and returned as is. Any
        /// fields missing from the reply are left at whatever deserialization gives them, with no
        /// defaults filled in here.
        /// </summary>
        public RetrieveExtensionInfoResponse1 RetrieveExtensionInfo(RetrieveExtensionInfoRequest request) {
            return base.Channel.RetrieveExtensionInfo(request);
        }
        
        /// <summary>
        /// The Task's result type has to match the interface declaration exactly. Otherwise this
        /// method would no longer implement the contract member and the class would not compile.
        /// </summary>
        public System.Threading.Tasks.Task<RetrieveExtensionInfoResponse1> RetrieveExtensionInfoAsync(RetrieveExtensionInfoRequest request) {
            return base.Channel.RetrieveExtensionInfoAsync(request);
        }
        
        /// <summary>
        /// Like every method in this class, this one adds no logic of its own. Any change in
        /// behaviour for this operation must come from the contract, the binding or the service,
        /// not from this wrapper.
        /// </summary>
        public RetrieveStripReservedVibsSupportResponse1 RetrieveStripReservedVibsSupport(RetrieveStripReservedVibsSupportRequest request) {
            return base.Channel.RetrieveStripReservedVibsSupport(request);
        }
        
        /// <summary>
        /// A service fault for this operation arrives as a faulted Task. This method neither
        /// catches nor translates it.
        /// </summary>
        public System.Threading.Tasks.Task<RetrieveStripReservedVibsSupportResponse1> RetrieveStripReservedVibsSupportAsync(RetrieveStripReservedVibsSupportRequest request) {
            return base.Channel.RetrieveStripReservedVibsSupportAsync(request);
        }
        
        /// <summary>
        /// The answer is not cached. Each call costs one round trip to the service, and two calls
        /// in a row can return different results if the service state changes between them.
        /// </summary>
        public TelbetecSessionIsActiveResponse1 TelbetecSessionIsActive(TelbetecSessionIsActiveRequest request) {
            return base.Channel.TelbetecSessionIsActive(request);
        }
        
        /// <summary>
        /// The Task version does not poll or repeat the check. It completes once, when the single
        /// reply for this request has been received and deserialized.
        /// </summary>
        public System.Threading.Tasks.Task<TelbetecSessionIsActiveResponse1> TelbetecSessionIsActiveAsync(TelbetecSessionIsActiveRequest request) {
            return base.Channel.TelbetecSessionIsActiveAsync(request);
        }
        
        /// <summary>
        /// The login response goes back to the caller untouched. This client stores nothing from
        /// it, so no token, cookie or identity from the reply is attached to later requests by this
        /// code. Whatever later calls need from it has to be put into their requests by the caller.
        /// </summary>
        public TelbetecUserLoginResponse1 TelbetecUserLogin(TelbetecUserLoginRequest request) {
            // If the exchange fails at the transport level, the channel can end up in the Faulted
            // state. Every later call on this client instance then throws too, and the client has
            // to be aborted and replaced.
            return base.Channel.TelbetecUserLogin(request);
        }
        
        public System.Threading.Tasks.Task<TelbetecUserLoginResponse1> TelbetecUserLoginAsync(TelbetecUserLoginRequest request) {
            return base.Channel.TelbetecUserLoginAsync(request);
        }
        
        /// <summary>
        /// Logging out is just another service call. It does not close, abort or dispose the WCF
        /// client, so the channel stays open afterwards until Close or Abort is called on the
        /// ClientBase.
        /// </summary>
        public TelbetecUserLogoutResponse1 TelbetecUserLogout(TelbetecUserLogoutRequest request) {
            return base.Channel.TelbetecUserLogout(request);
        }
        
        /// <summary>
        /// Awaiting this Task only confirms that the service answered. The client object itself is
        /// still usable, and its channel state does not change because of the logout.
        /// </summary>
        public System.Threading.Tasks.Task<TelbetecUserLogoutResponse1> TelbetecUserLogoutAsync(TelbetecUserLogoutRequest request) {
            return base.Channel.TelbetecUserLogoutAsync(request);
        }
        
        /// <summary>
        /// The working rule set is updated only by the service. Nothing here keeps a local copy
        /// that would need to be kept in step with it.
        /// </summary>
        public UpdateWorkingRuleSetResponse1 UpdateWorkingRuleSet(UpdateWorkingRuleSetRequest request) {
            return base.Channel.UpdateWorkingRuleSet(request);
        }
        
        public System.Threading.Tasks.Task<UpdateWorkingRuleSetResponse1> UpdateWorkingRuleSetAsync(UpdateWorkingRuleSetRequest request) {
            return base.Channel.UpdateWorkingRuleSetAsync(request);
        }
        
        /// <summary>
        /// This client enforces no order between UpdateWorkingRuleSet and RevertToLive. Any order
        /// the service requires must be kept by the caller.
        /// </summary>
        public RevertToLiveResponse1 RevertToLive(RevertToLiveRequest request) {
            return base.Channel.RevertToLive(request);
        }
        
        public System.Threading.Tasks.Task<RevertToLiveResponse1> RevertToLiveAsync(RevertToLiveRequest request) {
            return base.Channel.RevertToLiveAsync(request);
        }
        
        /// <summary>
        /// Adding, removing and updating roles are three separate calls, each with its own request
        /// and response type. A sequence of them is not atomic from this client's point of view: a
        /// failure in one does not undo the ones already made.
        /// </summary>
        public AddAuthorizationRoleResponse1 AddAuthorizationRole(AddAuthorizationRoleRequest request) {
            return base.Channel.AddAuthorizationRole(request);
        }
        
        public System.Threading.Tasks.Task<AddAuthorizationRoleResponse1> AddAuthorizationRoleAsync(AddAuthorizationRoleRequest request) {
            return base.Channel.AddAuthorizationRoleAsync(request);
        }
        
        /// <summary>
        /// Failures such as an unknown role are reported by the service and arrive as exceptions
        /// from the channel. This method adds no lookup or check before sending.
        /// </summary>
        public RemoveAuthorizationRoleResponse1 RemoveAuthorizationRole(RemoveAuthorizationRoleRequest request) {
            return base.Channel.RemoveAuthorizationRole(request);
        }
        
        public System.Threading.Tasks.Task<RemoveAuthorizationRoleResponse1> RemoveAuthorizationRoleAsync(RemoveAuthorizationRoleRequest request) {
            return base.Channel.RemoveAuthorizationRoleAsync(request);
        }
        
        /// <summary>
        /// The update is sent exactly as the request holds it. This method does not merge it with
        /// the role's current state.
        /// </summary>
        public UpdateAuthorizationRoleResponse1 UpdateAuthorizationRole(UpdateAuthorizationRoleRequest request) {
            return base.Channel.UpdateAuthorizationRole(request);
        }
        
        public System.Threading.Tasks.Task<UpdateAuthorizationRoleResponse1> UpdateAuthorizationRoleAsync(UpdateAuthorizationRoleRequest request) {
            return base.Channel.UpdateAuthorizationRoleAsync(request);
        }
        
        /// <summary>
        /// Any merging of permissions is done by the service. This method only moves the request
        /// and reply, so what a merge does is defined entirely by the service.
        /// </summary>
        public MergePermissionsResponse1 MergePermissions(MergePermissionsRequest request) {
            return base.Channel.MergePermissions(request);
        }
        
        public System.Threading.Tasks.Task<MergePermissionsResponse1> MergePermissionsAsync(MergePermissionsRequest request) {
            return base.Channel.MergePermissionsAsync(request);
        }
        
        /// <summary>
        /// Unlike most neighbours, the return type here has no 1 suffix. The name must stay exactly
        /// as the interface declares it, because implicit interface implementation matches on the
        /// full signature.
        /// </summary>
        public RetrieveRolePermissionsResponse RetrieveRolePermissions(RetrieveRolePermissionsRequest request) {
            return base.Channel.RetrieveRolePermissions(request);
        }
        
        public System.Threading.Tasks.Task<RetrieveRolePermissionsResponse> RetrieveRolePermissionsAsync(RetrieveRolePermissionsRequest request) {
            return base.Channel.RetrieveRolePermissionsAsync(request);
        }
        
        /// <summary>
        /// Each permission query is answered fresh by the service. A result from this call and a
        /// later one from RetrieveAllPermissions can disagree if permissions change in between.
        /// </summary>
        public RetrieveEntityPermissionsResponse RetrieveEntityPermissions(RetrieveEntityPermissionsRequest request) {
            return base.Channel.RetrieveEntityPermissions(request);
        }
        
        public System.Threading.Tasks.Task<RetrieveEntityPermissionsResponse> RetrieveEntityPermissionsAsync(RetrieveEntityPermissionsRequest request) {
            return base.Channel.RetrieveEntityPermissionsAsync(request);
        }
        
        /// <summary>
        /// The whole response is deserialized before it is returned. With a large result, the full
        /// set is held in memory at once; it is not streamed.
        /// </summary>
        public RetrieveAllPermissionsResponse RetrieveAllPermissions(RetrieveAllPermissionsRequest request) {
            return base.Channel.RetrieveAllPermissions(request);
        }
        
        public System.Threading.Tasks.Task<RetrieveAllPermissionsResponse> RetrieveAllPermissionsAsync(RetrieveAllPermissionsRequest request) {
            return base.Channel.RetrieveAllPermissionsAsync(request);
        }
        
        /// <summary>
        /// Set, reset and remove are separate operations with no local bookkeeping. After any of
        /// them, earlier permission query results held by the caller may be out of date.
        /// </summary>
        public SetEntityPermissionsResponse1 SetEntityPermissions(SetEntityPermissionsRequest request) {
            return base.Channel.SetEntityPermissions(request);
        }
        
        public System.Threading.Tasks.Task<SetEntityPermissionsResponse1> SetEntityPermissionsAsync(SetEntityPermissionsRequest request) {
            return base.Channel.SetEntityPermissionsAsync(request);
        }
        
        /// <summary>
        /// Reset is passed straight through. Confirming the result needs a separate query call.
        /// </summary>
        public ResetEntityPermissionsResponse1 ResetEntityPermissions(ResetEntityPermissionsRequest request) {
            return base.Channel.ResetEntityPermissions(request);
        }
        
        public System.Threading.Tasks.Task<ResetEntityPermissionsResponse1> ResetEntityPermissionsAsync(ResetEntityPermissionsRequest request) {
            return base.Channel.ResetEntityPermissionsAsync(request);
        }
        
        /// <summary>
        /// Removing a permission that does not exist is not checked here. The service decides the
        /// outcome.
        /// </summary>
        public RemoveEntityPermissionResponse1 RemoveEntityPermission(RemoveEntityPermissionRequest request) {
            return base.Channel.RemoveEntityPermission(request);
        }
        
        public System.Threading.Tasks.Task<RemoveEntityPermissionResponse1> RemoveEntityPermissionAsync(RemoveEntityPermissionRequest request) {
            return base.Channel.RemoveEntityPermissionAsync(request);
        }
        
        /// <summary>
        /// The privilege answer is whatever the service returns for the request. This client adds
        /// no decision of its own, so acting on a stale answer is up to the caller.
        /// </summary>
        public HasPrivilegeOnEntityResponse HasPrivilegeOnEntity(HasPrivilegeOnEntityRequest request) {
            return base.Channel.HasPrivilegeOnEntity(request);
        }
        
        public System.Threading.Tasks.Task<HasPrivilegeOnEntityResponse> HasPrivilegeOnEntityAsync(HasPrivilegeOnEntityRequest request) {
            return base.Channel.HasPrivilegeOnEntityAsync(request);
        }
        
        /// <summary>
        /// The _Task suffix is part of the contract's operation name, not the .NET Task type. The
        /// blocking form returns as soon as the reply arrives, and that reply is only the response
        /// object the service chose to send.
        /// </summary>
        public ReconfigureCluster_TaskResponse1 ReconfigureCluster_Task(ReconfigureCluster_TaskRequest request) {
            return base.Channel.ReconfigureCluster_Task(request);
        }
        
        /// <summary>
        /// Here the .NET Task from the Async form wraps a call whose name also ends in _Task. The
        /// Task completes when the reply message arrives, and that is all it waits for.
        /// </summary>
        public System.Threading.Tasks.Task<ReconfigureCluster_TaskResponse1> ReconfigureCluster_TaskAsync(ReconfigureCluster_TaskRequest request) {
            return base.Channel.ReconfigureCluster_TaskAsync(request);
        }
        
        /// <summary>
        /// Applying and cancelling recommendations are independent requests. If both are in flight
        /// on this client at once, which one the service handles first is not controlled here.
        /// </summary>
        public ApplyRecommendationResponse1 ApplyRecommendation(ApplyRecommendationRequest request) {
            return base.Channel.ApplyRecommendation(request);
        }
        
        public System.Threading.Tasks.Task<ApplyRecommendationResponse1> ApplyRecommendationAsync(ApplyRecommendationRequest request) {
            return base.Channel.ApplyRecommendationAsync(request);
        }
        
        public CancelRecommendationResponse1 CancelRecommendation(CancelRecommendationRequest request) {
            return base.Channel.CancelRecommendation(request);
        }
        
        public System.Threading.Tasks.Task<CancelRecommendationResponse1> CancelRecommendationAsync(CancelRecommendationRequest request) {
            return base.Channel.CancelRecommendationAsync(request);
        }
        
        /// <summary>
        /// The host list in the response comes only from the service. Nothing here ranks or filters
        /// it.
        /// </summary>
        public RecommendHostsForVmResponse RecommendHostsForVm(RecommendHostsForVmRequest request) {
            return base.Channel.RecommendHostsForVm(request);
        }
        
        public System.Threading.Tasks.Task<RecommendHostsForVmResponse> RecommendHostsForVmAsync(RecommendHostsForVmRequest request) {
            return base.Channel.RecommendHostsForVmAsync(request);
        }
        
        /// <summary>
        /// Adding a host sends the request once. If the call times out, the service may or may not
        /// have acted, and this method does not retry or check.
        /// </summary>
        public AddHost_TaskResponse1 AddHost_Task(AddHost_TaskRequest request) {
            return base.Channel.AddHost_Task(request);
        }
        
        public System.Threading.Tasks.Task<AddHost_TaskResponse1> AddHost_TaskAsync(AddHost_TaskRequest request) {
            return base.Channel.AddHost_TaskAsync(request);
        }
        
        /// <summary>
        /// MoveInto_Task and MoveHostInto_Task have different request types. The right request must
        /// be built for each; the two are not interchangeable at this layer.
        /// </summary>
        public MoveInto_TaskResponse1 MoveInto_Task(MoveInto_TaskRequest request) {
            return base.Channel.MoveInto_Task(request);
        }
        
        public System.Threading.Tasks.Task<MoveInto_TaskResponse1> MoveInto_TaskAsync(MoveInto_TaskRequest request) {
            return base.Channel.MoveInto_TaskAsync(request);
        }
        
        public MoveHostInto_TaskResponse1 MoveHostInto_Task(MoveHostInto_TaskRequest request) {
            return base.Channel.MoveHostInto_Task(request);
        }
        
        public System.Threading.Tasks.Task<MoveHostInto_TaskResponse1> MoveHostInto_TaskAsync(MoveHostInto_TaskRequest request) {
            return base.Channel.MoveHostInto_TaskAsync(request);
        }
        
        /// <summary>
        /// Refreshing asks the service again. Nothing local is invalidated, because nothing is
        /// cached here.
        /// </summary>
        public RefreshRecommendationResponse1 RefreshRecommendation(RefreshRecommendationRequest request) {
            return base.Channel.RefreshRecommendation(request);
        }
        
        public System.Threading.Tasks.Task<RefreshRecommendationResponse1> RefreshRecommendationAsync(RefreshRecommendationRequest request) {
            return base.Channel.RefreshRecommendationAsync(request);
        }
        
        public RetrieveDasAdvancedRuntimeInfoResponse1 RetrieveDasAdvancedRuntimeInfo(RetrieveDasAdvancedRuntimeInfoRequest request) {
            return base.Channel.RetrieveDasAdvancedRuntimeInfo(request);
        }
        
        public System.Threading.Tasks.Task<RetrieveDasAdvancedRuntimeInfoResponse1> RetrieveDasAdvancedRuntimeInfoAsync(RetrieveDasAdvancedRuntimeInfoRequest request) {
            return base.Channel.RetrieveDasAdvancedRuntimeInfoAsync(request);
        }
        
        /// <summary>
        /// This maintenance mode operation is for clusters. DatastoreEnterMaintenanceMode further
        /// down is a different operation with its own request type.
        /// </summary>
        public ClusterEnterMaintenanceModeResponse1 ClusterEnterMaintenanceMode(ClusterEnterMaintenanceModeRequest request) {
            return base.Channel.ClusterEnterMaintenanceMode(request);
        }
        
        public System.Threading.Tasks.Task<ClusterEnterMaintenanceModeResponse1> ClusterEnterMaintenanceModeAsync(ClusterEnterMaintenanceModeRequest request) {
            return base.Channel.ClusterEnterMaintenanceModeAsync(request);
        }
        
        public ReconfigureComputeResource_TaskResponse1 ReconfigureComputeResource_Task(ReconfigureComputeResource_TaskRequest request) {
            return base.Channel.ReconfigureComputeResource_Task(request);
        }
        
        public System.Threading.Tasks.Task<ReconfigureComputeResource_TaskResponse1> ReconfigureComputeResource_TaskAsync(ReconfigureComputeResource_TaskRequest request) {
            return base.Channel.ReconfigureComputeResource_TaskAsync(request);
        }
        
        /// <summary>
        /// The custom field definitions are kept only by the service. Add, remove and rename each
        /// make one request, and an earlier response held by the caller does not update itself.
        /// </summary>
        public AddCustomFieldDefResponse1 AddCustomFieldDef(AddCustomFieldDefRequest request) {
            return base.Channel.AddCustomFieldDef(request);
        }
        
        public System.Threading.Tasks.Task<AddCustomFieldDefResponse1> AddCustomFieldDefAsync(AddCustomFieldDefRequest request) {
            return base.Channel.AddCustomFieldDefAsync(request);
        }
        
        public RemoveCustomFieldDefResponse1 RemoveCustomFieldDef(RemoveCustomFieldDefRequest request) {
            return base.Channel.RemoveCustomFieldDef(request);
        }
        
        public System.Threading.Tasks.Task<RemoveCustomFieldDefResponse1> RemoveCustomFieldDefAsync(RemoveCustomFieldDefRequest request) {
            return base.Channel.RemoveCustomFieldDefAsync(request);
        }
        
        public RenameCustomFieldDefResponse1 RenameCustomFieldDef(RenameCustomFieldDefRequest request) {
            return base.Channel.RenameCustomFieldDef(request);
        }
        
        public System.Threading.Tasks.Task<RenameCustomFieldDefResponse1> RenameCustomFieldDefAsync(RenameCustomFieldDefRequest request) {
            return base.Channel.RenameCustomFieldDefAsync(request);
        }
        
        /// <summary>
        /// SetField sends the request as built by the caller. The method makes no check on the
        /// field against earlier definitions.
        /// </summary>
        public SetFieldResponse1 SetField(SetFieldRequest request) {
            return base.Channel.SetField(request);
        }
        
        public System.Threading.Tasks.Task<SetFieldResponse1> SetFieldAsync(SetFieldRequest request) {
            return base.Channel.SetFieldAsync(request);
        }
        
        /// <summary>
        /// The existence answer is not kept. A CreateCustomizationSpec call made afterwards is a
        /// separate request, and this client does no locking between the two.
        /// </summary>
        public DoesCustomizationSpecExistResponse1 DoesCustomizationSpecExist(DoesCustomizationSpecExistRequest request) {
            return base.Channel.DoesCustomizationSpecExist(request);
        }
        
        public System.Threading.Tasks.Task<DoesCustomizationSpecExistResponse1> DoesCustomizationSpecExistAsync(DoesCustomizationSpecExistRequest request) {
            return base.Channel.DoesCustomizationSpecExistAsync(request);
        }
        
        public GetCustomizationSpecResponse1 GetCustomizationSpec(GetCustomizationSpecRequest request) {
            return base.Channel.GetCustomizationSpec(request);
        }
        
        public System.Threading.Tasks.Task<GetCustomizationSpecResponse1> GetCustomizationSpecAsync(GetCustomizationSpecRequest request) {
            return base.Channel.GetCustomizationSpecAsync(request);
        }
        
        /// <summary>
        /// Create, overwrite, delete, duplicate and rename are each one round trip. Their order as
        /// seen by the service follows the order in which the caller issues them.
        /// </summary>
        public CreateCustomizationSpecResponse1 CreateCustomizationSpec(CreateCustomizationSpecRequest request) {
            return base.Channel.CreateCustomizationSpec(request);
        }
        
        public System.Threading.Tasks.Task<CreateCustomizationSpecResponse1> CreateCustomizationSpecAsync(CreateCustomizationSpecRequest request) {
            return base.Channel.CreateCustomizationSpecAsync(request);
        }
        
        public OverwriteCustomizationSpecResponse1 OverwriteCustomizationSpec(OverwriteCustomizationSpecRequest request) {
            return base.Channel.OverwriteCustomizationSpec(request);
        }
        
        public System.Threading.Tasks.Task<OverwriteCustomizationSpecResponse1> OverwriteCustomizationSpecAsync(OverwriteCustomizationSpecRequest request) {
            return base.Channel.OverwriteCustomizationSpecAsync(request);
        }
        
        public DeleteCustomizationSpecResponse1 DeleteCustomizationSpec(DeleteCustomizationSpecRequest request) {
            return base.Channel.DeleteCustomizationSpec(request);
        }
        
        public System.Threading.Tasks.Task<DeleteCustomizationSpecResponse1> DeleteCustomizationSpecAsync(DeleteCustomizationSpecRequest request) {
            return base.Channel.DeleteCustomizationSpecAsync(request);
        }
        
        public DuplicateCustomizationSpecResponse1 DuplicateCustomizationSpec(DuplicateCustomizationSpecRequest request) {
            return base.Channel.DuplicateCustomizationSpec(request);
        }
        
        public System.Threading.Tasks.Task<DuplicateCustomizationSpecResponse1> DuplicateCustomizationSpecAsync(DuplicateCustomizationSpecRequest request) {
            return base.Channel.DuplicateCustomizationSpecAsync(request);
        }
        
        public RenameCustomizationSpecResponse1 RenameCustomizationSpec(RenameCustomizationSpecRequest request) {
            return base.Channel.RenameCustomizationSpec(request);
        }
        
        public System.Threading.Tasks.Task<RenameCustomizationSpecResponse1> RenameCustomizationSpecAsync(RenameCustomizationSpecRequest request) {
            return base.Channel.RenameCustomizationSpecAsync(request);
        }
        
        /// <summary>
        /// Converting a spec item to XML is a service call, not a local serializer. It needs a
        /// working channel, and it fails the same way as any other remote call.
        /// </summary>
        public CustomizationSpecItemToXmlResponse1 CustomizationSpecItemToXml(CustomizationSpecItemToXmlRequest request) {
            return base.Channel.CustomizationSpecItemToXml(request);
        }
        
        public System.Threading.Tasks.Task<CustomizationSpecItemToXmlResponse1> CustomizationSpecItemToXmlAsync(CustomizationSpecItemToXmlRequest request) {
            return base.Channel.CustomizationSpecItemToXmlAsync(request);
        }
        
        /// <summary>
        /// The reverse conversion is also done remotely. The item that comes back is whatever the
        /// service builds from the XML in the request.
        /// </summary>
        public XmlToCustomizationSpecItemResponse1 XmlToCustomizationSpecItem(XmlToCustomizationSpecItemRequest request) {
            return base.Channel.XmlToCustomizationSpecItem(request);
        }
        
        public System.Threading.Tasks.Task<XmlToCustomizationSpecItemResponse1> XmlToCustomizationSpecItemAsync(XmlToCustomizationSpecItemRequest request) {
            return base.Channel.XmlToCustomizationSpecItemAsync(request);
        }
        
        /// <summary>
        /// The outcome of the resource check is returned unchanged. No exception is raised here
        /// based on what it contains.
        /// </summary>
        public CheckCustomizationResourcesResponse1 CheckCustomizationResources(CheckCustomizationResourcesRequest request) {
            return base.Channel.CheckCustomizationResources(request);
        }
        
        public System.Threading.Tasks.Task<CheckCustomizationResourcesResponse1> CheckCustomizationResourcesAsync(CheckCustomizationResourcesRequest request) {
            return base.Channel.CheckCustomizationResourcesAsync(request);
        }
        
        /// <summary>
        /// Connection info is queried through the same channel as every other call, so this call
        /// fails if that channel is faulted.
        /// </summary>
        public QueryConnectionInfoResponse1 QueryConnectionInfo(QueryConnectionInfoRequest request) {
            return base.Channel.QueryConnectionInfo(request);
        }
        
        public System.Threading.Tasks.Task<QueryConnectionInfoResponse1> QueryConnectionInfoAsync(QueryConnectionInfoRequest request) {
            return base.Channel.QueryConnectionInfoAsync(request);
        }
        
        /// <summary>
        /// Several machines go into one request, but the client sends a single message. Any partial
        /// success can only show up in the service's reply or fault.
        /// </summary>
        public PowerOnMultiVM_TaskResponse1 PowerOnMultiVM_Task(PowerOnMultiVM_TaskRequest request) {
            return base.Channel.PowerOnMultiVM_Task(request);
        }
        
        public System.Threading.Tasks.Task<PowerOnMultiVM_TaskResponse1> PowerOnMultiVM_TaskAsync(PowerOnMultiVM_TaskRequest request) {
            return base.Channel.PowerOnMultiVM_TaskAsync(request);
        }
        
        /// <summary>
        /// There are two datastore refresh operations with different request and response types.
        /// The caller must pick the one that matches the request it has built.
        /// </summary>
        public RefreshDatastoreResponse1 RefreshDatastore(RefreshDatastoreRequest request) {
            return base.Channel.RefreshDatastore(request);
        }
        
        public System.Threading.Tasks.Task<RefreshDatastoreResponse1> RefreshDatastoreAsync(RefreshDatastoreRequest request) {
            return base.Channel.RefreshDatastoreAsync(request);
        }
        
        public RefreshDatastoreStorageInfoResponse1 RefreshDatastoreStorageInfo(RefreshDatastoreStorageInfoRequest request) {
            return base.Channel.RefreshDatastoreStorageInfo(request);
        }
        
        public System.Threading.Tasks.Task<RefreshDatastoreStorageInfoResponse1> RefreshDatastoreStorageInfoAsync(RefreshDatastoreStorageInfoRequest request) {
            return base.Channel.RefreshDatastoreStorageInfoAsync(request);
        }
        
        /// <summary>
        /// Forwarded like the others. The Async form's Task has nothing to do with the _Task part
        /// of the operation name.
        /// </summary>
        public UpdateVirtualMachineFiles_TaskResponse1 UpdateVirtualMachineFiles_Task(UpdateVirtualMachineFiles_TaskRequest request) {
            return base.Channel.UpdateVirtualMachineFiles_Task(request);
        }
        
        public System.Threading.Tasks.Task<UpdateVirtualMachineFiles_TaskResponse1> UpdateVirtualMachineFiles_TaskAsync(UpdateVirtualMachineFiles_TaskRequest request) {
            return base.Channel.UpdateVirtualMachineFiles_TaskAsync(request);
        }
        
        public RenameDatastoreResponse1 RenameDatastore(RenameDatastoreRequest request) {
            return base.Channel.RenameDatastore(request);
        }
        
        public System.Threading.Tasks.Task<RenameDatastoreResponse1> RenameDatastoreAsync(RenameDatastoreRequest request) {
            return base.Channel.RenameDatastoreAsync(request);
        }
        
        /// <summary>
        /// No confirmation or guard is added before this destructive call goes out. The request is
        /// sent as soon as the method is called.
        /// </summary>
        public DestroyDatastoreResponse1 DestroyDatastore(DestroyDatastoreRequest request) {
            return base.Channel.DestroyDatastore(request);
        }
        
        public System.Threading.Tasks.Task<DestroyDatastoreResponse1> DestroyDatastoreAsync(DestroyDatastoreRequest request) {
            return base.Channel.DestroyDatastoreAsync(request);
        }
        
        /// <summary>
        /// Entering and leaving maintenance mode for a datastore are separate calls. This client
        /// does not check that the second follows the first.
        /// </summary>
        public DatastoreEnterMaintenanceModeResponse1 DatastoreEnterMaintenanceMode(DatastoreEnterMaintenanceModeRequest request) {
            return base.Channel.DatastoreEnterMaintenanceMode(request);
        }
        
        public System.Threading.Tasks.Task<DatastoreEnterMaintenanceModeResponse1> DatastoreEnterMaintenanceModeAsync(DatastoreEnterMaintenanceModeRequest request) {
            return base.Channel.DatastoreEnterMaintenanceModeAsync(request);
        }
        
        public DatastoreExitMaintenanceMode_TaskResponse1 DatastoreExitMaintenanceMode_Task(DatastoreExitMaintenanceMode_TaskRequest request) {
            return base.Channel.DatastoreExitMaintenanceMode_Task(request);
        }
        
        public System.Threading.Tasks.Task<DatastoreExitMaintenanceMode_TaskResponse1> DatastoreExitMaintenanceMode_TaskAsync(DatastoreExitMaintenanceMode_TaskRequest request) {
            return base.Channel.DatastoreExitMaintenanceMode_TaskAsync(request);
        }
        
        /// <summary>
        /// The return type here has no 1 suffix, and it has to match the interface exactly for the
        /// class to compile.
        /// </summary>
        public QueryDescriptionsResponse QueryDescriptions(QueryDescriptionsRequest request) {
            return base.Channel.QueryDescriptions(request);
        }
        
        public System.Threading.Tasks.Task<QueryDescriptionsResponse> QueryDescriptionsAsync(QueryDescriptionsRequest request) {
            return base.Channel.QueryDescriptionsAsync(request);
        }
        
        /// <summary>
        /// Any paging or limit on the log lines browsed comes from the request fields the caller
        /// sets. Nothing here adjusts them.
        /// </summary>
        public BrowseDiagnosticLogResponse1 BrowseDiagnosticLog(BrowseDiagnosticLogRequest request) {
            return base.Channel.BrowseDiagnosticLog(request);
        }
        
        public System.Threading.Tasks.Task<BrowseDiagnosticLogResponse1> BrowseDiagnosticLogAsync(BrowseDiagnosticLogRequest request) {
            return base.Channel.BrowseDiagnosticLogAsync(request);
        }
        
        /// <summary>
        /// The log bundle response is the service's reply message. Downloading any bundle it refers
        /// to is not done here.
        /// </summary>
        public GenerateLogBundles_TaskResponse1 GenerateLogBundles_Task(GenerateLogBundles_TaskRequest request) {
            return base.Channel.GenerateLogBundles_Task(request);
        }
        
        public System.Threading.Tasks.Task<GenerateLogBundles_TaskResponse1> GenerateLogBundles_TaskAsync(GenerateLogBundles_TaskRequest request) {
            return base.Channel.GenerateLogBundles_TaskAsync(request);
        }
        
        /// <summary>
        /// Port keys and full ports are fetched by two different operations. Each call returns one
        /// complete deserialized reply.
        /// </summary>
        public FetchDVPortKeysResponse FetchDVPortKeys(FetchDVPortKeysRequest request) {
            return base.Channel.FetchDVPortKeys(request);
        }
        
        public System.Threading.Tasks.Task<FetchDVPortKeysResponse> FetchDVPortKeysAsync(FetchDVPortKeysRequest request) {
            return base.Channel.FetchDVPortKeysAsync(request);
        }
        
        public FetchDVPortsResponse FetchDVPorts(FetchDVPortsRequest request) {
            return base.Channel.FetchDVPorts(request);
        }
        
        public System.Threading.Tasks.Task<FetchDVPortsResponse> FetchDVPortsAsync(FetchDVPortsRequest request) {
            return base.Channel.FetchDVPortsAsync(request);
        }
        
        /// <summary>
        /// The set of VLAN ids in use is whatever the service reports at the time of the call.
        /// Nothing is kept between calls.
        /// </summary>
        public QueryUsedVlanIdInDvsResponse QueryUsedVlanIdInDvs(QueryUsedVlanIdInDvsRequest request) {
            return base.Channel.QueryUsedVlanIdInDvs(request);
        }
        
        public System.Threading.Tasks.Task<QueryUsedVlanIdInDvsResponse> QueryUsedVlanIdInDvsAsync(QueryUsedVlanIdInDvsRequest request) {
            return base.Channel.QueryUsedVlanIdInDvsAsync(request);
        }
        
        /// <summary>
        /// Reconfiguration sends the spec in the request exactly as the caller built it. This
        /// method does no merging with the current configuration.
        /// </summary>
        public ReconfigureDvs_TaskResponse1 ReconfigureDvs_Task(ReconfigureDvs_TaskRequest request) {
            return base.Channel.ReconfigureDvs_Task(request);
        }
        
        public System.Threading.Tasks.Task<ReconfigureDvs_TaskResponse1> ReconfigureDvs_TaskAsync(ReconfigureDvs_TaskRequest request) {
            return base.Channel.ReconfigureDvs_TaskAsync(request);
        }
        
        public PerformDvsProductSpecOperation_TaskResponse1 PerformDvsProductSpecOperation_Task(PerformDvsProductSpecOperation_TaskRequest request) {
            return base.Channel.PerformDvsProductSpecOperation_Task(request);
        }
        
        public System.Threading.Tasks.Task<PerformDvsProductSpecOperation_TaskResponse1> PerformDvsProductSpecOperation_TaskAsync(PerformDvsProductSpecOperation_TaskRequest request) {
            return base.Channel.PerformDvsProductSpecOperation_TaskAsync(request);
        }
        
        /// <summary>
        /// A merge is a single request. If it fails, nothing here rolls back or retries.
        /// </summary>
        public MergeDvs_TaskResponse1 MergeDvs_Task(MergeDvs_TaskRequest request) {
            return base.Channel.MergeDvs_Task(request);
        }
        
        public System.Threading.Tasks.Task<MergeDvs_TaskResponse1> MergeDvs_TaskAsync(MergeDvs_TaskRequest request) {
            return base.Channel.MergeDvs_TaskAsync(request);
        }
        
        /// <summary>
        /// Port group creation is passed straight through. Any naming or uniqueness rule is
        /// enforced by the service.
        /// </summary>
        public AddDVPortgroup_TaskResponse1 AddDVPortgroup_Task(AddDVPortgroup_TaskRequest request) {
            return base.Channel.AddDVPortgroup_Task(request);
        }
        
        public System.Threading.Tasks.Task<AddDVPortgroup_TaskResponse1> AddDVPortgroup_TaskAsync(AddDVPortgroup_TaskRequest request) {
            return base.Channel.AddDVPortgroup_TaskAsync(request);
        }
        
        public MoveDVPort_TaskResponse1 MoveDVPort_Task(MoveDVPort_TaskRequest request) {
            return base.Channel.MoveDVPort_Task(request);
        }
        
        public System.Threading.Tasks.Task<MoveDVPort_TaskResponse1> MoveDVPort_TaskAsync(MoveDVPort_TaskRequest request) {
            return base.Channel.MoveDVPort_TaskAsync(request);
        }
        
        public UpdateDvsCapabilityResponse1 UpdateDvsCapability(UpdateDvsCapabilityRequest request) {
            return base.Channel.UpdateDvsCapability(request);
        }
        
        public System.Threading.Tasks.Task<UpdateDvsCapabilityResponse1> UpdateDvsCapabilityAsync(UpdateDvsCapabilityRequest request) {
            return base.Channel.UpdateDvsCapabilityAsync(request);
        }
        
        /// <summary>
        /// Port reconfiguration and port state refresh are separate calls. A refresh is needed to
        /// see state after a change; this client does not do one on its own.
        /// </summary>
        public ReconfigureDVPort_TaskResponse1 ReconfigureDVPort_Task(ReconfigureDVPort_TaskRequest request) {
            return base.Channel.ReconfigureDVPort_Task(request);
        }
        
        public System.Threading.Tasks.Task<ReconfigureDVPort_TaskResponse1> ReconfigureDVPort_TaskAsync(ReconfigureDVPort_TaskRequest request) {
            return base.Channel.ReconfigureDVPort_TaskAsync(request);
        }
        
        public RefreshDVPortStateResponse1 RefreshDVPortState(RefreshDVPortStateRequest request) {
            return base.Channel.RefreshDVPortState(request);
        }
        
        public System.Threading.Tasks.Task<RefreshDVPortStateResponse1> RefreshDVPortStateAsync(RefreshDVPortStateRequest request) {
            return base.Channel.RefreshDVPortStateAsync(request);
        }
        
        public RectifyDvsHost_TaskResponse1 RectifyDvsHost_Task(RectifyDvsHost_TaskRequest request) {
            return base.Channel.RectifyDvsHost_Task(request);
        }
        
        public System.Threading.Tasks.Task<RectifyDvsHost_TaskResponse1> RectifyDvsHost_TaskAsync(RectifyDvsHost_TaskRequest request) {
            return base.Channel.RectifyDvsHost_TaskAsync(request);
        }
        
        /// <summary>
        /// Update, add and remove of network resource pools are forwarded one request each, with no
        /// local list of pools to keep in step.
        /// </summary>
        public UpdateNetworkResourcePoolResponse1 UpdateNetworkResourcePool(UpdateNetworkResourcePoolRequest request) {
            return base.Channel.UpdateNetworkResourcePool(request);
        }
        
        public System.Threading.Tasks.Task<UpdateNetworkResourcePoolResponse1> UpdateNetworkResourcePoolAsync(UpdateNetworkResourcePoolRequest request) {
            return base.Channel.UpdateNetworkResourcePoolAsync(request);
        }
        
        public AddNetworkResourcePoolResponse1 AddNetworkResourcePool(AddNetworkResourcePoolRequest request) {
            return base.Channel.AddNetworkResourcePool(request);
        }
        
        public System.Threading.Tasks.Task<AddNetworkResourcePoolResponse1> AddNetworkResourcePoolAsync(AddNetworkResourcePoolRequest request) {
            return base.Channel.AddNetworkResourcePoolAsync(request);
        }
        
        public RemoveNetworkResourcePoolResponse1 RemoveNetworkResourcePool(RemoveNetworkResourcePoolRequest request) {
            return base.Channel.RemoveNetworkResourcePool(request);
        }
        
        public System.Threading.Tasks.Task<RemoveNetworkResourcePoolResponse1> RemoveNetworkResourcePoolAsync(RemoveNetworkResourcePoolRequest request) {
            return base.Channel.RemoveNetworkResourcePoolAsync(request);
        }
        
        /// <summary>
        /// Enabling management sends whatever flag the request carries. The method has no separate
        /// disable path.
        /// </summary>
        public EnableNetworkResourceManagementResponse1 EnableNetworkResourceManagement(EnableNetworkResourceManagementRequest request) {
            return base.Channel.EnableNetworkResourceManagement(request);
        }
        
        public System.Threading.Tasks.Task<EnableNetworkResourceManagementResponse1> EnableNetworkResourceManagementAsync(EnableNetworkResourceManagementRequest request) {
            return base.Channel.EnableNetworkResourceManagementAsync(request);
        }
        
        /// <summary>
        /// Descriptor and option queries use different request and response types. The descriptor
        /// reply is returned without the 1 suffix that most other responses have.
        /// </summary>
        public QueryConfigOptionDescriptorResponse QueryConfigOptionDescriptor(QueryConfigOptionDescriptorRequest request) {
            return base.Channel.QueryConfigOptionDescriptor(request);
        }
        
        public System.Threading.Tasks.Task<QueryConfigOptionDescriptorResponse> QueryConfigOptionDescriptorAsync(QueryConfigOptionDescriptorRequest request) {
            return base.Channel.QueryConfigOptionDescriptorAsync(request);
        }
        
        public QueryConfigOptionResponse1 QueryConfigOption(QueryConfigOptionRequest request) {
            return base.Channel.QueryConfigOption(request);
        }
        
        public System.Threading.Tasks.Task<QueryConfigOptionResponse1> QueryConfigOptionAsync(QueryConfigOptionRequest request) {
            return base.Channel.QueryConfigOptionAsync(request);
        }
        
        /// <summary>
        /// The config target and the target capabilities are separate round trips. Combining them
        /// is left to the caller.
        /// </summary>
        public QueryConfigTargetResponse1 QueryConfigTarget(QueryConfigTargetRequest request) {
            return base.Channel.QueryConfigTarget(request);
        }
        
        public System.Threading.Tasks.Task<QueryConfigTargetResponse1> QueryConfigTargetAsync(QueryConfigTargetRequest request) {
            return base.Channel.QueryConfigTargetAsync(request);
        }
        
        public QueryTargetCapabilitiesResponse1 QueryTargetCapabilities(QueryTargetCapabilitiesRequest request) {
            return base.Channel.QueryTargetCapabilities(request);
        }
        
        public System.Threading.Tasks.Task<QueryTargetCapabilitiesResponse1> QueryTargetCapabilitiesAsync(QueryTargetCapabilitiesRequest request) {
            return base.Channel.QueryTargetCapabilitiesAsync(request);
        }
        
        /// <summary>
        /// The lower-case method name matches the contract member exactly. Renaming it to
        /// PascalCase would stop it implementing the interface, and the class would no longer
        /// compile.
        /// </summary>
        public setCustomValueResponse1 setCustomValue(setCustomValueRequest request) {
            return base.Channel.setCustomValue(request);
        }
        
        public System.Threading.Tasks.Task<setCustomValueResponse1> setCustomValueAsync(setCustomValueRequest request) {
            return base.Channel.setCustomValueAsync(request);
        }
        
        /// <summary>
        /// The blocking form holds the thread until the reply arrives. Like every other method
        /// here, it passes the request through unchanged and lets any channel exception reach the
        /// caller.
        /// </summary>
        public UnregisterExtensionResponse1 UnregisterExtension(UnregisterExtensionRequest request) {
            // No local state has to be cleaned up, because this client tracks none. The channel
            // stays open after the call until Close or Abort is called on the ClientBase.
            return base.Channel.UnregisterExtension(request);
        }
    }
}
