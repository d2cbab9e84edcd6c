using System;
using System.Linq;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;
namespace LorvaRio.Nsx.Policy.Api{
public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, IApiAccessor, IPolicyConnectivityStatisticsApiAsync
{
/// <summary>
/// Provides aggregated interface statistics summary of ports hosting given
/// segment on gateways 
/// </summary>
/// <param name="enforcementPointPath"> Enforcement point path (optional)</param>
/// <param name="segmentId">Segment identifier</param>
/// <param name="source"> Request statistics from cached or realtime source (optional)</param>
/// <returns>Task of ApiResponse (PolicyInterfaceStatisticsSummary)</returns>
public async System.Threading.Tasks.Task<ApiResponse<PolicyInterfaceStatisticsSummary>> GetDownlinkPortStatisticsSummaryForInfraSegmentWithHttpInfoAsync(string segmentId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
{
    // verify the required parameter 'segmentId' is set
    if (segmentId == null)
        throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortStatisticsSummaryForInfraSegment");

    // Each call builds a fresh options object, so headers and parameters from one request never
    // carry over into another on the same client.
    RequestOptions requestOptions = new RequestOptions();


    // This is a GET with no body, so no request content types are declared. The null check below
    // decides whether a Content-Type header is sent at all.
    String[] _contentTypes = new String[] {
    };
    // to determine the Content-Type header
    String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
    // The header is added only when the helper returns a value. With an empty list there may be
    // nothing to send, and adding a null value would put a bad header on the request.
    if (_contentType != null)
        requestOptions.HeaderParameters.Add("Content-Type", _contentType);

    // Only JSON is offered here, so the response is always deserialized as JSON into the summary
    // model.
    String[] _accepts = new String[] {
        "application/json"
    };
    // to determine the Accept header
    String _accept = ClientUtils.SelectHeaderAccept(_accepts);
    if (_accept != null)
        requestOptions.HeaderParameters.Add("Accept", _accept);

    // The key must match the "{segment-id}" placeholder in the path template exactly. If it does
    // not, the placeholder is never filled and the request goes to the wrong path. An empty string
    // passes the null check above and is sent as is.
    requestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId));
    // Optional filters are left out of the query when null, so the server applies its own default.
    // An empty string is not null, so it is sent as an empty value.
    if (enforcementPointPath != null) 
        requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("","enforcement_point_path", enforcementPointPath));

    // The value is passed through unchanged. Which values mean cached or realtime is decided by
    // the server, not checked here.
    if (source != null) 
        requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("","source", source));


    // authentication (ApiKeyAuth) required
    if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
    {
        // The key is read from the configuration a second time rather than reusing the value that
        // was checked. A configuration that changes between the two reads could send a different
        // value from the one tested.
        requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
    }

    
    // authentication (BasicAuth) required
    if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
    {
        // Both a user name and a non-empty password are required. Either one alone adds no Basic
        // header. The password is turned into plain text only to build this header value.
        requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
    }
    // authentication (BearerToken) required
    if (!String.IsNullOrEmpty(Configuration.AccessToken))
    {
        // When both Basic credentials and a token are configured, both branches run and each adds
        // an "Authorization" entry, Basic first and Bearer second. What reaches the wire then
        // depends on how the header collection handles a repeated key.
        requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
    }

    // make the HTTP request
    var response = await this.AsynchronousClient.GetAsync<PolicyInterfaceStatisticsSummary>("/infra/segments/{segment-id}/gateway-interface-statistics/summary", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
    
    // Without a factory, every response is returned to the caller whatever its status. Status
    // checking then falls to whoever reads the returned ApiResponse.
    if (ExceptionFactory != null)
    {
        // The operation name passed here is the name without the Async suffix. A factory that
        // switches on names sees the same string from the blocking and awaitable forms.
        Exception exception = ExceptionFactory("GetDownlinkPortStatisticsSummaryForInfraSegment", response);
        // A null result from the factory means the response is accepted and returned unchanged.
        if (exception != null) throw exception;
    }

    // The full response is returned so callers can read the status and headers as well as the
    // deserialized body.
    return response;
}


/// <summary>
/// Provides aggregated interface statistics summary of ports hosting given
/// segment on tier-1 gateways 
/// </summary>
/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
/// <param name="tier1Id">Tier-1 logical router identifier</param>
/// <param name="enforcementPointPath"> Enforcement point path (optional)</param>
/// <param name="segmentId">Segment identifier</param>
/// <param name="source"> Request statistics from cached or realtime source (optional)</param>
/// <returns>PolicyInterfaceStatisticsSummary</returns>
public PolicyInterfaceStatisticsSummary GetDownlinkPortStatisticsSummaryForTier1Segment(string tier1Id, string segmentId, string enforcementPointPath = null, string source = null)
{
    // All validation, headers and authentication happen in the WithHttpInfo form. This wrapper
    // only unwraps the body, so a null tier1Id or segmentId raises the same 400 ApiException from
    // there.
    ApiResponse<PolicyInterfaceStatisticsSummary> localVarResponse = GetDownlinkPortStatisticsSummaryForTier1SegmentWithHttpInfo(tier1Id, segmentId, enforcementPointPath, source);
    // Status and headers are dropped here. Callers that need them should call the WithHttpInfo
    // form instead.
    return localVarResponse.Data;
}

/// <summary>
/// Provides aggregated interface statistics summary of ports hosting given
/// segment on tier-1 gateways 
/// </summary>
/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
/// <param name="tier1Id">Tier-1 logical router identifier</param>
/// <param name="enforcementPointPath"> Enforcement point path (optional)</param>
/// <param name="segmentId">Segment identifier</param>
/// <param name="source"> Request statistics from cached or realtime source (optional)</param>
/// <returns>ApiResponse of PolicyInterfaceStatisticsSummary</returns>
public ApiResponse<PolicyInterfaceStatisticsSummary> GetDownlinkPortStatisticsSummaryForTier1SegmentWithHttpInfo(string tier1Id, string segmentId, string enforcementPointPath = null, string source = null)
{
    // verify the required parameter 'tier1Id' is set
    if (tier1Id == null)
        throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortStatisticsSummaryForTier1Segment");
    // verify the required parameter 'segmentId' is set
    if (segmentId == null)
        throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortStatisticsSummaryForTier1Segment");

    // This is the blocking twin of the awaitable tier-1 call below. Both must build identical
    // options, or the two forms will send different requests for the same arguments.
    RequestOptions requestOptions = new RequestOptions();


    // This is a GET with no body, so no request content type is declared.
    String[] _contentTypes = new String[] {
    };
    // to determine the Content-Type header
    String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
    // The Content-Type header is added only when the helper yields a value for the empty list.
    if (_contentType != null)
        requestOptions.HeaderParameters.Add("Content-Type", _contentType);

    // Only JSON is accepted, which matches the summary model used to deserialize the body.
    String[] _accepts = new String[] {
        "application/json"
    };
    // to determine the Accept header
    String _accept = ClientUtils.SelectHeaderAccept(_accepts);
    // The Accept header is skipped if the helper returns null.
    if (_accept != null)
        requestOptions.HeaderParameters.Add("Accept", _accept);

    // Both keys must match the "{tier-1-id}" and "{segment-id}" placeholders in the path. The
    // order in which they are added does not matter, because each is looked up by name.
    requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id));
    // Both identifiers were checked for null above, so neither placeholder is ever left unfilled
    // by a missing value.
    requestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId));
    // A null value is left out of the query entirely, so the server default applies.
    if (enforcementPointPath != null) 
        requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("","enforcement_point_path", enforcementPointPath));

    // The value is sent as given and is not checked on the client side.
    if (source != null) 
        requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("","source", source));


    // authentication (ApiKeyAuth) required
    if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
    {
        // The configuration is read again here, separately from the check above.
        requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
    }

    
    // authentication (BasicAuth) required
    if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
    {
        // Basic credentials are sent only when both the user name and the password are non-empty.
        requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
    }
    // authentication (BearerToken) required
    if (!String.IsNullOrEmpty(Configuration.AccessToken))
    {
        // This runs independently of the Basic branch, so both Authorization entries are added
        // when both kinds of credential are set.
        requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
    }

    // make the HTTP request
    var response = this.Client.Get<PolicyInterfaceStatisticsSummary>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/gateway-interface-statistics/summary", requestOptions, this.Configuration);
    
    // With no factory set, error statuses come back as ordinary responses rather than exceptions.
    if (ExceptionFactory != null)
    {
        // The name given to the factory is the same in the blocking and awaitable forms.
        Exception exception = ExceptionFactory("GetDownlinkPortStatisticsSummaryForTier1Segment", response);
        // A null from the factory lets the response through.
        if (exception != null) throw exception;
    }

    // The caller receives the full response, including status and headers.
    return response;
}

/// <summary>
/// Provides aggregated interface statistics summary of ports hosting given
/// segment on tier-1 gateways 
/// </summary>
/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
/// <param name="tier1Id">Tier-1 logical router identifier</param>
/// <param name="enforcementPointPath"> Enforcement point path (optional)</param>
/// <param name="segmentId">Segment identifier</param>
/// <param name="source"> Request statistics from cached or realtime source (optional)</param>
/// <returns>Task of PolicyInterfaceStatisticsSummary</returns>
public async System.Threading.Tasks.Task<PolicyInterfaceStatisticsSummary> GetDownlinkPortStatisticsSummaryForTier1SegmentAsync(string tier1Id, string segmentId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
{
    // ConfigureAwait(false) means the continuation does not resume on the caller's synchronization
    // context. That keeps a caller that blocks on this task from deadlocking against its own
    // context.
    ApiResponse<PolicyInterfaceStatisticsSummary> localVarResponse = await GetDownlinkPortStatisticsSummaryForTier1SegmentWithHttpInfoAsync(tier1Id, segmentId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
    // Only the body is returned. Status and headers stay in the ApiResponse.
    return localVarResponse.Data;

}

/// <summary>
/// Provides aggregated interface statistics summary of ports hosting given
/// segment on tier-1 gateways 
/// </summary>
/// <param name="tier1Id">Tier-1 logical router identifier</param>
/// <param name="enforcementPointPath"> Enforcement point path (optional)</param>
/// <param name="segmentId">Segment identifier</param>
/// <param name="source"> Request statistics from cached or realtime source (optional)</param>
/// <returns>Task of ApiResponse (PolicyInterfaceStatisticsSummary)</returns>
public async System.Threading.Tasks.Task<ApiResponse<PolicyInterfaceStatisticsSummary>> GetDownlinkPortStatisticsSummaryForTier1SegmentWithHttpInfoAsync(string tier1Id, string segmentId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
{
    // verify the required parameter 'tier1Id' is set
    if (tier1Id == null)
        throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortStatisticsSummaryForTier1Segment");
    // verify the required parameter 'segmentId' is set
    if (segmentId == null)
        throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortStatisticsSummaryForTier1Segment");

    // Everything from here down must stay in step with the blocking tier-1 form above, because the
    // two differ only in which client sends the request.
    RequestOptions requestOptions = new RequestOptions();


    String[] _contentTypes = new String[] {
    };
    // to determine the Content-Type header
    String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
    if (_contentType != null)
        requestOptions.HeaderParameters.Add("Content-Type", _contentType);

    String[] _accepts = new String[] {
        "application/json"
    };
    // to determine the Accept header
    String _accept = ClientUtils.SelectHeaderAccept(_accepts);
    if (_accept != null)
        requestOptions.HeaderParameters.Add("Accept", _accept);

    // The placeholder names are hyphenated, while the query keys below use underscores. Each must
    // match its own template or query name.
    requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id));
    requestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId));
    if (enforcementPointPath != null) 
        requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("","enforcement_point_path", enforcementPointPath));

    if (source != null) 
        requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("","source", source));


    // authentication (ApiKeyAuth) required
    if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
    {
        requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
    }

    
    // authentication (BasicAuth) required
    if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
    {
        requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
    }
    // authentication (BearerToken) required
    if (!String.IsNullOrEmpty(Configuration.AccessToken))
    {
        requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
    }

    // make the HTTP request
    var response = await this.AsynchronousClient.GetAsync<PolicyInterfaceStatisticsSummary>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/gateway-interface-statistics/summary", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
    
    // The factory sees the same operation name as the blocking form.
    if (ExceptionFactory != null)
    {
        Exception exception = ExceptionFactory("GetDownlinkPortStatisticsSummaryForTier1Segment", response);
        if (exception != null) throw exception;
    }

    // The full response is returned.
    return response;
}


/// <summary>
/// Returns routing information for downlink ports hosting given segment.
/// </summary>
/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
/// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by
/// current result page) (optional)</param>
/// <param name="edgePath"> Edge Node Path (optional)</param>
/// <param name="enforcementPointPath"> Enforcement point path (optional)</param>
/// <param name="hostTransportNodePath"> Host Transport Node Path (optional)</param>
/// <param name="includedFields">Comma separated list of fields that should be included in query result
/// (optional)</param>
/// <param name="pageSize">Maximum number of results to return in this page (server may return
/// fewer) (optional, default to 1000)</param>
/// <param name="sortAscending">(optional)</param>
/// <param name="sortBy">Field by which records are sorted (optional)</param>
/// <param name="segmentId">Segment identifier</param>
/// <returns>InterfaceArpTable</returns>
public InterfaceArpTable GetInfraSegmentInterfaceArpTable(string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
{
    // This returns one page only. For later pages, the caller passes back the cursor value from
    // the current result.
    ApiResponse<InterfaceArpTable> localVarResponse = GetInfraSegmentInterfaceArpTableWithHttpInfo(segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy);
    // Only the body is returned, and paging data travels inside it.
    return localVarResponse.Data;
}

/// <summary>
/// Returns routing information for downlink ports hosting given segment.
/// </summary>
/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
/// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by
/// current result page) (optional)</param>
/// <param name="edgePath"> Edge Node Path (optional)</param>
/// <param name="enforcementPointPath"> Enforcement point path (optional)</param>
/// <param name="hostTransportNodePath"> Host Transport Node Path (optional)</param>
/// <param name="includedFields">Comma separated list of fields that should be included in query result
/// (optional)</param>
/// <param name="pageSize">Maximum number of results to return in this page (server may return
/// fewer) (optional, default to 1000)</param>
/// <param name="sortAscending">(optional)</param>
/// <param name="sortBy">Field by which records are sorted (optional)</param>
/// <param name="segmentId">Segment identifier</param>
/// <returns>ApiResponse of InterfaceArpTable</returns>
public ApiResponse<InterfaceArpTable> GetInfraSegmentInterfaceArpTableWithHttpInfo(string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
{
    // verify the required parameter 'segmentId' is set
    if (segmentId == null)
        throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetInfraSegmentInterfaceArpTable");

    // The JSON and CSV ARP calls build the same query, so a filter added to one should be added to
    // the other.
    RequestOptions requestOptions = new RequestOptions();


    String[] _contentTypes = new String[] {
    };
    // to determine the Content-Type header
    String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
    if (_contentType != null)
        requestOptions.HeaderParameters.Add("Content-Type", _contentType);

    String[] _accepts = new String[] {
        "application/json"
    };
    // to determine the Accept header
    String _accept = ClientUtils.SelectHeaderAccept(_accepts);
    if (_accept != null)
        requestOptions.HeaderParameters.Add("Accept", _accept);

    // The segment identifier goes into the path. All other arguments go into the query.
    requestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId));
    // The cursor is opaque. It is passed through unchanged and never parsed here.
    if (cursor != null) 
        requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("","cursor", cursor));

    // The edge and host transport node paths are independent filters. Each one is sent only when
    // it is not null, and nothing here stops both from being sent together.
    if (edgePath != null) 
        requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("","edge_path", edgePath));

    if (enforcementPointPath != null) 
        requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("","enforcement_point_path", enforcementPointPath));

    if (hostTransportNodePath != null) 
        requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("","host_transport_node_path", hostTransportNodePath));

    // This is sent as a single comma-separated string, not split into repeated keys.
    if (includedFields != null) 
        requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("","included_fields", includedFields));

    // Null leaves the page size to the server, whose documented default is 1000. A value of 0 is
    // not null and is sent as 0.
    if (pageSize != null) 
        requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("","page_size", pageSize));

    // Null leaves the sort direction to the server. False is sent explicitly as a value.
    if (sortAscending != null) 
        requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("","sort_ascending", sortAscending));

    // Sorting fields are named by the server's record fields and are not checked here.
    if (sortBy != null) 
        requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("","sort_by", sortBy));


    // authentication (ApiKeyAuth) required
    if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
    {
        // The key is read again from the configuration rather than reusing the checked value.
        requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
    }

    
    // authentication (BasicAuth) required
    if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
    {
        // Basic credentials are added only when both parts are set.
        requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
    }
    // authentication (BearerToken) required
    if (!String.IsNullOrEmpty(Configuration.AccessToken))
    {
        // This may add a second Authorization entry after the Basic one.
        requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
    }

    // make the HTTP request
    var response = this.Client.Get<InterfaceArpTable>("/infra/segments/{segment-id}/arp-table", requestOptions, this.Configuration);
    
    // Without a factory, error statuses are returned as normal responses.
    if (ExceptionFactory != null)
    {
        Exception exception = ExceptionFactory("GetInfraSegmentInterfaceArpTable", response);
        // A null from the factory means success.
        if (exception != null) throw exception;
    }

    // The full response is returned, with its status and headers.
    return response;
}

/// <summary>
/// Returns routing information for downlink ports hosting given segment.
/// </summary>
/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
/// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by
/// current result page) (optional)</param>
/// <param name="edgePath"> Edge Node Path (optional)</param>
/// <param name="enforcementPointPath"> Enforcement point path (optional)</param>
/// <param name="hostTransportNodePath"> Host Transport Node Path (optional)</param>
/// <param name="includedFields">Comma separated list of fields that should be included in query result
/// (optional)</param>
/// <param name="pageSize">Maximum number of results to return in this page (server may return
/// fewer) (optional, default to 1000)</param>
/// <param name="sortAscending">(optional)</param>
/// <param name="sortBy">Field by which records are sorted (optional)</param>
/// <param name="segmentId">Segment identifier</param>
/// <returns>Task of InterfaceArpTable</returns>
public async System.Threading.Tasks.Task<InterfaceArpTable> GetInfraSegmentInterfaceArpTableAsync(string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
{
    // The continuation does not resume on the caller's context.
    ApiResponse<InterfaceArpTable> localVarResponse = await GetInfraSegmentInterfaceArpTableWithHttpInfoAsync(segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
    // Only the body is returned.
    return localVarResponse.Data;

}

/// <summary>
/// Returns routing information for downlink ports hosting given segment.
/// </summary>
/// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by
/// current result page) (optional)</param>
/// <param name="edgePath"> Edge Node Path (optional)</param>
/// <param name="enforcementPointPath"> Enforcement point path (optional)</param>
/// <param name="hostTransportNodePath"> Host Transport Node Path (optional)</param>
/// <param name="includedFields">Comma separated list of fields that should be included in query result
/// (optional)</param>
/// <param name="pageSize">Maximum number of results to return in this page (server may return
/// fewer) (optional, default to 1000)</param>
/// <param name="sortAscending">(optional)</param>
/// <param name="sortBy">Field by which records are sorted (optional)</param>
/// <param name="segmentId">Segment identifier</param>
/// <returns>Task of ApiResponse (InterfaceArpTable)</returns>
public async System.Threading.Tasks.Task<ApiResponse<InterfaceArpTable>> GetInfraSegmentInterfaceArpTableWithHttpInfoAsync(string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
{
    // verify the required parameter 'segmentId' is set
    if (segmentId == null)
        throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetInfraSegmentInterfaceArpTable");

    // This must match the blocking JSON form, except for the client it uses and the cancellation
    // token.
    RequestOptions requestOptions = new RequestOptions();


    String[] _contentTypes = new String[] {
    };
    // to determine the Content-Type header
    String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
    if (_contentType != null)
        requestOptions.HeaderParameters.Add("Content-Type", _contentType);

    String[] _accepts = new String[] {
        "application/json"
    };
    // to determine the Accept header
    String _accept = ClientUtils.SelectHeaderAccept(_accepts);
    if (_accept != null)
        requestOptions.HeaderParameters.Add("Accept", _accept);

    // The placeholder key must match "{segment-id}" in the path template.
    requestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId));
    if (cursor != null) 
        requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("","cursor", cursor));

    if (edgePath != null) 
        requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("","edge_path", edgePath));

    if (enforcementPointPath != null) 
        requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("","enforcement_point_path", enforcementPointPath));

    if (hostTransportNodePath != null) 
        requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("","host_transport_node_path", hostTransportNodePath));

    if (includedFields != null) 
        requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("","included_fields", includedFields));

    // A null page size is left out, and the server's default then applies.
    if (pageSize != null) 
        requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("","page_size", pageSize));

    if (sortAscending != null) 
        requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("","sort_ascending", sortAscending));

    if (sortBy != null) 
        requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("","sort_by", sortBy));


    // authentication (ApiKeyAuth) required
    if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
    {
        requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
    }

    
    // authentication (BasicAuth) required
    if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
    {
        requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
    }
    // authentication (BearerToken) required
    if (!String.IsNullOrEmpty(Configuration.AccessToken))
    {
        requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
    }

    // make the HTTP request
    var response = await this.AsynchronousClient.GetAsync<InterfaceArpTable>("/infra/segments/{segment-id}/arp-table", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
    
    // The factory is checked the same way as in the blocking form.
    if (ExceptionFactory != null)
    {
        Exception exception = ExceptionFactory("GetInfraSegmentInterfaceArpTable", response);
        if (exception != null) throw exception;
    }

    // The full response is returned.
    return response;
}


/// <summary>
/// Returns routing information for ports hosting given segment. Records are
/// returned in csv format.
/// </summary>
/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
/// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by
/// current result page) (optional)</param>
/// <param name="edgePath"> Edge Node Path (optional)</param>
/// <param name="enforcementPointPath"> Enforcement point path (optional)</param>
/// <param name="hostTransportNodePath"> Host Transport Node Path (optional)</param>
/// <param name="includedFields">Comma separated list of fields that should be included in query result
/// (optional)</param>
/// <param name="pageSize">Maximum number of results to return in this page (server may return
/// fewer) (optional, default to 1000)</param>
/// <param name="sortAscending">(optional)</param>
/// <param name="sortBy">Field by which records are sorted (optional)</param>
/// <param name="segmentId">Segment identifier</param>
/// <returns>InterfaceArpTableInCsvFormat</returns>
public InterfaceArpTableInCsvFormat GetInfraSegmentInterfaceArpTableCsv(string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
{
    // This returns one page of CSV records. Further pages need the cursor.
    ApiResponse<InterfaceArpTableInCsvFormat> localVarResponse = GetInfraSegmentInterfaceArpTableCsvWithHttpInfo(segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy);
    // Only the body is returned.
    return localVarResponse.Data;
}

/// <summary>
/// Returns routing information for ports hosting given segment. Records are
/// returned in csv format.
/// </summary>
/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
/// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by
/// current result page) (optional)</param>
/// <param name="edgePath"> Edge Node Path (optional)</param>
/// <param name="enforcementPointPath"> Enforcement point path (optional)</param>
/// <param name="hostTransportNodePath"> Host Transport Node Path (optional)</param>
/// <param name="includedFields">Comma separated list of fields that should be included in query result
/// (optional)</param>
/// <param name="pageSize">Maximum number of results to return in this page (server may return
/// fewer) (optional, default to 1000)</param>
/// <param name="sortAscending">(optional)</param>
/// <param name="sortBy">Field by which records are sorted (optional)</param>
/// <param name="segmentId">Segment identifier</param>
/// <returns>ApiResponse of InterfaceArpTableInCsvFormat</returns>
public ApiResponse<InterfaceArpTableInCsvFormat> GetInfraSegmentInterfaceArpTableCsvWithHttpInfo(string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
{
    // verify the required parameter 'segmentId' is set
    if (segmentId == null)
        throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetInfraSegmentInterfaceArpTableCsv");

    // This is the CSV twin of the JSON ARP call. Only the Accept type, the path and the model
    // differ.
    RequestOptions requestOptions = new RequestOptions();


    String[] _contentTypes = new String[] {
    };
    // to determine the Content-Type header
    String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
    if (_contentType != null)
        requestOptions.HeaderParameters.Add("Content-Type", _contentType);

    // Only CSV is accepted here, so the body comes back as text/csv and is deserialized into the
    // CSV-format model.
    String[] _accepts = new String[] {
        "text/csv"
    };
    // to determine the Accept header
    String _accept = ClientUtils.SelectHeaderAccept(_accepts);
    // If the helper returns null, no Accept header is sent, and the format then rests on the query
    // string in the path.
    if (_accept != null)
        requestOptions.HeaderParameters.Add("Accept", _accept);

    // The placeholder key must match "{segment-id}".
    requestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId));
    // The other query parameters are added through the options object, while "format=csv" is
    // already written into the path string below.
    if (cursor != null) 
        requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("","cursor", cursor));

    if (edgePath != null) 
        requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("","edge_path", edgePath));

    if (enforcementPointPath != null) 
        requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("","enforcement_point_path", enforcementPointPath));

    if (hostTransportNodePath != null) 
        requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("","host_transport_node_path", hostTransportNodePath));

    if (includedFields != null) 
        requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("","included_fields", includedFields));

    // Null leaves the page size to the server default.
    if (pageSize != null) 
        requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("","page_size", pageSize));

    if (sortAscending != null) 
        requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("","sort_ascending", sortAscending));

    if (sortBy != null) 
        requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("","sort_by", sortBy));


    // authentication (ApiKeyAuth) required
    if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
    {
        // The key is read again rather than reusing the checked value.
        requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
    }

    
    // authentication (BasicAuth) required
    if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
    {
        // Basic credentials are added only when both parts are set.
        requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
    }
    // authentication (BearerToken) required
    if (!String.IsNullOrEmpty(Configuration.AccessToken))
    {
        // This may follow the Basic entry under the same header name.
        requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
    }

    // make the HTTP request
    var response = this.Client.Get<InterfaceArpTableInCsvFormat>("/infra/segments/{segment-id}/arp-table?format=csv", requestOptions, this.Configuration);
    
    // Without a factory, error statuses are returned as normal responses.
    if (ExceptionFactory != null)
    {
        Exception exception = ExceptionFactory("GetInfraSegmentInterfaceArpTableCsv", response);
        // A null from the factory means success.
        if (exception != null) throw exception;
    }

    // The full response is returned.
    return response;
}

/// <summary>
/// Returns routing information for ports hosting given segment. Records are
/// returned in csv format.
/// </summary>
/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
/// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by
/// current result page) (optional)</param>
/// <param name="edgePath"> Edge Node Path (optional)</param>
/// <param name="enforcementPointPath"> Enforcement point path (optional)</param>
/// <param name="hostTransportNodePath"> Host Transport Node Path (optional)</param>
/// <param name="includedFields">Comma separated list of fields that should be included in query result
/// (optional)</param>
/// <param name="pageSize">Maximum number of results to return in this page (server may return
/// fewer) (optional, default to 1000)</param>
/// <param name="sortAscending">(optional)</param>
/// <param name="sortBy">Field by which records are sorted (optional)</param>
/// <param name="segmentId">Segment identifier</param>
/// <returns>Task of InterfaceArpTableInCsvFormat</returns>
public async System.Threading.Tasks.Task<InterfaceArpTableInCsvFormat> GetInfraSegmentInterfaceArpTableCsvAsync(string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
{
    // This awaits the CSV WithHttpInfo form, and its continuation does not resume on the caller's
    // context.
    ApiResponse<InterfaceArpTableInCsvFormat> localVarResponse = await GetInfraSegmentInterfaceArpTableCsvWithHttpInfoAsync(segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
    // Only the CSV-format body is returned.
    return localVarResponse.Data;

}
}
}
