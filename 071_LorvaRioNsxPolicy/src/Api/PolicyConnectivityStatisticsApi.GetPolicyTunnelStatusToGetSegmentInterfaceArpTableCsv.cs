/*
 * Sends read-only HTTP GET requests for two resources: a tunnel's status under a tier-0 locale
 * service, and a segment's ARP table under a tier-1. Each comes in a blocking and a Task-based
 * form, and there is also a blocking call that asks for the ARP table typed as
 * InterfaceArpTableInCsvFormat. Each plain method delegates to its WithHttpInfo partner and hands
 * back only the deserialized Data, dropping status and headers. A WithHttpInfo method rejects null
 * required identifiers, then fills a fresh RequestOptions with Accept, path values, the non-null
 * optional query values and whatever credentials Configuration holds, and sends it through Client
 * or AsynchronousClient. The shared state these methods read is Configuration, the two clients and
 * ExceptionFactory, and none of it is changed here, so calls share no per-request data.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using System.Security.Cryptography.X509Certificates;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api {
  public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyConnectivityStatisticsApiAsync {

    /// <summary>
    /// Returns only the TunnelStatus body. Any exception from the WithHttpInfo call passes through
    /// unchanged, whether it is the missing-argument ApiException with code 400 or one built by
    /// ExceptionFactory. Optional arguments left at default are null and stay out of the query
    /// string.
    /// </summary>
    public TunnelStatus GetPolicyTunnelStatus(string tier0Id, string localeSvcId, string tunnelId, string bgpNeighborType = default, string cursor = default, string edgePath = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, string source = default, string statsType = default, string transportNodeId = default) {
      // All fifteen arguments are passed on in declaration order, so adding or reordering a
      // parameter here must be matched in the WithHttpInfo signature.
      EvteTo.Binding.OpenApi.Client.ApiResponse<TunnelStatus> localVarResponse = GetPolicyTunnelStatusWithHttpInfo(tier0Id, localeSvcId, tunnelId, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId);
      return localVarResponse.Data;
    }

    /// <summary>
    /// Builds and sends the tunnel-status request and returns the full ApiResponse, so callers can
    /// read status and headers as well as Data. Only null is rejected for the three identifiers; an
    /// empty string passes these checks and goes on to ParameterToString. The 400 in the thrown
    /// ApiException is set locally, before any request is made.
    /// </summary>
    public EvteTo.Binding.OpenApi.Client.ApiResponse< TunnelStatus > GetPolicyTunnelStatusWithHttpInfo(string tier0Id, string localeSvcId, string tunnelId, string bgpNeighborType = default, string cursor = default, string edgePath = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, string source = default, string statsType = default, string transportNodeId = default) {
      // verify the required parameter 'tier0Id' is set
      if (tier0Id == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetPolicyTunnelStatus");
      // verify the required parameter 'localeSvcId' is set
      if (localeSvcId == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeSvcId' when calling PolicyConnectivityStatisticsApi->GetPolicyTunnelStatus");
      // verify the required parameter 'tunnelId' is set
      if (tunnelId == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tunnelId' when calling PolicyConnectivityStatisticsApi->GetPolicyTunnelStatus");

      // A new options object per call keeps the headers and parameters of concurrent calls apart;
      // nothing about the request is stored on the instance.
      EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      // The list is empty because this GET sends no body. A Content-Type header is added below
      // only if SelectHeaderContentType returns a non-null value for this empty list.
      string[] _contentTypes = new string[] {
      };

      // to determine the Content-Type header
      string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      // The null guard keeps a null value out of HeaderParameters when no content type was chosen.
      if (localVarHttpContentType != null)
        localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

      // to determine the Accept header
      string[] _accepts = new string[] {
        "application/json"
      };


      // Only application/json is offered, so the Accept value, when non-null, is chosen from that
      // single entry.
      string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
      if (localVarHttpHeaderAccept != null)
        localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

      // to make a HTTP GET request
      localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null));
      // The path keys are the brace placeholder names of the route string passed to Client.Get
      // below, so a key and its placeholder must be renamed together. For example, tier0Id
      // "edge-t0" is registered under tier-0-id to fill {tier-0-id}.
      localVarRequestOptions.PathParameters.Add("locale-svc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeSvcId, null));
      localVarRequestOptions.PathParameters.Add("tunnel-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tunnelId, null));
      // Each optional argument is added only when non-null, under its snake_case query name. For
      // example, pageSize 50 and sortAscending false both add entries, page_size and
      // sort_ascending, while a null cursor adds nothing.
      if (bgpNeighborType != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "bgp_neighbor_type", bgpNeighborType));
      if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
      if (edgePath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath));
      if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
      // A nullable bool is tested against null, not against false, so includeMarkForDeleteObjects
      // set to false is still sent as an explicit value.
      if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
      if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
      // pageSize is an unsigned long, so a negative size cannot be passed; zero is non-null and is
      // therefore sent as page_size.
      if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
      if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
      if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
      if (source != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));
      if (statsType != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "stats_type", statsType));
      // The last optional filter; the order of these Add calls is the order the entries enter
      // QueryParameters.
      if (transportNodeId != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId));

      
      // Credentials are attached in a fixed order: the ApiKeyAuth header, then Basic, then Bearer.
      // Each is added only when its Configuration value is non-empty, so with none set the request
      // carries no credentials. GetApiKeyWithPrefix is called a second time to fetch the value it
      // just tested.
      if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
      // authentication (BasicAuth) required
      if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
      // authentication (BearerToken) required
      if (!String.IsNullOrEmpty(Configuration.AccessToken))
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

      // make the HTTP request

      var localVarResponse = this.Client.Get<TunnelStatus>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-svc-id}/tunnels/{tunnel-id}/status", localVarRequestOptions, this.Configuration);
      // When ExceptionFactory is set, it sees every response under the name GetPolicyTunnelStatus
      // and decides whether to throw. With no factory, or a factory that returns null, the
      // response is returned whatever its status.
      if (ExceptionFactory != null) {
        Exception _exception = ExceptionFactory("GetPolicyTunnelStatus", localVarResponse);
        if (_exception != null) throw _exception;
      }

      // Returned with status, headers and Data intact; GetPolicyTunnelStatus keeps only Data.
      return localVarResponse;
    }

    /// <summary>
    /// The async twin of GetPolicyTunnelStatus. It forwards cancellationToken to the HTTP call, and
    /// ConfigureAwait(false) means the continuation that reads Data does not resume on the caller's
    /// synchronization context.
    /// </summary>
    public async System.Threading.Tasks.Task<TunnelStatus> GetPolicyTunnelStatusAsync(string tier0Id, string localeSvcId, string tunnelId, string bgpNeighborType = default, string cursor = default, string edgePath = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, string source = default, string statsType = default, string transportNodeId = default, System.Threading.CancellationToken cancellationToken = default)
     {
      EvteTo.Binding.OpenApi.Client.ApiResponse<TunnelStatus> localVarResponse = await GetPolicyTunnelStatusWithHttpInfoAsync(tier0Id, localeSvcId, tunnelId, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId, cancellationToken).ConfigureAwait(false);
      // Only the body is handed back; a caller that needs the status code must await
      // GetPolicyTunnelStatusWithHttpInfoAsync instead.
      return localVarResponse.Data;
    }

    /// <summary>
    /// Builds the same request as the blocking version but sends it through
    /// AsynchronousClient.GetAsync. Because the method is async, a null required identifier does
    /// not throw at call time: the ApiException is stored in the returned Task and surfaces when
    /// the Task is awaited.
    /// </summary>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<TunnelStatus>> GetPolicyTunnelStatusWithHttpInfoAsync(string tier0Id, string localeSvcId, string tunnelId, string bgpNeighborType = default, string cursor = default, string edgePath = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, string source = default, string statsType = default, string transportNodeId = default, System.Threading.CancellationToken cancellationToken = default)
    {
      // verify the required parameter 'tier0Id' is set
      if (tier0Id == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetPolicyTunnelStatus");
      // verify the required parameter 'localeSvcId' is set
      if (localeSvcId == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeSvcId' when calling PolicyConnectivityStatisticsApi->GetPolicyTunnelStatus");
      // verify the required parameter 'tunnelId' is set
      if (tunnelId == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tunnelId' when calling PolicyConnectivityStatisticsApi->GetPolicyTunnelStatus");

      // From here to the send, request building mirrors GetPolicyTunnelStatusWithHttpInfo step for
      // step. A change to one must be copied to the other, or the blocking and async calls will
      // send different requests.
      EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      // Empty for the same reason as in the blocking path: no request body, so no content type to
      // offer.
      string[] _contentTypes = new string[] {
      };

      // to determine the Content-Type header
      string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarHttpContentType != null)
        localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

      // to determine the Accept header
      string[] _accepts = new string[] {
        "application/json"
      };


      // Same single-entry Accept list as the blocking version, so both variants ask for JSON.
      string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
      if (localVarHttpHeaderAccept != null)
        localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

      // to make a HTTP GET request
      localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null));
      // The keys must keep matching the {tier-0-id}, {locale-svc-id} and {tunnel-id} placeholders
      // in the GetAsync route below.
      localVarRequestOptions.PathParameters.Add("locale-svc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeSvcId, null));
      localVarRequestOptions.PathParameters.Add("tunnel-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tunnelId, null));
      // Null filters are skipped exactly as in the blocking builder, so the same arguments give
      // the same query entries in either variant.
      if (bgpNeighborType != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "bgp_neighbor_type", bgpNeighborType));
      if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
      if (edgePath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath));
      if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
      if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
      if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
      if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
      if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
      if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
      if (source != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));
      if (statsType != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "stats_type", statsType));
      if (transportNodeId != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId));

      
      // Credentials are read from Configuration at call time, so a change to Configuration affects
      // the next request that is built, not one already sent.
      if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
      // authentication (BasicAuth) required
      if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
      // authentication (BearerToken) required
      if (!String.IsNullOrEmpty(Configuration.AccessToken))
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

      // make the HTTP request

      var localVarResponse = await this.AsynchronousClient.GetAsync<TunnelStatus>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-svc-id}/tunnels/{tunnel-id}/status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

      // The factory runs after the awaited response arrives, so any exception it returns also
      // reaches the caller through the Task. It gets the same operation name as the blocking path,
      // so one factory can treat both variants alike.
      if (ExceptionFactory != null) {
        Exception _exception = ExceptionFactory("GetPolicyTunnelStatus", localVarResponse);
        if (_exception != null) throw _exception;
      }

      // The awaited ApiResponse is returned whole; the wrapping GetPolicyTunnelStatusAsync unwraps
      // Data.
      return localVarResponse;
    }

    /// <summary>
    /// Fetches the ARP table of a segment under a tier-1 gateway as InterfaceArpTable and returns
    /// only Data. Unlike the tunnel call, it takes two identifiers and offers hostTransportNodePath
    /// as a filter, with no bgp, source, stats or transport-node filters.
    /// </summary>
    public InterfaceArpTable GetSegmentInterfaceArpTable(string tier1Id, string segmentId, string cursor = default, string edgePath = default, string enforcementPointPath = default, string hostTransportNodePath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default) {
      // The ten arguments go on in declaration order; the CSV variant below uses the same order.
      EvteTo.Binding.OpenApi.Client.ApiResponse<InterfaceArpTable> localVarResponse = GetSegmentInterfaceArpTableWithHttpInfo(tier1Id, segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy);
      return localVarResponse.Data;
    }

    /// <summary>
    /// Checks tier1Id and segmentId for null only, then builds a GET to the segment arp-table
    /// route. The steps match the tunnel-status builder apart from the parameter set and the route.
    /// </summary>
    public EvteTo.Binding.OpenApi.Client.ApiResponse< InterfaceArpTable > GetSegmentInterfaceArpTableWithHttpInfo(string tier1Id, string segmentId, string cursor = default, string edgePath = default, string enforcementPointPath = default, string hostTransportNodePath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default) {
      // verify the required parameter 'tier1Id' is set
      if (tier1Id == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetSegmentInterfaceArpTable");
      // verify the required parameter 'segmentId' is set
      if (segmentId == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetSegmentInterfaceArpTable");

      // A fresh options object per call, as in the other builders.
      EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      // Empty because this GET sends no body; the guarded Add below then decides whether any
      // Content-Type is set.
      string[] _contentTypes = new string[] {
      };

      // to determine the Content-Type header
      string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarHttpContentType != null)
        localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

      // to determine the Accept header
      string[] _accepts = new string[] {
        "application/json"
      };


      // Only application/json is offered, so the typed InterfaceArpTable result is read from a
      // JSON reply.
      string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
      if (localVarHttpHeaderAccept != null)
        localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

      // to make a HTTP GET request
      localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null));
      // segment-id joins tier-1-id, added just above, as the two placeholders of the arp-table
      // route.
      localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null));
      // cursor is sent only when non-null, so a first call without it asks for the listing with no
      // cursor.
      if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
      if (edgePath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath));
      if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
      // hostTransportNodePath is sent as host_transport_node_path and, like the other filters,
      // left out when null. For example, passing only edgePath yields a single edge_path query
      // entry.
      if (hostTransportNodePath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "host_transport_node_path", hostTransportNodePath));
      if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
      // page_size is added only for a non-null pageSize, so zero is sent while null is omitted.
      if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
      if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
      // sortBy and sortAscending are independent: either can be sent without the other.
      if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

      
      // Same credential order as the tunnel calls: API key, then Basic with Username and password
      // joined by a colon and Base64-encoded, then Bearer, each skipped when its value is empty.
      if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
      // authentication (BasicAuth) required
      if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
      // authentication (BearerToken) required
      if (!String.IsNullOrEmpty(Configuration.AccessToken))
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

      // make the HTTP request

      var localVarResponse = this.Client.Get<InterfaceArpTable>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/arp-table", localVarRequestOptions, this.Configuration);
      // Responses are reported to the factory as GetSegmentInterfaceArpTable, the same name the
      // async path uses.
      if (ExceptionFactory != null) {
        Exception _exception = ExceptionFactory("GetSegmentInterfaceArpTable", localVarResponse);
        if (_exception != null) throw _exception;
      }

      // The full response is returned; GetSegmentInterfaceArpTable keeps only Data.
      return localVarResponse;
    }

    /// <summary>
    /// The async form of GetSegmentInterfaceArpTable. cancellationToken is the only extra argument
    /// and is passed last to the WithHttpInfo method.
    /// </summary>
    public async System.Threading.Tasks.Task<InterfaceArpTable> GetSegmentInterfaceArpTableAsync(string tier1Id, string segmentId, string cursor = default, string edgePath = default, string enforcementPointPath = default, string hostTransportNodePath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
     {
      EvteTo.Binding.OpenApi.Client.ApiResponse<InterfaceArpTable> localVarResponse = await GetSegmentInterfaceArpTableWithHttpInfoAsync(tier1Id, segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
      // Data is unwrapped only after the awaited call completes without an exception.
      return localVarResponse.Data;
    }

    /// <summary>
    /// The async ARP-table builder. The null checks throw inside the async method, so their
    /// ApiException arrives through the Task. cancellationToken is used only by GetAsync, not by
    /// the request building before it.
    /// </summary>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<InterfaceArpTable>> GetSegmentInterfaceArpTableWithHttpInfoAsync(string tier1Id, string segmentId, string cursor = default, string edgePath = default, string enforcementPointPath = default, string hostTransportNodePath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
    {
      // verify the required parameter 'tier1Id' is set
      if (tier1Id == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetSegmentInterfaceArpTable");
      // verify the required parameter 'segmentId' is set
      if (segmentId == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetSegmentInterfaceArpTable");

      // From here to the send, request building mirrors GetSegmentInterfaceArpTableWithHttpInfo,
      // so the two must be changed together.
      EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      string[] _contentTypes = new string[] {
      };

      // to determine the Content-Type header
      string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarHttpContentType != null)
        localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

      // to determine the Accept header
      string[] _accepts = new string[] {
        "application/json"
      };


      // The same JSON-only Accept list as the blocking ARP builder.
      string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
      if (localVarHttpHeaderAccept != null)
        localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

      // to make a HTTP GET request
      localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null));
      // The keys must keep matching the {tier-1-id} and {segment-id} placeholders in the GetAsync
      // route.
      localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null));
      // The optional filters follow the same null-means-omitted rule and the same order as the
      // blocking ARP builder.
      if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
      if (edgePath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath));
      if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
      if (hostTransportNodePath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "host_transport_node_path", hostTransportNodePath));
      if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
      if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
      if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
      if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

      
      // Credentials are taken from Configuration as each request is built, in the same API key,
      // Basic, Bearer order.
      if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
      // authentication (BasicAuth) required
      if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
      // authentication (BearerToken) required
      if (!String.IsNullOrEmpty(Configuration.AccessToken))
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

      // make the HTTP request

      var localVarResponse = await this.AsynchronousClient.GetAsync<InterfaceArpTable>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/arp-table", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

      // The factory check runs after the awaited response, so a thrown exception faults the
      // returned Task.
      if (ExceptionFactory != null) {
        Exception _exception = ExceptionFactory("GetSegmentInterfaceArpTable", localVarResponse);
        if (_exception != null) throw _exception;
      }

      // The complete awaited ApiResponse goes back to GetSegmentInterfaceArpTableAsync or any
      // direct caller.
      return localVarResponse;
    }

    /// <summary>
    /// Requests the same segment ARP table but typed as InterfaceArpTableInCsvFormat. Its optional
    /// arguments default to null like the JSON variant's, and all ten are passed unchanged and in
    /// order to GetSegmentInterfaceArpTableCsvWithHttpInfo.
    /// </summary>
    public InterfaceArpTableInCsvFormat GetSegmentInterfaceArpTableCsv(string tier1Id, string segmentId, string cursor = default, string edgePath = default, string enforcementPointPath = default, string hostTransportNodePath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default) {
      EvteTo.Binding.OpenApi.Client.ApiResponse<InterfaceArpTableInCsvFormat> localVarResponse = GetSegmentInterfaceArpTableCsvWithHttpInfo(tier1Id, segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy);
      // As with the other plain wrappers, only Data is returned, and any exception from the
      // WithHttpInfo call reaches the caller unchanged.
      return localVarResponse.Data;
    }
  }
}
