using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api {
public partial class PolicyConnectivityApi : IPolicyConnectivityApi, EvteTo.Binding.OpenApi.Client.IApiAccessor
{
    #region Synchronous Operations
    /// <summary>
    /// Read ports on Segment. 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier1Id">Tier-1 ID</param>
    /// <param name="segmentId">Segment ID</param>
    /// <param name="cursor"> (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending"> (optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>Task of ApiResponse (SegmentPortListResult)</returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentPortListResult>> GlobalInfraListTier1SegmentPortsWithHttpInfoAsync (string tier1Id, string segmentId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null , System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
    {
        // verify the required parameter 'tier1Id' is set
        if (tier1Id == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraListTier1SegmentPorts");
        // verify the required parameter 'segmentId' is set
        if (segmentId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GlobalInfraListTier1SegmentPorts");

        // A new options object is built for every call, so headers, path values and query values
        // never carry over between requests.
        var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        // The list is empty because a GET sends no body. Any Content-Type header then depends only
        // on what the selector returns for an empty list.
        String[] _contentTypes = new String[] {
        };
        String[] _accepts = new String[] {
            "application/json"
        };

        // The header is added only for a non-null result, so an empty type list can leave the
        // request without a Content-Type header.
        var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

        // Only JSON is accepted, because the response is deserialised into SegmentPortListResult.
        var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

        // path parameters
        localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
        // The keys "tier-1-id" and "segment-id" must match the braces in the path template
        // exactly, or the placeholders stay unfilled in the URL.
        localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId)); // path parameter

        // query parameters
        if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
        // Optional values are sent only when non-null, so the server's own defaults apply to
        // anything left out. An empty string is not null, so it is still sent as an empty query
        // value.
        if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
        // included_fields is passed through as one comma-separated string. It is not split or
        // checked here.
        if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
        // pageSize is unsigned, so a negative size cannot be sent. When it is left null the server
        // default applies, documented as 1000, and the server may still return fewer items.
        if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
        // sort_ascending only changes anything together with a sort field. Left null, the server
        // chooses the order.
        if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
        // sort_by is the field name as the server knows it. It is passed through without checks.
        if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

        
        // authentication (ApiKeyAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            // The API key is sent under a header literally named ApiKeyAuth, with any configured
            // prefix already joined on. A null or empty result skips the header, so an unset key
            // never sends an empty header.
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        // authentication (BasicAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
        {
            // Basic credentials are sent only when both the username and the password are
            // non-empty; a username with a null or empty password sends nothing. The password is
            // turned into a plain string so it can be joined as "user:password" and Base64
            // encoded. For example, user "admin" with password "pw" gives "admin:pw", which is
            // sent as "Basic YWRtaW46cHc=".
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + PolicyConnectivityApi.ConvertSecureStringToString(this.Configuration.Password)));
        }
        // authentication (OAuth2) required
        if (!String.IsNullOrEmpty(Configuration.AccessToken))
        {
            // The bearer token goes under the same Authorization header name as Basic credentials,
            // so configuring both puts two values for one header name into the request options.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
        }

        // make the HTTP request
        EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentPortListResult> localVarResponse = await this.AsynchronousClient.GetAsync<SegmentPortListResult>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        // When an ExceptionFactory is set, it decides from the operation name and the response
        // whether to raise. A null return lets the response through unchanged. When no factory is
        // set, this method raises nothing after the request, and the caller must inspect the
        // status itself.
        if (ExceptionFactory != null) {
            // The operation name passed here is the short name without the WithHttpInfo or Async
            // suffix, so one factory rule covers all four variants of the call.
            Exception exception = ExceptionFactory("GlobalInfraListTier1SegmentPorts", localVarResponse);
            // The exception is thrown only after the request has completed, so the server has
            // already handled the call by this point.
            if (exception != null) throw exception;
        }

        // The full response is returned, with its status code and headers, not only the parsed
        // data.
        return localVarResponse;
    }

    /// <summary>
    /// Read Tier-1 Service interface List. 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier1Id">Tier-1 ID</param>
    /// <param name="localeServiceId">Locale service ID</param>
    /// <param name="cursor"> (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending"> (optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>ServiceInterfaceListResult</returns>
    public LorvaRio.Nsx.Policy.Model.ServiceInterfaceListResult GlobalInfraListTier1ServiceInterfaces (string tier1Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
    {
        // This wrapper keeps only the parsed data. Callers who need the status code or headers
        // must call the WithHttpInfo variant instead.
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ServiceInterfaceListResult> localVarResponse = GlobalInfraListTier1ServiceInterfacesWithHttpInfo(tier1Id, localeServiceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
        // Data can be null when the body was empty or could not be parsed, so callers should not
        // assume a result object.
        return localVarResponse.Data;
    }

    /// <summary>
    /// Read Tier-1 Service interface List. 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier1Id">Tier-1 ID</param>
    /// <param name="localeServiceId">Locale service ID</param>
    /// <param name="cursor"> (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending"> (optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>ApiResponse of ServiceInterfaceListResult</returns>
    public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.ServiceInterfaceListResult > GlobalInfraListTier1ServiceInterfacesWithHttpInfo (string tier1Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
    {
        // verify the required parameter 'tier1Id' is set
        if (tier1Id == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraListTier1ServiceInterfaces");
        // verify the required parameter 'localeServiceId' is set
        if (localeServiceId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->GlobalInfraListTier1ServiceInterfaces");

        // A new options object is built for every call, so nothing leaks from an earlier request.
        var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        // A GET carries no body, so no content types are listed.
        String[] _contentTypes = new String[] {
        };
        String[] _accepts = new String[] {
            "application/json"
        };

        // The header is set only for a non-null selection from the empty list.
        var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

        // Only JSON is accepted, to match deserialisation into ServiceInterfaceListResult.
        var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

        // path parameters
        localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
        // The key must match "{locale-service-id}" in the path template for the URL to be filled.
        localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter

        // query parameters
        if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
        // Marked-for-deletion objects are asked for only when the flag is set. Left null, the
        // server decides whether to include them.
        if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
        // An empty string is not null, so it is sent as an empty included_fields value.
        if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
        // Left null, the documented server default of 1000 applies.
        if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
        // Only sent when non-null, so the server keeps its default direction otherwise.
        if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
        // The sort field is sent as given, without checks.
        if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

        
        // authentication (ApiKeyAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            // This header is skipped when the configured key with its prefix is null or empty.
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        // authentication (BasicAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
        {
            // Sent only when both the username and the password are non-empty. The value is the
            // Base64 of "user:password".
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + PolicyConnectivityApi.ConvertSecureStringToString(this.Configuration.Password)));
        }
        // authentication (OAuth2) required
        if (!String.IsNullOrEmpty(Configuration.AccessToken))
        {
            // Uses the same header name as Basic credentials.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
        }

        // make the HTTP request
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ServiceInterfaceListResult> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.ServiceInterfaceListResult>("/global-infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-interfaces", localVarRequestOptions, this.Configuration);

        // The factory can turn an unwanted response into an exception. A null return passes the
        // response through.
        if (ExceptionFactory != null) {
            // The short operation name lets one factory rule serve the synchronous and
            // asynchronous variants alike.
            Exception exception = ExceptionFactory("GlobalInfraListTier1ServiceInterfaces", localVarResponse);
            if (exception != null) throw exception;
        }

        // The caller receives the status and headers along with the data.
        return localVarResponse;
    }

    /// <summary>
    /// Read Tier-1 Service interface List. 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier1Id">Tier-1 ID</param>
    /// <param name="localeServiceId">Locale service ID</param>
    /// <param name="cursor"> (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending"> (optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>Task of ServiceInterfaceListResult</returns>
    public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.ServiceInterfaceListResult> GlobalInfraListTier1ServiceInterfacesAsync (string tier1Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null , System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
    {
        // ConfigureAwait(false) keeps the continuation off the caller's synchronisation context,
        // so a caller that blocks on this task does not deadlock here.
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ServiceInterfaceListResult> localVarResponse = await GlobalInfraListTier1ServiceInterfacesWithHttpInfoAsync(tier1Id, localeServiceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
        // Only the parsed data is returned. The status and headers are dropped.
        return localVarResponse.Data;

    }

    /// <summary>
    /// Read Tier-1 Service interface List. 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier1Id">Tier-1 ID</param>
    /// <param name="localeServiceId">Locale service ID</param>
    /// <param name="cursor"> (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending"> (optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>Task of ApiResponse (ServiceInterfaceListResult)</returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ServiceInterfaceListResult>> GlobalInfraListTier1ServiceInterfacesWithHttpInfoAsync (string tier1Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null , System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
    {
        // verify the required parameter 'tier1Id' is set
        if (tier1Id == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraListTier1ServiceInterfaces");
        // verify the required parameter 'localeServiceId' is set
        if (localeServiceId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->GlobalInfraListTier1ServiceInterfaces");

        // The options are created per call, so concurrent calls on one client do not share
        // headers.
        var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        // A GET sends no body, so the list stays empty.
        String[] _contentTypes = new String[] {
        };
        String[] _accepts = new String[] {
            "application/json"
        };

        // Content-Type is set only for a non-null selection.
        var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

        // JSON is the only accepted response type.
        var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

        // path parameters
        localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
        // The path key must match the template braces exactly.
        localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter

        // query parameters
        if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
        // Only non-null optional values reach the query string.
        if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
        // The comma-separated list is passed through as one value.
        if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
        // Left null, the server applies its documented default of 1000.
        if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
        // Left null, the server picks the sort direction.
        if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
        // The field name is passed through without checks.
        if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

        
        // authentication (ApiKeyAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            // Skipped when no key is configured, so no empty ApiKeyAuth header is sent.
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        // authentication (BasicAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
        {
            // Both the username and the password must be non-empty for this header to be sent.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + PolicyConnectivityApi.ConvertSecureStringToString(this.Configuration.Password)));
        }
        // authentication (OAuth2) required
        if (!String.IsNullOrEmpty(Configuration.AccessToken))
        {
            // Same header name as Basic credentials.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
        }

        // make the HTTP request
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ServiceInterfaceListResult> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.ServiceInterfaceListResult>("/global-infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-interfaces", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        // The check runs after the awaited request completes, so a cancelled request raises before
        // this point.
        if (ExceptionFactory != null) {
            // The operation name has no Async or WithHttpInfo suffix.
            Exception exception = ExceptionFactory("GlobalInfraListTier1ServiceInterfaces", localVarResponse);
            // Raised only when the factory returns a non-null exception.
            if (exception != null) throw exception;
        }

        // The full response is returned, including the status code.
        return localVarResponse;
    }

    /// <summary>
    /// Read collection of static routes for a Tier-1. 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier1Id">Tier-1 ID</param>
    /// <param name="cursor"> (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending"> (optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>StaticRoutesListResult</returns>
    public LorvaRio.Nsx.Policy.Model.StaticRoutesListResult GlobalInfraListTier1StaticRoutes (string tier1Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
    {
        // The wrapper discards the status and headers and keeps only the parsed data.
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.StaticRoutesListResult> localVarResponse = GlobalInfraListTier1StaticRoutesWithHttpInfo(tier1Id, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
        // This can be null if the body was empty or unreadable.
        return localVarResponse.Data;
    }

    /// <summary>
    /// Read collection of static routes for a Tier-1. 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier1Id">Tier-1 ID</param>
    /// <param name="cursor"> (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending"> (optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>ApiResponse of StaticRoutesListResult</returns>
    public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.StaticRoutesListResult > GlobalInfraListTier1StaticRoutesWithHttpInfo (string tier1Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
    {
        // verify the required parameter 'tier1Id' is set
        if (tier1Id == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraListTier1StaticRoutes");

        // Only one path value, "tier-1-id", is needed for this route.
        var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        // The type list is empty because the GET has no body.
        String[] _contentTypes = new String[] {
        };
        String[] _accepts = new String[] {
            "application/json"
        };

        // Content-Type is added only when the selector returns a value.
        var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

        // JSON is the only accepted response type, to match StaticRoutesListResult.
        var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

        // path parameters
        localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter

        // query parameters
        if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
        // Optional filters are sent only when non-null.
        if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
        // An empty string is still sent, because only null is skipped.
        if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
        // Left null, the documented server default of 1000 applies.
        if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
        // Left null, the server decides the direction.
        if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
        // The sort field is sent unchecked.
        if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

        
        // authentication (ApiKeyAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            // The key is looked up a second time here, with the same id as in the check above.
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        // authentication (BasicAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
        {
            // Sent only with both a non-empty username and a non-empty password.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + PolicyConnectivityApi.ConvertSecureStringToString(this.Configuration.Password)));
        }
        // authentication (OAuth2) required
        if (!String.IsNullOrEmpty(Configuration.AccessToken))
        {
            // Same Authorization header name as Basic credentials.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
        }

        // make the HTTP request
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.StaticRoutesListResult> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.StaticRoutesListResult>("/global-infra/tier-1s/{tier-1-id}/static-routes", localVarRequestOptions, this.Configuration);

        // The factory sees the response before it is returned.
        if (ExceptionFactory != null) {
            // The short name is shared by all four static-route variants.
            Exception exception = ExceptionFactory("GlobalInfraListTier1StaticRoutes", localVarResponse);
            // A null result from the factory lets the response through.
            if (exception != null) throw exception;
        }

        // Returns the data together with its status and headers.
        return localVarResponse;
    }

    /// <summary>
    /// Read collection of static routes for a Tier-1. 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier1Id">Tier-1 ID</param>
    /// <param name="cursor"> (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending"> (optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>Task of StaticRoutesListResult</returns>
    public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.StaticRoutesListResult> GlobalInfraListTier1StaticRoutesAsync (string tier1Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null , System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
    {
        // The cancellation token is passed on, so cancelling it stops the underlying request.
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.StaticRoutesListResult> localVarResponse = await GlobalInfraListTier1StaticRoutesWithHttpInfoAsync(tier1Id, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
        // Only the data is kept. It can be null for an empty body.
        return localVarResponse.Data;

    }

    /// <summary>
    /// Read collection of static routes for a Tier-1. 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier1Id">Tier-1 ID</param>
    /// <param name="cursor"> (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending"> (optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>Task of ApiResponse (StaticRoutesListResult)</returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.StaticRoutesListResult>> GlobalInfraListTier1StaticRoutesWithHttpInfoAsync (string tier1Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null , System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
    {
        // verify the required parameter 'tier1Id' is set
        if (tier1Id == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraListTier1StaticRoutes");

        // Fresh options per call keep concurrent requests apart.
        var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        // No content types are listed, because nothing is sent in the body.
        String[] _contentTypes = new String[] {
        };
        String[] _accepts = new String[] {
            "application/json"
        };

        // The header is set only for a non-null selection.
        var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

        // JSON only.
        var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

        // path parameters
        localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter

        // query parameters
        if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
        // Only non-null optional values are sent.
        if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
        // This is one comma-separated string, passed through as is.
        if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
        // Left null, the server default of 1000 applies, and the server may return fewer.
        if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
        // Left null, the server keeps its default order.
        if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
        // Passed through without checks.
        if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

        
        // authentication (ApiKeyAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            // Skipped when the key with its prefix is null or empty.
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        // authentication (BasicAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
        {
            // Requires both credentials to be non-empty.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + PolicyConnectivityApi.ConvertSecureStringToString(this.Configuration.Password)));
        }
        // authentication (OAuth2) required
        if (!String.IsNullOrEmpty(Configuration.AccessToken))
        {
            // Shares the Authorization header name with Basic credentials.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
        }

        // make the HTTP request
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.StaticRoutesListResult> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.StaticRoutesListResult>("/global-infra/tier-1s/{tier-1-id}/static-routes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        // This runs after the awaited request, outside the caller's synchronisation context.
        if (ExceptionFactory != null) {
            // The operation name has no suffix.
            Exception exception = ExceptionFactory("GlobalInfraListTier1StaticRoutes", localVarResponse);
            // Thrown only when the factory returns an exception.
            if (exception != null) throw exception;
        }

        // The full response is returned.
        return localVarResponse;
    }

    /// <summary>
    /// Read Traceflow Configs from Global Infra. 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cursor"> (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending"> (optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>TraceflowConfigListResult</returns>
    public LorvaRio.Nsx.Policy.Model.TraceflowConfigListResult GlobalInfraListTraceflowConfig (string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
    {
        // There are no required arguments, so this call can be made with no arguments at all and
        // lists the first page under server defaults.
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TraceflowConfigListResult> localVarResponse = GlobalInfraListTraceflowConfigWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
        // Only the data is returned. It can be null for an empty body.
        return localVarResponse.Data;
    }

    /// <summary>
    /// Read Traceflow Configs from Global Infra. 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cursor"> (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending"> (optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>ApiResponse of TraceflowConfigListResult</returns>
    public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.TraceflowConfigListResult > GlobalInfraListTraceflowConfigWithHttpInfo (string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
    {

        // The traceflow list has no path parameters, so there are no required-parameter checks
        // before the options are built.
        var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        // A GET sends no body, so the list is empty.
        String[] _contentTypes = new String[] {
        };
        String[] _accepts = new String[] {
            "application/json"
        };

        // Content-Type is set only for a non-null selection.
        var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

        // JSON only, to match TraceflowConfigListResult.
        var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

        // query parameters
        if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
        // Optional values are sent only when non-null.
        if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
        // An empty string is sent as an empty value, because only null is skipped.
        if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
        // Left null, the documented default of 1000 applies.
        if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
        // Left null, the server picks the order.
        if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
        // The sort field is passed through unchecked.
        if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

        
        // authentication (ApiKeyAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            // Skipped when no key is configured.
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        // authentication (BasicAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
        {
            // Both the username and the password must be non-empty.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + PolicyConnectivityApi.ConvertSecureStringToString(this.Configuration.Password)));
        }
        // authentication (OAuth2) required
        if (!String.IsNullOrEmpty(Configuration.AccessToken))
        {
            // Same header name as Basic credentials.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
        }

        // make the HTTP request
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TraceflowConfigListResult> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.TraceflowConfigListResult>("/global-infra/traceflows", localVarRequestOptions, this.Configuration);

        // The factory may turn the response into an exception.
        if (ExceptionFactory != null) {
            // The short operation name is shared across the traceflow variants.
            Exception exception = ExceptionFactory("GlobalInfraListTraceflowConfig", localVarResponse);
            // A null result lets the response through.
            if (exception != null) throw exception;
        }

        // The status code and headers are returned along with the data.
        return localVarResponse;
    }

    /// <summary>
    /// Read Traceflow Configs from Global Infra. 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cursor"> (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending"> (optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>Task of TraceflowConfigListResult</returns>
    public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.TraceflowConfigListResult> GlobalInfraListTraceflowConfigAsync (string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null , System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
    {
        // The token is handed on so the request can be cancelled. ConfigureAwait(false) avoids
        // resuming on the caller's context.
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TraceflowConfigListResult> localVarResponse = await GlobalInfraListTraceflowConfigWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
        // Status and headers are dropped, and Data may be null.
        return localVarResponse.Data;

    }
    #endregion Synchronous Operations
}
}
