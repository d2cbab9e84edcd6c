/*
 * Exposes a set of remote operations as typed synchronous and Task-returning methods on a WCF
 * ClientBase, each forwarding one request object through the base class's Channel property. Data
 * takes a single path: the caller builds a request, the method hands it to the channel, and the
 * channel's reply, fault or exception comes straight back to the caller. Every method on an
 * instance goes through the same inner channel, so a channel that faults affects all later calls
 * on that instance, whichever operation failed first. No method here enforces an order of calls;
 * any sequence, such as logging in before other operations, is left to the caller and the service.
 */
namespace LansaLia {
    public partial class TelbetecPortTypeClient : System.ServiceModel.ClientBase<TelbetecPortType>, TelbetecPortType {
        /// <summary>
        /// Every method in this class passes its request unchanged to base.Channel and returns the
        /// reply exactly as received. No validation, retry, logging or mapping happens here, and a
        /// null request is handed to the channel as is. Each method implements the TelbetecPortType
        /// member with the same name and signature. Renaming a method, or changing a parameter or
        /// return type, breaks the interface implementation.
        /// </summary>
        public LansaLia.QueryPerfCompositeResponse1 QueryPerfComposite(LansaLia.QueryPerfCompositeRequest request) {
            // The inner channel comes from ClientBase, which opens it automatically on the first
            // call made through it, so whichever method runs first on a new instance also bears
            // the cost and any failure of opening.
            return base.Channel.QueryPerfComposite(request);
        }
        /// <summary>
        /// No CancellationToken is accepted, so a caller cannot cancel through this method; the
        /// returned Task completes only when the channel replies, faults or reaches the timeout
        /// configured on its binding.
        /// </summary>
        public System.Threading.Tasks.Task<LansaLia.QueryPerfCompositeResponse1> QueryPerfCompositeAsync(LansaLia.QueryPerfCompositeRequest request) {
            // The channel's Task is returned without await, so no extra state machine is built
            // here, and an exception it carries surfaces only to whoever awaits or inspects the
            // Task.
            return base.Channel.QueryPerfCompositeAsync(request);
        }

        /// <summary>
        /// The synchronous form blocks the calling thread for the whole round trip; on a UI thread
        /// that freezes the interface until the reply arrives, which the Async form avoids.
        /// </summary>
        public LansaLia.CreatePerfIntervalResponse1 CreatePerfInterval(LansaLia.CreatePerfIntervalRequest request) {
            // No try or catch wraps the call, so a service fault or communication error reaches
            // the caller as the exact exception the channel raised.
            return base.Channel.CreatePerfInterval(request);
        }
        /// <summary>
        /// The sync and async forms share one channel per instance, so a fault raised through
        /// either leaves every later call on this instance failing until the client is replaced.
        /// </summary>
        public System.Threading.Tasks.Task<LansaLia.CreatePerfIntervalResponse1> CreatePerfIntervalAsync(LansaLia.CreatePerfIntervalRequest request) {
            return base.Channel.CreatePerfIntervalAsync(request);
        }

        /// <summary>
        /// Nothing here checks that the target of the removal exists, so an unknown one is
        /// reported, if at all, only through the reply or a fault from the channel.
        /// </summary>
        public LansaLia.RemovePerfIntervalResponse1 RemovePerfInterval(LansaLia.RemovePerfIntervalRequest request) {
            return base.Channel.RemovePerfInterval(request);
        }
        /// <summary>
        /// Without an await by the caller, later calls on this instance may be sent before this
        /// removal completes, since this method does not wait for anything.
        /// </summary>
        public System.Threading.Tasks.Task<LansaLia.RemovePerfIntervalResponse1> RemovePerfIntervalAsync(LansaLia.RemovePerfIntervalRequest request) {
            return base.Channel.RemovePerfIntervalAsync(request);
        }

        /// <summary>
        /// The request goes out exactly as built, so fields the caller leaves unset are sent unset;
        /// this method does not merge them with any current values.
        /// </summary>
        public LansaLia.UpdatePerfIntervalResponse1 UpdatePerfInterval(LansaLia.UpdatePerfIntervalRequest request) {
            return base.Channel.UpdatePerfInterval(request);
        }
        public System.Threading.Tasks.Task<LansaLia.UpdatePerfIntervalResponse1> UpdatePerfIntervalAsync(LansaLia.UpdatePerfIntervalRequest request) {
            return base.Channel.UpdatePerfIntervalAsync(request);
        }

        /// <summary>
        /// The mapping in the request is sent whole in one call; any splitting or batching of a
        /// large mapping must be done by the caller before calling.
        /// </summary>
        public LansaLia.UpdateCounterLevelMappingResponse1 UpdateCounterLevelMapping(LansaLia.UpdateCounterLevelMappingRequest request) {
            return base.Channel.UpdateCounterLevelMapping(request);
        }
        public System.Threading.Tasks.Task<LansaLia.UpdateCounterLevelMappingResponse1> UpdateCounterLevelMappingAsync(LansaLia.UpdateCounterLevelMappingRequest request) {
            return base.Channel.UpdateCounterLevelMappingAsync(request);
        }

        /// <summary>
        /// Nothing in this class remembers an earlier UpdateCounterLevelMapping call, so a reset is
        /// never undone or replayed locally; each call stands alone.
        /// </summary>
        public LansaLia.ResetCounterLevelMappingResponse1 ResetCounterLevelMapping(LansaLia.ResetCounterLevelMappingRequest request) {
            return base.Channel.ResetCounterLevelMapping(request);
        }
        public System.Threading.Tasks.Task<LansaLia.ResetCounterLevelMappingResponse1> ResetCounterLevelMappingAsync(LansaLia.ResetCounterLevelMappingRequest request) {
            return base.Channel.ResetCounterLevelMappingAsync(request);
        }

        /// <summary>
        /// Whatever estimate the reply holds is returned with no rounding, unit conversion or
        /// caching, so two calls with the same request reach the service twice.
        /// </summary>
        public LansaLia.EstimateDatabaseSizeResponse1 EstimateDatabaseSize(LansaLia.EstimateDatabaseSizeRequest request) {
            return base.Channel.EstimateDatabaseSize(request);
        }
        public System.Threading.Tasks.Task<LansaLia.EstimateDatabaseSizeResponse1> EstimateDatabaseSizeAsync(LansaLia.EstimateDatabaseSizeRequest request) {
            return base.Channel.EstimateDatabaseSizeAsync(request);
        }

        /// <summary>
        /// The channel serializes the request during this blocking call, so changing the request
        /// object after the method returns does not alter what was sent.
        /// </summary>
        public LansaLia.UpdateConfigResponse1 UpdateConfig(LansaLia.UpdateConfigRequest request) {
            return base.Channel.UpdateConfig(request);
        }
        public System.Threading.Tasks.Task<LansaLia.UpdateConfigResponse1> UpdateConfigAsync(LansaLia.UpdateConfigRequest request) {
            return base.Channel.UpdateConfigAsync(request);
        }

        /// <summary>
        /// Which items move, and where, is fixed entirely by the request; an empty or partial
        /// selection is sent as it stands, and acceptance is decided by the service.
        /// </summary>
        public LansaLia.MoveIntoResourcePoolResponse1 MoveIntoResourcePool(LansaLia.MoveIntoResourcePoolRequest request) {
            return base.Channel.MoveIntoResourcePool(request);
        }
        public System.Threading.Tasks.Task<LansaLia.MoveIntoResourcePoolResponse1> MoveIntoResourcePoolAsync(LansaLia.MoveIntoResourcePoolRequest request) {
            return base.Channel.MoveIntoResourcePoolAsync(request);
        }

        /// <summary>
        /// If the channel throws, no reply object is returned, so any partial outcome the service
        /// might have reached is not available to the caller through this method.
        /// </summary>
        public LansaLia.UpdateChildResourceConfigurationResponse1 UpdateChildResourceConfiguration(LansaLia.UpdateChildResourceConfigurationRequest request) {
            return base.Channel.UpdateChildResourceConfiguration(request);
        }
        public System.Threading.Tasks.Task<LansaLia.UpdateChildResourceConfigurationResponse1> UpdateChildResourceConfigurationAsync(LansaLia.UpdateChildResourceConfigurationRequest request) {
            return base.Channel.UpdateChildResourceConfigurationAsync(request);
        }

        /// <summary>
        /// Calling this twice with the same request sends two creation requests; no duplicate check
        /// or idempotency handling is added here, so avoiding duplicates rests with the caller.
        /// </summary>
        public LansaLia.CreateResourcePoolResponse1 CreateResourcePool(LansaLia.CreateResourcePoolRequest request) {
            return base.Channel.CreateResourcePool(request);
        }
        public System.Threading.Tasks.Task<LansaLia.CreateResourcePoolResponse1> CreateResourcePoolAsync(LansaLia.CreateResourcePoolRequest request) {
            return base.Channel.CreateResourcePoolAsync(request);
        }

        /// <summary>
        /// Nothing asks for confirmation or inspects the target before sending; once the channel
        /// delivers the request, this method offers no way to take it back.
        /// </summary>
        public LansaLia.DestroyChildrenResponse1 DestroyChildren(LansaLia.DestroyChildrenRequest request) {
            return base.Channel.DestroyChildren(request);
        }
        public System.Threading.Tasks.Task<LansaLia.DestroyChildrenResponse1> DestroyChildrenAsync(LansaLia.DestroyChildrenRequest request) {
            return base.Channel.DestroyChildrenAsync(request);
        }

        /// <summary>
        /// The reply is the only record this call yields of what was created; this method keeps no
        /// copy, so a caller that drops it would have to query again, for example through one of
        /// the Find methods.
        /// </summary>
        public LansaLia.CreateVAppResponse1 CreateVApp(LansaLia.CreateVAppRequest request) {
            return base.Channel.CreateVApp(request);
        }
        public System.Threading.Tasks.Task<LansaLia.CreateVAppResponse1> CreateVAppAsync(LansaLia.CreateVAppRequest request) {
            return base.Channel.CreateVAppAsync(request);
        }

        /// <summary>
        /// The call returns as soon as the channel delivers the reply; any longer-running work the
        /// reply refers to is tracked by the caller, since nothing here polls or waits.
        /// </summary>
        public LansaLia.CreateChildVM_TaskResponse1 CreateChildVM_Task(LansaLia.CreateChildVM_TaskRequest request) {
            return base.Channel.CreateChildVM_Task(request);
        }
        public System.Threading.Tasks.Task<LansaLia.CreateChildVM_TaskResponse1> CreateChildVM_TaskAsync(LansaLia.CreateChildVM_TaskRequest request) {
            return base.Channel.CreateChildVM_TaskAsync(request);
        }

        /// <summary>
        /// Registration data is sent as the caller set it; no path or argument is checked locally,
        /// so an invalid value only comes back as a fault or reply from the service.
        /// </summary>
        public LansaLia.RegisterChildVM_TaskResponse1 RegisterChildVM_Task(LansaLia.RegisterChildVM_TaskRequest request) {
            return base.Channel.RegisterChildVM_Task(request);
        }
        public System.Threading.Tasks.Task<LansaLia.RegisterChildVM_TaskResponse1> RegisterChildVM_TaskAsync(LansaLia.RegisterChildVM_TaskRequest request) {
            return base.Channel.RegisterChildVM_TaskAsync(request);
        }

        /// <summary>
        /// The import arguments travel inside the single request message; message size limits come
        /// from the binding configuration, not from any check in this code.
        /// </summary>
        public LansaLia.ImportVAppResponse1 ImportVApp(LansaLia.ImportVAppRequest request) {
            return base.Channel.ImportVApp(request);
        }
        public System.Threading.Tasks.Task<LansaLia.ImportVAppResponse1> ImportVAppAsync(LansaLia.ImportVAppRequest request) {
            return base.Channel.ImportVAppAsync(request);
        }

        /// <summary>
        /// Query methods such as this one have no cache in front of them; each call is a full round
        /// trip, so repeated lookups inside a loop multiply the latency.
        /// </summary>
        public LansaLia.QueryResourceConfigOptionResponse1 QueryResourceConfigOption(LansaLia.QueryResourceConfigOptionRequest request) {
            return base.Channel.QueryResourceConfigOption(request);
        }
        public System.Threading.Tasks.Task<LansaLia.QueryResourceConfigOptionResponse1> QueryResourceConfigOptionAsync(LansaLia.QueryResourceConfigOptionRequest request) {
            return base.Channel.QueryResourceConfigOptionAsync(request);
        }

        /// <summary>
        /// The reply is returned on its own; nothing here re-reads or combines data after the
        /// refresh, so a caller wanting updated values needs a separate call.
        /// </summary>
        public LansaLia.RefreshRuntimeResponse1 RefreshRuntime(LansaLia.RefreshRuntimeRequest request) {
            return base.Channel.RefreshRuntime(request);
        }
        public System.Threading.Tasks.Task<LansaLia.RefreshRuntimeResponse1> RefreshRuntimeAsync(LansaLia.RefreshRuntimeRequest request) {
            return base.Channel.RefreshRuntimeAsync(request);
        }

        /// <summary>
        /// The search key is not normalized before sending, so differences in case or format reach
        /// the service unchanged and whether they match is decided there.
        /// </summary>
        public LansaLia.FindByUuidResponse1 FindByUuid(LansaLia.FindByUuidRequest request) {
            return base.Channel.FindByUuid(request);
        }
        public System.Threading.Tasks.Task<LansaLia.FindByUuidResponse1> FindByUuidAsync(LansaLia.FindByUuidRequest request) {
            return base.Channel.FindByUuidAsync(request);
        }

        /// <summary>
        /// The path in the request is not trimmed, escaped or validated here; any formatting it
        /// needs must be applied by the caller before the call.
        /// </summary>
        public LansaLia.FindByDatastorePathResponse1 FindByDatastorePath(LansaLia.FindByDatastorePathRequest request) {
            return base.Channel.FindByDatastorePath(request);
        }
        public System.Threading.Tasks.Task<LansaLia.FindByDatastorePathResponse1> FindByDatastorePathAsync(LansaLia.FindByDatastorePathRequest request) {
            return base.Channel.FindByDatastorePathAsync(request);
        }

        /// <summary>
        /// No special handling for a name that matches nothing is added here; whatever the channel
        /// returns for that case, reply or fault, goes straight back.
        /// </summary>
        public LansaLia.FindByDnsNameResponse1 FindByDnsName(LansaLia.FindByDnsNameRequest request) {
            return base.Channel.FindByDnsName(request);
        }
        public System.Threading.Tasks.Task<LansaLia.FindByDnsNameResponse1> FindByDnsNameAsync(LansaLia.FindByDnsNameRequest request) {
            return base.Channel.FindByDnsNameAsync(request);
        }

        /// <summary>
        /// The address is not parsed or checked as an IP address here, so a malformed string is
        /// caught, if at all, only by the service.
        /// </summary>
        public LansaLia.FindByIpResponse1 FindByIp(LansaLia.FindByIpRequest request) {
            return base.Channel.FindByIp(request);
        }
        public System.Threading.Tasks.Task<LansaLia.FindByIpResponse1> FindByIpAsync(LansaLia.FindByIpRequest request) {
            return base.Channel.FindByIpAsync(request);
        }

        /// <summary>
        /// The inventory path is forwarded verbatim; separators, escaping and case are the caller's
        /// responsibility, since this method changes none of them.
        /// </summary>
        public LansaLia.FindByInventoryPathResponse1 FindByInventoryPath(LansaLia.FindByInventoryPathRequest request) {
            return base.Channel.FindByInventoryPath(request);
        }
        public System.Threading.Tasks.Task<LansaLia.FindByInventoryPathResponse1> FindByInventoryPathAsync(LansaLia.FindByInventoryPathRequest request) {
            return base.Channel.FindByInventoryPathAsync(request);
        }

        /// <summary>
        /// The parent and name to search come only from the request; this method does not walk or
        /// cache any hierarchy, so each lookup is a fresh round trip.
        /// </summary>
        public LansaLia.FindChildResponse1 FindChild(LansaLia.FindChildRequest request) {
            return base.Channel.FindChild(request);
        }
        public System.Threading.Tasks.Task<LansaLia.FindChildResponse1> FindChildAsync(LansaLia.FindChildRequest request) {
            return base.Channel.FindChildAsync(request);
        }

        /// <summary>
        /// The reply type here is FindAllByUuidResponse, without the 1 suffix the single-result
        /// finders use, so code switching from FindByUuid to FindAllByUuid must change its result
        /// type as well.
        /// </summary>
        public LansaLia.FindAllByUuidResponse FindAllByUuid(LansaLia.FindAllByUuidRequest request) {
            return base.Channel.FindAllByUuid(request);
        }
        public System.Threading.Tasks.Task<LansaLia.FindAllByUuidResponse> FindAllByUuidAsync(LansaLia.FindAllByUuidRequest request) {
            return base.Channel.FindAllByUuidAsync(request);
        }

        /// <summary>
        /// Like FindAllByUuid, this returns a reply type without the 1 suffix, so it cannot share
        /// result-handling code typed for FindByDnsNameResponse1.
        /// </summary>
        public LansaLia.FindAllByDnsNameResponse FindAllByDnsName(LansaLia.FindAllByDnsNameRequest request) {
            return base.Channel.FindAllByDnsName(request);
        }
        public System.Threading.Tasks.Task<LansaLia.FindAllByDnsNameResponse> FindAllByDnsNameAsync(LansaLia.FindAllByDnsNameRequest request) {
            return base.Channel.FindAllByDnsNameAsync(request);
        }

        /// <summary>
        /// Another reply type without the 1 suffix; callers moving between FindByIp and FindAllByIp
        /// must switch between two different result types.
        /// </summary>
        public LansaLia.FindAllByIpResponse FindAllByIp(LansaLia.FindAllByIpRequest request) {
            return base.Channel.FindAllByIp(request);
        }
        public System.Threading.Tasks.Task<LansaLia.FindAllByIpResponse> FindAllByIpAsync(LansaLia.FindAllByIpRequest request) {
            return base.Channel.FindAllByIpAsync(request);
        }

        /// <summary>
        /// Each call is a full round trip, so any time value in the reply was produced before the
        /// reply crossed the network; comparisons with local time should allow for that delay.
        /// </summary>
        public LansaLia.CurrentTimeResponse1 CurrentTime(LansaLia.CurrentTimeRequest request) {
            return base.Channel.CurrentTime(request);
        }
        public System.Threading.Tasks.Task<LansaLia.CurrentTimeResponse1> CurrentTimeAsync(LansaLia.CurrentTimeRequest request) {
            return base.Channel.CurrentTimeAsync(request);
        }

        /// <summary>
        /// The reply is not cached on the client, so every caller that needs it either calls again
        /// or keeps the first reply itself.
        /// </summary>
        public LansaLia.RetrieveServiceContentResponse1 RetrieveServiceContent(LansaLia.RetrieveServiceContentRequest request) {
            return base.Channel.RetrieveServiceContent(request);
        }
        public System.Threading.Tasks.Task<LansaLia.RetrieveServiceContentResponse1> RetrieveServiceContentAsync(LansaLia.RetrieveServiceContentRequest request) {
            return base.Channel.RetrieveServiceContentAsync(request);
        }

        /// <summary>
        /// The validation is only the remote call; this method neither runs local checks nor blocks
        /// a later operation, so acting on the result is left to the caller.
        /// </summary>
        public LansaLia.ValidateMigrationResponse ValidateMigration(LansaLia.ValidateMigrationRequest request) {
            return base.Channel.ValidateMigration(request);
        }

        public System.Threading.Tasks.Task<LansaLia.ValidateMigrationResponse> ValidateMigrationAsync(LansaLia.ValidateMigrationRequest request) {
            return base.Channel.ValidateMigrationAsync(request);
        }

        /// <summary>
        /// The answer is returned as received and is not stored, so a caller that checks
        /// compatibility and then acts must pass the reply along itself.
        /// </summary>
        public LansaLia.QueryVMotionCompatibilityResponse QueryVMotionCompatibility(LansaLia.QueryVMotionCompatibilityRequest request) {
            return base.Channel.QueryVMotionCompatibility(request);
        }

        public System.Threading.Tasks.Task<LansaLia.QueryVMotionCompatibilityResponse> QueryVMotionCompatibilityAsync(LansaLia.QueryVMotionCompatibilityRequest request) {
            return base.Channel.QueryVMotionCompatibilityAsync(request);
        }

        /// <summary>
        /// Components in the reply are neither filtered nor sorted here; any ordering a caller
        /// relies on has to come from the service or be applied afterwards.
        /// </summary>
        public LansaLia.RetrieveProductComponentsResponse RetrieveProductComponents(LansaLia.RetrieveProductComponentsRequest request) {
            return base.Channel.RetrieveProductComponents(request);
        }

        public System.Threading.Tasks.Task<LansaLia.RetrieveProductComponentsResponse> RetrieveProductComponentsAsync(LansaLia.RetrieveProductComponentsRequest request) {
            return base.Channel.RetrieveProductComponentsAsync(request);
        }

        /// <summary>
        /// The message text in the request is sent without length or content checks; any limits are
        /// enforced, if at all, by the service.
        /// </summary>
        public LansaLia.UpdateServiceMessageResponse1 UpdateServiceMessage(LansaLia.UpdateServiceMessageRequest request) {
            return base.Channel.UpdateServiceMessage(request);
        }
        public System.Threading.Tasks.Task<LansaLia.UpdateServiceMessageResponse1> UpdateServiceMessageAsync(LansaLia.UpdateServiceMessageRequest request) {
            return base.Channel.UpdateServiceMessageAsync(request);
        }

        /// <summary>
        /// Credentials travel inside the request exactly as the caller set them; this method stores
        /// neither them nor the reply, so any session state lives in the channel or on the service.
        /// </summary>
        public LansaLia.LoginResponse1 Login(LansaLia.LoginRequest request) {
            return base.Channel.Login(request);
        }
        public System.Threading.Tasks.Task<LansaLia.LoginResponse1> LoginAsync(LansaLia.LoginRequest request) {
            return base.Channel.LoginAsync(request);
        }

        /// <summary>
        /// The login data is carried in the request body; this method does not negotiate anything
        /// itself, so every step of the exchange is one separate call made by the caller.
        /// </summary>
        public LansaLia.LoginBySSPIResponse1 LoginBySSPI(LansaLia.LoginBySSPIRequest request) {
            return base.Channel.LoginBySSPI(request);
        }
        public System.Threading.Tasks.Task<LansaLia.LoginBySSPIResponse1> LoginBySSPIAsync(LansaLia.LoginBySSPIRequest request) {
            return base.Channel.LoginBySSPIAsync(request);
        }

        /// <summary>
        /// Logging out does not close or dispose this client; closing or aborting the ClientBase is
        /// a separate step the caller must take.
        /// </summary>
        public LansaLia.LogoutResponse1 Logout(LansaLia.LogoutRequest request) {
            return base.Channel.Logout(request);
        }
        public System.Threading.Tasks.Task<LansaLia.LogoutResponse1> LogoutAsync(LansaLia.LogoutRequest request) {
            return base.Channel.LogoutAsync(request);
        }

        /// <summary>
        /// The reply is returned as received; this method neither stores nor reuses what it holds,
        /// so the caller must keep it for any later step that needs it.
        /// </summary>
        public LansaLia.AcquireLocalTicketResponse1 AcquireLocalTicket(LansaLia.AcquireLocalTicketRequest request) {
            return base.Channel.AcquireLocalTicket(request);
        }
        public System.Threading.Tasks.Task<LansaLia.AcquireLocalTicketResponse1> AcquireLocalTicketAsync(LansaLia.AcquireLocalTicketRequest request) {
            return base.Channel.AcquireLocalTicketAsync(request);
        }

        /// <summary>
        /// The service specification inside the request is sent unchanged; whatever comes back is
        /// handed to the caller with no local processing.
        /// </summary>
        public LansaLia.AcquireGenericServiceTicketResponse1 AcquireGenericServiceTicket(LansaLia.AcquireGenericServiceTicketRequest request) {
            return base.Channel.AcquireGenericServiceTicket(request);
        }
        public System.Threading.Tasks.Task<LansaLia.AcquireGenericServiceTicketResponse1> AcquireGenericServiceTicketAsync(LansaLia.AcquireGenericServiceTicketRequest request) {
            return base.Channel.AcquireGenericServiceTicketAsync(request);
        }

        /// <summary>
        /// Ending a session through this call leaves the client object unchanged; its channel is
        /// not closed or reset here.
        /// </summary>
        public LansaLia.TerminateSessionResponse1 TerminateSession(LansaLia.TerminateSessionRequest request) {
            return base.Channel.TerminateSession(request);
        }
        public System.Threading.Tasks.Task<LansaLia.TerminateSessionResponse1> TerminateSessionAsync(LansaLia.TerminateSessionRequest request) {
            return base.Channel.TerminateSessionAsync(request);
        }

        /// <summary>
        /// The locale takes effect, if at all, on the service side; nothing here changes the
        /// client's thread culture or the formatting of later replies.
        /// </summary>
        public LansaLia.SetLocaleResponse1 SetLocale(LansaLia.SetLocaleRequest request) {
            return base.Channel.SetLocale(request);
        }
        public System.Threading.Tasks.Task<LansaLia.SetLocaleResponse1> SetLocaleAsync(LansaLia.SetLocaleRequest request) {
            return base.Channel.SetLocaleAsync(request);
        }

        /// <summary>
        /// The subject name is part of the request body; this method adds no transport credential,
        /// which would be configured on the binding or on ClientCredentials instead.
        /// </summary>
        public LansaLia.LoginExtensionBySubjectNameResponse1 LoginExtensionBySubjectName(LansaLia.LoginExtensionBySubjectNameRequest request) {
            return base.Channel.LoginExtensionBySubjectName(request);
        }
        public System.Threading.Tasks.Task<LansaLia.LoginExtensionBySubjectNameResponse1> LoginExtensionBySubjectNameAsync(LansaLia.LoginExtensionBySubjectNameRequest request) {
            return base.Channel.LoginExtensionBySubjectNameAsync(request);
        }

        /// <summary>
        /// Certificate data goes inside the request body; attaching a certificate to the transport
        /// is separate binding or ClientCredentials configuration, not something this method does.
        /// </summary>
        public LansaLia.LoginExtensionByCertificateResponse1 LoginExtensionByCertificate(LansaLia.LoginExtensionByCertificateRequest request) {
            return base.Channel.LoginExtensionByCertificate(request);
        }
        public System.Threading.Tasks.Task<LansaLia.LoginExtensionByCertificateResponse1> LoginExtensionByCertificateAsync(LansaLia.LoginExtensionByCertificateRequest request) {
            return base.Channel.LoginExtensionByCertificateAsync(request);
        }

        /// <summary>
        /// Impersonation is requested over the same channel as every other call, so its effect, if
        /// any, applies to later calls on this instance only as the service decides.
        /// </summary>
        public LansaLia.ImpersonateUserResponse1 ImpersonateUser(LansaLia.ImpersonateUserRequest request) {
            return base.Channel.ImpersonateUser(request);
        }
        public System.Threading.Tasks.Task<LansaLia.ImpersonateUserResponse1> ImpersonateUserAsync(LansaLia.ImpersonateUserRequest request) {
            return base.Channel.ImpersonateUserAsync(request);
        }

        /// <summary>
        /// The answer reflects the moment the service handled the request; the session can change
        /// right after, so callers should still expect faults on later calls.
        /// </summary>
        public LansaLia.SessionIsActiveResponse1 SessionIsActive(LansaLia.SessionIsActiveRequest request) {
            return base.Channel.SessionIsActive(request);
        }
        public System.Threading.Tasks.Task<LansaLia.SessionIsActiveResponse1> SessionIsActiveAsync(LansaLia.SessionIsActiveRequest request) {
            return base.Channel.SessionIsActiveAsync(request);
        }

        /// <summary>
        /// The reply is handed back and not kept; pairing it with a later CloneSession call is the
        /// caller's job, since no state links the two methods here.
        /// </summary>
        public LansaLia.AcquireCloneTicketResponse1 AcquireCloneTicket(LansaLia.AcquireCloneTicketRequest request) {
            return base.Channel.AcquireCloneTicket(request);
        }
        public System.Threading.Tasks.Task<LansaLia.AcquireCloneTicketResponse1> AcquireCloneTicketAsync(LansaLia.AcquireCloneTicketRequest request) {
            return base.Channel.AcquireCloneTicketAsync(request);
        }

        /// <summary>
        /// The call goes over this instance's channel; nothing here moves data between client
        /// instances, so using this reply with another instance is up to the caller.
        /// </summary>
        public LansaLia.CloneSessionResponse1 CloneSession(LansaLia.CloneSessionRequest request) {
            return base.Channel.CloneSession(request);
        }
        public System.Threading.Tasks.Task<LansaLia.CloneSessionResponse1> CloneSessionAsync(LansaLia.CloneSessionRequest request) {
            return base.Channel.CloneSessionAsync(request);
        }

        /// <summary>
        /// The configuration is sent as one request and the reply is returned at once; waiting for
        /// any work it starts is left to the caller.
        /// </summary>
        public LansaLia.ConfigureDatastoreIORM_TaskResponse1 ConfigureDatastoreIORM_Task(LansaLia.ConfigureDatastoreIORM_TaskRequest request) {
            return base.Channel.ConfigureDatastoreIORM_Task(request);
        }
        public System.Threading.Tasks.Task<LansaLia.ConfigureDatastoreIORM_TaskResponse1> ConfigureDatastoreIORM_TaskAsync(LansaLia.ConfigureDatastoreIORM_TaskRequest request) {
            return base.Channel.ConfigureDatastoreIORM_TaskAsync(request);
        }

        /// <summary>
        /// The options in the reply are passed back without being cached, so callers that need them
        /// repeatedly should keep the first reply.
        /// </summary>
        public LansaLia.QueryIORMConfigOptionResponse1 QueryIORMConfigOption(LansaLia.QueryIORMConfigOptionRequest request) {
            return base.Channel.QueryIORMConfigOption(request);
        }
        public System.Threading.Tasks.Task<LansaLia.QueryIORMConfigOptionResponse1> QueryIORMConfigOptionAsync(LansaLia.QueryIORMConfigOptionRequest request) {
            return base.Channel.QueryIORMConfigOptionAsync(request);
        }

        /// <summary>
        /// The recommendations to apply are whatever the request names; nothing checks here that
        /// they are still current before sending.
        /// </summary>
        public LansaLia.ApplyStorageDrsRecommendationToPod_TaskResponse1 ApplyStorageDrsRecommendationToPod_Task(LansaLia.ApplyStorageDrsRecommendationToPod_TaskRequest request) {
            return base.Channel.ApplyStorageDrsRecommendationToPod_Task(request);
        }
        public System.Threading.Tasks.Task<LansaLia.ApplyStorageDrsRecommendationToPod_TaskResponse1> ApplyStorageDrsRecommendationToPod_TaskAsync(LansaLia.ApplyStorageDrsRecommendationToPod_TaskRequest request) {
            return base.Channel.ApplyStorageDrsRecommendationToPod_TaskAsync(request);
        }

        /// <summary>
        /// Applying a recommendation sends a single request; if the channel throws, the caller gets
        /// no reply and cannot tell from this method how far the service got.
        /// </summary>
        public LansaLia.ApplyStorageDrsRecommendation_TaskResponse1 ApplyStorageDrsRecommendation_Task(LansaLia.ApplyStorageDrsRecommendation_TaskRequest request) {
            return base.Channel.ApplyStorageDrsRecommendation_Task(request);
        }
        public System.Threading.Tasks.Task<LansaLia.ApplyStorageDrsRecommendation_TaskResponse1> ApplyStorageDrsRecommendation_TaskAsync(LansaLia.ApplyStorageDrsRecommendation_TaskRequest request) {
            return base.Channel.ApplyStorageDrsRecommendation_TaskAsync(request);
        }

        /// <summary>
        /// Cancelling a recommendation is one more request on the shared channel; it has no effect
        /// on any Task returned earlier by an Async method of this class.
        /// </summary>
        public LansaLia.CancelStorageDrsRecommendationResponse1 CancelStorageDrsRecommendation(LansaLia.CancelStorageDrsRecommendationRequest request) {
            return base.Channel.CancelStorageDrsRecommendation(request);
        }
        public System.Threading.Tasks.Task<LansaLia.CancelStorageDrsRecommendationResponse1> CancelStorageDrsRecommendationAsync(LansaLia.CancelStorageDrsRecommendationRequest request) {
            return base.Channel.CancelStorageDrsRecommendationAsync(request);
        }

        /// <summary>
        /// The reply is not compared with earlier results; a caller wanting the refreshed
        /// recommendations must read them through a separate call.
        /// </summary>
        public LansaLia.RefreshStorageDrsRecommendationResponse1 RefreshStorageDrsRecommendation(LansaLia.RefreshStorageDrsRecommendationRequest request) {
            return base.Channel.RefreshStorageDrsRecommendation(request);
        }
        public System.Threading.Tasks.Task<LansaLia.RefreshStorageDrsRecommendationResponse1> RefreshStorageDrsRecommendationAsync(LansaLia.RefreshStorageDrsRecommendationRequest request) {
            return base.Channel.RefreshStorageDrsRecommendationAsync(request);
        }

        /// <summary>
        /// The pod configuration in the request is sent whole; unset fields are sent unset, as this
        /// method does no merging with current settings.
        /// </summary>
        public LansaLia.ConfigureStorageDrsForPod_TaskResponse1 ConfigureStorageDrsForPod_Task(LansaLia.ConfigureStorageDrsForPod_TaskRequest request) {
            return base.Channel.ConfigureStorageDrsForPod_Task(request);
        }
        public System.Threading.Tasks.Task<LansaLia.ConfigureStorageDrsForPod_TaskResponse1> ConfigureStorageDrsForPod_TaskAsync(LansaLia.ConfigureStorageDrsForPod_TaskRequest request) {
            return base.Channel.ConfigureStorageDrsForPod_TaskAsync(request);
        }

        /// <summary>
        /// Recommendations come back exactly as the service produced them, with no filtering or
        /// ranking added here.
        /// </summary>
        public LansaLia.RecommendDatastoresResponse1 RecommendDatastores(LansaLia.RecommendDatastoresRequest request) {
            return base.Channel.RecommendDatastores(request);
        }
        public System.Threading.Tasks.Task<LansaLia.RecommendDatastoresResponse1> RecommendDatastoresAsync(LansaLia.RecommendDatastoresRequest request) {
            return base.Channel.RecommendDatastoresAsync(request);
        }

        /// <summary>
        /// Cancelling is itself a request over the same channel; it does not cancel any pending
        /// Task returned by an Async method of this class.
        /// </summary>
        public LansaLia.CancelTaskResponse1 CancelTask(LansaLia.CancelTaskRequest request) {
            return base.Channel.CancelTask(request);
        }
        public System.Threading.Tasks.Task<LansaLia.CancelTaskResponse1> CancelTaskAsync(LansaLia.CancelTaskRequest request) {
            return base.Channel.CancelTaskAsync(request);
        }

        /// <summary>
        /// Progress values are sent one per call with no throttling, so frequent updates each cost
        /// a full round trip on the shared channel.
        /// </summary>
        public LansaLia.UpdateProgressResponse1 UpdateProgress(LansaLia.UpdateProgressRequest request) {
            return base.Channel.UpdateProgress(request);
        }
        public System.Threading.Tasks.Task<LansaLia.UpdateProgressResponse1> UpdateProgressAsync(LansaLia.UpdateProgressRequest request) {
            return base.Channel.UpdateProgressAsync(request);
        }

        /// <summary>
        /// The requested state is sent as given; this method does not check whether the change is
        /// allowed from the current state, which is left to the service.
        /// </summary>
        public LansaLia.SetTaskStateResponse1 SetTaskState(LansaLia.SetTaskStateRequest request) {
            return base.Channel.SetTaskState(request);
        }
        public System.Threading.Tasks.Task<LansaLia.SetTaskStateResponse1> SetTaskStateAsync(LansaLia.SetTaskStateRequest request) {
            return base.Channel.SetTaskStateAsync(request);
        }

        /// <summary>
        /// The description is replaced only by what the request carries; no merging with an earlier
        /// description happens here.
        /// </summary>
        public LansaLia.SetTaskDescriptionResponse1 SetTaskDescription(LansaLia.SetTaskDescriptionRequest request) {
            return base.Channel.SetTaskDescription(request);
        }
        public System.Threading.Tasks.Task<LansaLia.SetTaskDescriptionResponse1> SetTaskDescriptionAsync(LansaLia.SetTaskDescriptionRequest request) {
            return base.Channel.SetTaskDescriptionAsync(request);
        }

        /// <summary>
        /// No cursor or position is kept in this class; where each read falls in the sequence is
        /// decided by the request and the service.
        /// </summary>
        public LansaLia.ReadNextTasksResponse ReadNextTasks(LansaLia.ReadNextTasksRequest request) {
            return base.Channel.ReadNextTasks(request);
        }

        public System.Threading.Tasks.Task<LansaLia.ReadNextTasksResponse> ReadNextTasksAsync(LansaLia.ReadNextTasksRequest request) {
            return base.Channel.ReadNextTasksAsync(request);
        }

        /// <summary>
        /// Reading backwards shares nothing with ReadNextTasks inside this client, so alternating
        /// the two relies entirely on the service's own position tracking.
        /// </summary>
        public LansaLia.ReadPreviousTasksResponse ReadPreviousTasks(LansaLia.ReadPreviousTasksRequest request) {
            return base.Channel.ReadPreviousTasks(request);
        }

        public System.Threading.Tasks.Task<LansaLia.ReadPreviousTasksResponse> ReadPreviousTasksAsync(LansaLia.ReadPreviousTasksRequest request) {
            return base.Channel.ReadPreviousTasksAsync(request);
        }

        /// <summary>
        /// The reply is the caller's only handle on what was created; losing it means the later
        /// read calls have nothing to refer to.
        /// </summary>
        public LansaLia.CreateCollectorForTasksResponse1 CreateCollectorForTasks(LansaLia.CreateCollectorForTasksRequest request) {
            return base.Channel.CreateCollectorForTasks(request);
        }
        public System.Threading.Tasks.Task<LansaLia.CreateCollectorForTasksResponse1> CreateCollectorForTasksAsync(LansaLia.CreateCollectorForTasksRequest request) {
            return base.Channel.CreateCollectorForTasksAsync(request);
        }

        /// <summary>
        /// Each call asks for a new creation; no duplicate suppression is added here, so retries
        /// after an ambiguous failure may produce more than one.
        /// </summary>
        public LansaLia.CreateTaskResponse1 CreateTask(LansaLia.CreateTaskRequest request) {
            return base.Channel.CreateTask(request);
        }
        public System.Threading.Tasks.Task<LansaLia.CreateTaskResponse1> CreateTaskAsync(LansaLia.CreateTaskRequest request) {
            return base.Channel.CreateTaskAsync(request);
        }

        /// <summary>
        /// Groups in the reply are neither sorted nor de-duplicated here; any ordering a caller
        /// needs must be applied after the call.
        /// </summary>
        public LansaLia.RetrieveUserGroupsResponse RetrieveUserGroups(LansaLia.RetrieveUserGroupsRequest request) {
            return base.Channel.RetrieveUserGroups(request);
        }

        public System.Threading.Tasks.Task<LansaLia.RetrieveUserGroupsResponse> RetrieveUserGroupsAsync(LansaLia.RetrieveUserGroupsRequest request) {
            return base.Channel.RetrieveUserGroupsAsync(request);
        }

        /// <summary>
        /// The configuration goes out as one request; fields left unset in it are sent unset, since
        /// nothing here reads and merges the current configuration.
        /// </summary>
        public LansaLia.UpdateVAppConfigResponse1 UpdateVAppConfig(LansaLia.UpdateVAppConfigRequest request) {
            return base.Channel.UpdateVAppConfig(request);
        }
        public System.Threading.Tasks.Task<LansaLia.UpdateVAppConfigResponse1> UpdateVAppConfigAsync(LansaLia.UpdateVAppConfigRequest request) {
            return base.Channel.UpdateVAppConfigAsync(request);
        }

        /// <summary>
        /// Changes to the linked items travel together in one request, so a fault leaves the caller
        /// without a reply describing which of them, if any, were applied.
        /// </summary>
        public LansaLia.UpdateLinkedChildrenResponse1 UpdateLinkedChildren(LansaLia.UpdateLinkedChildrenRequest request) {
            return base.Channel.UpdateLinkedChildren(request);
        }
        public System.Threading.Tasks.Task<LansaLia.UpdateLinkedChildrenResponse1> UpdateLinkedChildrenAsync(LansaLia.UpdateLinkedChildrenRequest request) {
            return base.Channel.UpdateLinkedChildrenAsync(request);
        }

        /// <summary>
        /// The call returns when the reply arrives; any longer work the reply refers to must be
        /// followed by the caller, since nothing here waits.
        /// </summary>
        public LansaLia.CloneVApp_TaskResponse1 CloneVApp_Task(LansaLia.CloneVApp_TaskRequest request) {
            return base.Channel.CloneVApp_Task(request);
        }
        public System.Threading.Tasks.Task<LansaLia.CloneVApp_TaskResponse1> CloneVApp_TaskAsync(LansaLia.CloneVApp_TaskRequest request) {
            return base.Channel.CloneVApp_TaskAsync(request);
        }

        /// <summary>
        /// The reply is returned at once; reading or transferring any exported content is separate
        /// work for the caller.
        /// </summary>
        public LansaLia.ExportVAppResponse1 ExportVApp(LansaLia.ExportVAppRequest request) {
            return base.Channel.ExportVApp(request);
        }
        public System.Threading.Tasks.Task<LansaLia.ExportVAppResponse1> ExportVAppAsync(LansaLia.ExportVAppRequest request) {
            return base.Channel.ExportVAppAsync(request);
        }

        /// <summary>
        /// Power operations here are independent calls; none waits for an earlier one, so sending
        /// power on and power off in quick succession delivers both.
        /// </summary>
        public LansaLia.PowerOnVApp_TaskResponse1 PowerOnVApp_Task(LansaLia.PowerOnVApp_TaskRequest request) {
            return base.Channel.PowerOnVApp_Task(request);
        }
        public System.Threading.Tasks.Task<LansaLia.PowerOnVApp_TaskResponse1> PowerOnVApp_TaskAsync(LansaLia.PowerOnVApp_TaskRequest request) {
            return base.Channel.PowerOnVApp_TaskAsync(request);
        }

        /// <summary>
        /// No check of the current power state is made before sending; the request is delivered
        /// whatever state the target is in.
        /// </summary>
        public LansaLia.PowerOffVApp_TaskResponse1 PowerOffVApp_Task(LansaLia.PowerOffVApp_TaskRequest request) {
            return base.Channel.PowerOffVApp_Task(request);
        }
        public System.Threading.Tasks.Task<LansaLia.PowerOffVApp_TaskResponse1> PowerOffVApp_TaskAsync(LansaLia.PowerOffVApp_TaskRequest request) {
            return base.Channel.PowerOffVApp_TaskAsync(request);
        }

        /// <summary>
        /// Like the other power calls, this returns as soon as the reply arrives and does not wait
        /// for the target to change state.
        /// </summary>
        public LansaLia.SuspendVApp_TaskResponse1 SuspendVApp_Task(LansaLia.SuspendVApp_TaskRequest request) {
            return base.Channel.SuspendVApp_Task(request);
        }
        public System.Threading.Tasks.Task<LansaLia.SuspendVApp_TaskResponse1> SuspendVApp_TaskAsync(LansaLia.SuspendVApp_TaskRequest request) {
            return base.Channel.SuspendVApp_TaskAsync(request);
        }

        /// <summary>
        /// The lower-case first letter matches the interface member; C# names are case-sensitive,
        /// so a call written as UnregisterVApp_Task would not compile.
        /// </summary>
        public LansaLia.unregisterVApp_TaskResponse1 unregisterVApp_Task(LansaLia.unregisterVApp_TaskRequest request) {
            return base.Channel.unregisterVApp_Task(request);
        }
        public System.Threading.Tasks.Task<LansaLia.unregisterVApp_TaskResponse1> unregisterVApp_TaskAsync(LansaLia.unregisterVApp_TaskRequest request) {
            return base.Channel.unregisterVApp_TaskAsync(request);
        }

        /// <summary>
        /// The disk specification is taken wholly from the request; size, path and format are not
        /// checked here, so mistakes surface only as faults from the service.
        /// </summary>
        public LansaLia.CreateVirtualDisk_TaskResponse1 CreateVirtualDisk_Task(LansaLia.CreateVirtualDisk_TaskRequest request) {
            return base.Channel.CreateVirtualDisk_Task(request);
        }
        public System.Threading.Tasks.Task<LansaLia.CreateVirtualDisk_TaskResponse1> CreateVirtualDisk_TaskAsync(LansaLia.CreateVirtualDisk_TaskRequest request) {
            return base.Channel.CreateVirtualDisk_TaskAsync(request);
        }

        /// <summary>
        /// No confirmation or existence check precedes the delete; once delivered, this method
        /// offers no way to take it back.
        /// </summary>
        public LansaLia.DeleteVirtualDisk_TaskResponse1 DeleteVirtualDisk_Task(LansaLia.DeleteVirtualDisk_TaskRequest request) {
            return base.Channel.DeleteVirtualDisk_Task(request);
        }
        public System.Threading.Tasks.Task<LansaLia.DeleteVirtualDisk_TaskResponse1> DeleteVirtualDisk_TaskAsync(LansaLia.DeleteVirtualDisk_TaskRequest request) {
            return base.Channel.DeleteVirtualDisk_TaskAsync(request);
        }

        /// <summary>
        /// Source and destination come only from the request; whether an existing destination is
        /// overwritten is decided by the request contents and the service, not here.
        /// </summary>
        public LansaLia.MoveVirtualDisk_TaskResponse1 MoveVirtualDisk_Task(LansaLia.MoveVirtualDisk_TaskRequest request) {
            return base.Channel.MoveVirtualDisk_Task(request);
        }
        public System.Threading.Tasks.Task<LansaLia.MoveVirtualDisk_TaskResponse1> MoveVirtualDisk_TaskAsync(LansaLia.MoveVirtualDisk_TaskRequest request) {
            return base.Channel.MoveVirtualDisk_TaskAsync(request);
        }

        /// <summary>
        /// The copy parameters are sent unchanged; this method adds no progress tracking, so the
        /// caller follows any resulting work itself.
        /// </summary>
        public LansaLia.CopyVirtualDisk_TaskResponse1 CopyVirtualDisk_Task(LansaLia.CopyVirtualDisk_TaskRequest request) {
            return base.Channel.CopyVirtualDisk_Task(request);
        }
        public System.Threading.Tasks.Task<LansaLia.CopyVirtualDisk_TaskResponse1> CopyVirtualDisk_TaskAsync(LansaLia.CopyVirtualDisk_TaskRequest request) {
            return base.Channel.CopyVirtualDisk_TaskAsync(request);
        }

        /// <summary>
        /// The new size in the request is sent without any local comparison against the current
        /// size; a smaller or invalid value is rejected, if at all, by the service.
        /// </summary>
        public LansaLia.ExtendVirtualDisk_TaskResponse1 ExtendVirtualDisk_Task(LansaLia.ExtendVirtualDisk_TaskRequest request) {
            return base.Channel.ExtendVirtualDisk_Task(request);
        }
        public System.Threading.Tasks.Task<LansaLia.ExtendVirtualDisk_TaskResponse1> ExtendVirtualDisk_TaskAsync(LansaLia.ExtendVirtualDisk_TaskRequest request) {
            return base.Channel.ExtendVirtualDisk_TaskAsync(request);
        }

        /// <summary>
        /// The fragmentation figure, whatever the reply holds, is returned without rounding or
        /// conversion, and a second call queries again.
        /// </summary>
        public LansaLia.QueryVirtualDiskFragmentationResponse1 QueryVirtualDiskFragmentation(LansaLia.QueryVirtualDiskFragmentationRequest request) {
            return base.Channel.QueryVirtualDiskFragmentation(request);
        }
        public System.Threading.Tasks.Task<LansaLia.QueryVirtualDiskFragmentationResponse1> QueryVirtualDiskFragmentationAsync(LansaLia.QueryVirtualDiskFragmentationRequest request) {
            return base.Channel.QueryVirtualDiskFragmentationAsync(request);
        }

        /// <summary>
        /// Defragmentation is requested with a single call; the method returns when the reply
        /// arrives and does not wait for the work it refers to.
        /// </summary>
        public LansaLia.DefragmentVirtualDisk_TaskResponse1 DefragmentVirtualDisk_Task(LansaLia.DefragmentVirtualDisk_TaskRequest request) {
            return base.Channel.DefragmentVirtualDisk_Task(request);
        }
        public System.Threading.Tasks.Task<LansaLia.DefragmentVirtualDisk_TaskResponse1> DefragmentVirtualDisk_TaskAsync(LansaLia.DefragmentVirtualDisk_TaskRequest request) {
            return base.Channel.DefragmentVirtualDisk_TaskAsync(request);
        }

        /// <summary>
        /// The request is delivered as built; nothing here checks the disk's type or state before
        /// asking for a shrink.
        /// </summary>
        public LansaLia.ShrinkVirtualDisk_TaskResponse1 ShrinkVirtualDisk_Task(LansaLia.ShrinkVirtualDisk_TaskRequest request) {
            return base.Channel.ShrinkVirtualDisk_Task(request);
        }
        public System.Threading.Tasks.Task<LansaLia.ShrinkVirtualDisk_TaskResponse1> ShrinkVirtualDisk_TaskAsync(LansaLia.ShrinkVirtualDisk_TaskRequest request) {
            return base.Channel.ShrinkVirtualDisk_TaskAsync(request);
        }

        /// <summary>
        /// Like the other disk calls, this sends one request and returns the reply at once, leaving
        /// any follow-up to the caller.
        /// </summary>
        public LansaLia.InflateVirtualDisk_TaskResponse1 InflateVirtualDisk_Task(LansaLia.InflateVirtualDisk_TaskRequest request) {
            return base.Channel.InflateVirtualDisk_Task(request);
        }
        public System.Threading.Tasks.Task<LansaLia.InflateVirtualDisk_TaskResponse1> InflateVirtualDisk_TaskAsync(LansaLia.InflateVirtualDisk_TaskRequest request) {
            return base.Channel.InflateVirtualDisk_TaskAsync(request);
        }

        /// <summary>
        /// No check is made here that the disk is idle or unused; sending the request is the
        /// method's only effect on the client side.
        /// </summary>
        public LansaLia.EagerZeroVirtualDisk_TaskResponse1 EagerZeroVirtualDisk_Task(LansaLia.EagerZeroVirtualDisk_TaskRequest request) {
            return base.Channel.EagerZeroVirtualDisk_Task(request);
        }
        public System.Threading.Tasks.Task<LansaLia.EagerZeroVirtualDisk_TaskResponse1> EagerZeroVirtualDisk_TaskAsync(LansaLia.EagerZeroVirtualDisk_TaskRequest request) {
            return base.Channel.EagerZeroVirtualDisk_TaskAsync(request);
        }

        /// <summary>
        /// The request goes out unchanged; issuing this and EagerZeroVirtualDisk_Task together
        /// sends both, since no call here waits for another.
        /// </summary>
        public LansaLia.ZeroFillVirtualDisk_TaskResponse1 ZeroFillVirtualDisk_Task(LansaLia.ZeroFillVirtualDisk_TaskRequest request) {
            return base.Channel.ZeroFillVirtualDisk_Task(request);
        }
        public System.Threading.Tasks.Task<LansaLia.ZeroFillVirtualDisk_TaskResponse1> ZeroFillVirtualDisk_TaskAsync(LansaLia.ZeroFillVirtualDisk_TaskRequest request) {
            return base.Channel.ZeroFillVirtualDisk_TaskAsync(request);
        }

        /// <summary>
        /// The identifier to set is sent exactly as the caller provides it; no format or uniqueness
        /// check happens on the client side.
        /// </summary>
        public LansaLia.SetVirtualDiskUuidResponse1 SetVirtualDiskUuid(LansaLia.SetVirtualDiskUuidRequest request) {
            return base.Channel.SetVirtualDiskUuid(request);
        }
    }
}
