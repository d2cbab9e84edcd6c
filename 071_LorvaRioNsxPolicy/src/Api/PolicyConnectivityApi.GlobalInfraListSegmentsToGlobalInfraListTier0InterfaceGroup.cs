namespace LorvaRio.Nsx.Policy.Api
{
    using System;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Binding.OpenApi.Model;

    using C = EvteTo.Binding.OpenApi.Client;
    using L = System.Collections.Generic;
    using M = LorvaRio.Nsx.Policy.Model;
    using OM = EvteTo.Binding.OpenApi.Model;
    using T = System.Threading;
    using TS = System.Threading.Tasks;

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, C.IApiAccessor, IPolicyConnectivityApiAsync
    {
        /// <summary>
        /// List segments in tier-1, with HTTP information
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="ArgumentNullException" />
        ///<param name="tier1Id">
        /// (required)(path)Tier-1 ID</param>
        ///<param name="cursor">
        /// (optional)(query)Opaque cursor to be used for getting next page of records (supplied  by current result page)</param>
        ///<param name="includeMarkForDeleteObjects">
        /// (optional, default to false)(query)Include objects that are marked for deletion in results</param>
        ///<param name="includedFields">
        /// (optional)(query)Comma separated list of fields that should be included in query  result</param>
        ///<param name="pageSize">
        /// (optional, default to 1000)(query)Maximum number of results to return in this page (server may return fewer)</param>
        ///<param name="segmentType">
        /// (optional)(query)Filter by segment type.</param>
        ///<param name="sortAscending">
        /// (optional)(query)se to true to indicate ascending order for sorting in response;  specifying false will result in descending order for sorting</param>
        ///<param name="sortBy">
        /// (optional)(query)Field by which records are sorted</param>
        /// <returns>ApiResponse of SegmentListResult</returns>
        public C.ApiResponse<M.SegmentListResult> GlobalInfraListSegmentsWithHttpInfo(string tier1Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), string segmentType = default(string), bool? sortAscending = default(bool?), string sortBy = default(string)) 
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new C.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraListSegments");
            
            // The options object is created fresh on every call, so headers and parameters never
            // carry over from one request to the next. The auth headers below are also rebuilt
            // from the current Configuration each time, so changed credentials apply from the next
            // call onward.
            C.RequestOptions localVarRequestOptions = new C.RequestOptions();

            // The list is empty because this GET sends no body. The check below leaves
            // Content-Type unset whenever the selector yields null.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = C.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the selector returns something. Without this check, a
            // null value would be passed to Add.
            if (localVarHttpContentType != null) 
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = C.ClientUtils.SelectHeaderAccept(_accepts);
            // The response is read as SegmentListResult, so only JSON is offered in Accept.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // tier1Id is non-null here because of the check above. An empty string is not
            // rejected, though, and still goes into the path.
            localVarRequestOptions.PathParameters.Add("tier-1-id", C.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            // Each optional value is added only when it is non-null, so leaving one out keeps the
            // server's default in force. Per the parameter docs, that means page size 1000 and
            // marked-for-delete objects excluded. An empty string is not null and is still sent.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(C.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // A false value is sent explicitly rather than omitted. The effect matches the
            // documented default, but the parameter then appears in the query.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(C.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(C.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // pageSize is a ulong?, so it cannot be negative. Zero is non-null and is sent, and
            // what it means is left to the server. For example, pageSize 50 with every other
            // optional argument null gives a query that carries page_size alone.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(C.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (segmentType != null)
                localVarRequestOptions.QueryParameters.Add(C.ClientUtils.ParameterToMultiMap("", "segment_type", segmentType)); // query parameter
            // A false value is sent as well, since only null is skipped, and that is how
            // descending order is asked for. A null value sends no sort_ascending parameter at
            // all, so the server chooses the order.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(C.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            // These snake_case strings are the names the server sees, and they differ from the C#
            // parameter names. The async variant repeats the same names, so a rename has to be
            // made in both places.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(C.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + C.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);


            // The "{tier-1-id}" placeholder in this template is filled from the PathParameters
            // entry keyed "tier-1-id", so the key and the template must change together. The same
            // template string is repeated in the async variant's GetAsync call and has to be kept
            // identical there.
            C.ApiResponse<M.SegmentListResult> localVarResponse = this.Client.Get<M.SegmentListResult>("/global-infra/tier-1s/{tier-1-id}/segments", localVarRequestOptions, this.Configuration);
            // This method never looks at the status code itself. Only ExceptionFactory can turn
            // the response into an exception here. With no factory set, or when the factory
            // returns null, the response goes back to the caller exactly as the client produced
            // it.
            if (ExceptionFactory != null)
            {
                // The name passed is the operation's base name, without "WithHttpInfo", and the
                // async variant passes the same string. A factory that switches on this name
                // therefore treats sync and async calls alike, so renaming it in one place only
                // would split that handling.
                Exception exception = ExceptionFactory("GlobalInfraListSegments", localVarResponse);
                if (exception != null) throw exception;
            }
            // The status code and headers stay on the returned object. The plain-result wrappers
            // discard them and keep only Data.
            return localVarResponse;
        }

        /// <summary>
        /// List segments in tier-1.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="ArgumentNullException" />
        ///<param name="tier1Id">
        /// (required)(path)Tier-1 ID</param>
        ///<param name="cursor">
        /// (optional)(query)Opaque cursor to be used for getting next page of records (supplied  by current result page)</param>
        ///<param name="includeMarkForDeleteObjects">
        /// (optional, default to false)(query)Include objects that are marked for deletion in results</param>
        ///<param name="includedFields">
        /// (optional)(query)Comma separated list of fields that should be included in query  result</param>
        ///<param name="pageSize">
        /// (optional, default to 1000)(query)Maximum number of results to return in this page (server may return fewer)</param>
        ///<param name="segmentType">
        /// (optional)(query)Filter by segment type.</param>
        ///<param name="sortAscending">
        /// (optional)(query)se to true to indicate ascending order for sorting in response;  specifying false will result in descending order for sorting</param>
        ///<param name="sortBy">
        /// (optional)(query)Field by which records are sorted</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentListResult</returns>
        public async TS.Task<M.SegmentListResult> GlobalInfraListSegmentsAsync(string tier1Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), string segmentType = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), T.CancellationToken cancellationToken = default(T.CancellationToken)) 
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context. That avoids a deadlock when a caller blocks on the returned task.
            C.ApiResponse<M.SegmentListResult> localVarResponse = await GlobalInfraListSegmentsWithHttpInfoAsync(tier1Id, cursor, includeMarkForDeleteObjects, includedFields, pageSize, segmentType, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned, and the status and headers are dropped. Call
            // GlobalInfraListSegmentsWithHttpInfoAsync when they are needed.
            return localVarResponse.Data;

        }

        /// <summary>
        /// List segments in tier-1.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="ArgumentNullException" />
        ///<param name="tier1Id">
        /// (required)(path)Tier-1 ID</param>
        ///<param name="cursor">
        /// (optional)(query)Opaque cursor to be used for getting next page of records (supplied  by current result page)</param>
        ///<param name="includeMarkForDeleteObjects">
        /// (optional, default to false)(query)Include objects that are marked for deletion in results</param>
        ///<param name="includedFields">
        /// (optional)(query)Comma separated list of fields that should be included in query  result</param>
        ///<param name="pageSize">
        /// (optional, default to 1000)(query)Maximum number of results to return in this page (server may return fewer)</param>
        ///<param name="segmentType">
        /// (optional)(query)Filter by segment type.</param>
        ///<param name="sortAscending">
        /// (optional)(query)se to true to indicate ascending order for sorting in response;  specifying false will result in descending order for sorting</param>
        ///<param name="sortBy">
        /// (optional)(query)Field by which records are sorted</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentListResult)</returns>
        public async TS.Task<C.ApiResponse<M.SegmentListResult>> GlobalInfraListSegmentsWithHttpInfoAsync(string tier1Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), string segmentType = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), T.CancellationToken cancellationToken = default(T.CancellationToken)) 
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new C.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraListSegments");
            
            // This builds the same request as the sync variant. Any change to headers, parameter
            // names, the path key or the template must be made in both so the two stay equivalent.
            C.RequestOptions localVarRequestOptions = new C.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = C.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) 
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = C.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("tier-1-id", C.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            // The cursor is opaque. Pass the value from the previous result page back unchanged,
            // and leave it null to get the first page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(C.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(C.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(C.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(C.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (segmentType != null)
                localVarRequestOptions.QueryParameters.Add(C.ClientUtils.ParameterToMultiMap("", "segment_type", segmentType)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(C.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(C.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + C.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);


            // The cancellation token reaches only this transport call. The argument check and
            // header building above run whether or not cancellation was requested. By this point
            // the auth headers mirror Configuration: the API key header is set when the prefixed
            // key is non-empty, Basic when both username and password are non-empty, and Bearer
            // when AccessToken is non-empty. The Basic and Bearer checks are independent of each
            // other and both use the name "Authorization".
            C.ApiResponse<M.SegmentListResult> localVarResponse = await this.AsynchronousClient.GetAsync<M.SegmentListResult>("/global-infra/tier-1s/{tier-1-id}/segments", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // This uses the same operation name as the sync variant, so ExceptionFactory
                // cannot tell the two apart.
                Exception exception = ExceptionFactory("GlobalInfraListSegments", localVarResponse);
                if (exception != null) throw exception;
            }
            // As in the sync variant, the status is not checked here. A response the factory lets
            // through is returned as is.
            return localVarResponse;
        }

        /// <summary>
        /// List service-interfaces in locale-services.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="ArgumentNullException" />
        ///<param name="tier0Id">
        /// (required)(path)Tier-0 ID</param>
        ///<param name="localeServiceId">
        /// (required)(path)Locale Service ID</param>
        ///<param name="cursor">
        /// (optional)(query)Opaque cursor to be used for getting next page of records (supplied  by current result page)</param>
        ///<param name="includeMarkForDeleteObjects">
        /// (optional, default to false)(query)Include objects that are marked for deletion in results</param>
        ///<param name="includedFields">
        /// (optional)(query)Comma separated list of fields that should be included in query  result</param>
        ///<param name="pageSize">
        /// (optional, default to 1000)(query)Maximum number of results to return in this page (server may return fewer)</param>
        ///<param name="sortAscending">
        /// (optional)(query)se to true to indicate ascending order for sorting in response;  specifying false will result in descending order for sorting</param>
        ///<param name="sortBy">
        /// (optional)(query)Field by which records are sorted</param>
        /// <returns>ServiceInterfaceListResult</returns>
        public M.ServiceInterfaceListResult GlobalInfraListServiceInterfaces(string tier0Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string)) 
        {
            // The null checks for tier0Id and localeServiceId run inside
            // GlobalInfraListServiceInterfacesWithHttpInfo. So this wrapper throws the same
            // ApiException with status 400 before any request is sent.
            C.ApiResponse<M.ServiceInterfaceListResult> localVarResponse = GlobalInfraListServiceInterfacesWithHttpInfo(tier0Id, localeServiceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Status and headers are discarded here. Use the WithHttpInfo variant to inspect them.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List service-interfaces in locale-services, with HTTP information
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="ArgumentNullException" />
        ///<param name="tier0Id">
        /// (required)(path)Tier-0 ID</param>
        ///<param name="localeServiceId">
        /// (required)(path)Locale Service ID</param>
        ///<param name="cursor">
        /// (optional)(query)Opaque cursor to be used for getting next page of records (supplied  by current result page)</param>
        ///<param name="includeMarkForDeleteObjects">
        /// (optional, default to false)(query)Include objects that are marked for deletion in results</param>
        ///<param name="includedFields">
        /// (optional)(query)Comma separated list of fields that should be included in query  result</param>
        ///<param name="pageSize">
        /// (optional, default to 1000)(query)Maximum number of results to return in this page (server may return fewer)</param>
        ///<param name="sortAscending">
        /// (optional)(query)se to true to indicate ascending order for sorting in response;  specifying false will result in descending order for sorting</param>
        ///<param name="sortBy">
        /// (optional)(query)Field by which records are sorted</param>
        /// <returns>ApiResponse of ServiceInterfaceListResult</returns>
        public C.ApiResponse<M.ServiceInterfaceListResult> GlobalInfraListServiceInterfacesWithHttpInfo(string tier0Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string)) 
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new C.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraListServiceInterfaces");
            
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new C.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->GlobalInfraListServiceInterfaces");
            
            // Both required IDs have passed their null checks by now. They are checked in
            // declaration order, so when both are null the message names tier0Id.
            C.RequestOptions localVarRequestOptions = new C.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = C.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) 
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = C.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Two path keys are added, each matching one placeholder in the template passed to Get
            // below. Their order here does not matter, but each name must match its placeholder
            // exactly.
            localVarRequestOptions.PathParameters.Add("tier-0-id", C.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", C.ClientUtils.ParameterToString(localeServiceId, null)); // path parameter
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(C.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(C.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(C.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(C.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(C.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(C.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + C.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);


            // The locale service sits under the tier-0 in this path, so both IDs are substituted,
            // and neither may be null.
            C.ApiResponse<M.ServiceInterfaceListResult> localVarResponse = this.Client.Get<M.ServiceInterfaceListResult>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/service-interfaces", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name matches the async variant's, so one factory rule covers both.
                Exception exception = ExceptionFactory("GlobalInfraListServiceInterfaces", localVarResponse);
                if (exception != null) throw exception;
            }
            // The response is returned without any status check in this method.
            return localVarResponse;
        }

        /// <summary>
        /// List service-interfaces in locale-services.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="ArgumentNullException" />
        ///<param name="tier0Id">
        /// (required)(path)Tier-0 ID</param>
        ///<param name="localeServiceId">
        /// (required)(path)Locale Service ID</param>
        ///<param name="cursor">
        /// (optional)(query)Opaque cursor to be used for getting next page of records (supplied  by current result page)</param>
        ///<param name="includeMarkForDeleteObjects">
        /// (optional, default to false)(query)Include objects that are marked for deletion in results</param>
        ///<param name="includedFields">
        /// (optional)(query)Comma separated list of fields that should be included in query  result</param>
        ///<param name="pageSize">
        /// (optional, default to 1000)(query)Maximum number of results to return in this page (server may return fewer)</param>
        ///<param name="sortAscending">
        /// (optional)(query)se to true to indicate ascending order for sorting in response;  specifying false will result in descending order for sorting</param>
        ///<param name="sortBy">
        /// (optional)(query)Field by which records are sorted</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ServiceInterfaceListResult</returns>
        public async TS.Task<M.ServiceInterfaceListResult> GlobalInfraListServiceInterfacesAsync(string tier0Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), T.CancellationToken cancellationToken = default(T.CancellationToken)) 
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context. Only Data is
            // handed back.
            C.ApiResponse<M.ServiceInterfaceListResult> localVarResponse = await GlobalInfraListServiceInterfacesWithHttpInfoAsync(tier0Id, localeServiceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Callers who need the status code should use
            // GlobalInfraListServiceInterfacesWithHttpInfoAsync.
            return localVarResponse.Data;

        }

        /// <summary>
        /// List service-interfaces in locale-services.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="ArgumentNullException" />
        ///<param name="tier0Id">
        /// (required)(path)Tier-0 ID</param>
        ///<param name="localeServiceId">
        /// (required)(path)Locale Service ID</param>
        ///<param name="cursor">
        /// (optional)(query)Opaque cursor to be used for getting next page of records (supplied  by current result page)</param>
        ///<param name="includeMarkForDeleteObjects">
        /// (optional, default to false)(query)Include objects that are marked for deletion in results</param>
        ///<param name="includedFields">
        /// (optional)(query)Comma separated list of fields that should be included in query  result</param>
        ///<param name="pageSize">
        /// (optional, default to 1000)(query)Maximum number of results to return in this page (server may return fewer)</param>
        ///<param name="sortAscending">
        /// (optional)(query)se to true to indicate ascending order for sorting in response;  specifying false will result in descending order for sorting</param>
        ///<param name="sortBy">
        /// (optional)(query)Field by which records are sorted</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ServiceInterfaceListResult)</returns>
        public async TS.Task<C.ApiResponse<M.ServiceInterfaceListResult>> GlobalInfraListServiceInterfacesWithHttpInfoAsync(string tier0Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), T.CancellationToken cancellationToken = default(T.CancellationToken)) 
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new C.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraListServiceInterfaces");
            
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new C.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->GlobalInfraListServiceInterfaces");
            
            // This mirrors the sync request build for service interfaces. Keep the header lists,
            // query names and template in step with it.
            C.RequestOptions localVarRequestOptions = new C.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = C.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) 
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = C.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The path keys must equal the "{tier-0-id}" and "{locale-service-id}" placeholders in
            // the GetAsync template below.
            localVarRequestOptions.PathParameters.Add("tier-0-id", C.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", C.ClientUtils.ParameterToString(localeServiceId, null)); // path parameter
            // A null cursor asks for the first page. A cursor from an earlier page continues from
            // that page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(C.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(C.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(C.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(C.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(C.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(C.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + C.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);


            // The token is passed to GetAsync only. Cancelling does not stop the argument checks
            // or header setup that already ran.
            C.ApiResponse<M.ServiceInterfaceListResult> localVarResponse = await this.AsynchronousClient.GetAsync<M.ServiceInterfaceListResult>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/service-interfaces", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // This is the same operation name as the sync call.
                Exception exception = ExceptionFactory("GlobalInfraListServiceInterfaces", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Get Paginated list of StaticRouteBFDPeer paginated relative to Tier-0.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="ArgumentNullException" />
        ///<param name="tier0Id">
        /// (required)(path)Tier-0 ID</param>
        ///<param name="cursor">
        /// (optional)(query)Opaque cursor to be used for getting next page of records (supplied  by current result page)</param>
        ///<param name="includeMarkForDeleteObjects">
        /// (optional, default to false)(query)Include objects that are marked for deletion in results</param>
        ///<param name="includedFields">
        /// (optional)(query)Comma separated list of fields that should be included in query  result.</param>
        ///<param name="pageSize">
        /// (optional, default to 1000)(query)Maximum number of results to return in this page (server may return fewer)</param>
        ///<param name="sortAscending">
        /// (optional)(query)se to true to indicate ascending order for sorting in response;  specifying false will result in descending order for sorting</param>
        ///<param name="sortBy">
        /// (optional)(query)Field by which records are sorted</param>
        /// <returns>StaticRouteBfdPeerListResult</returns>
        public M.StaticRouteBfdPeerListResult GlobalInfraListStaticRouteBfdPeer(string tier0Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string)) 
        {
            // The BFD peer list is scoped by tier0Id alone, with no locale service. The null check
            // and the request happen in the WithHttpInfo call.
            C.ApiResponse<M.StaticRouteBfdPeerListResult> localVarResponse = GlobalInfraListStaticRouteBfdPeerWithHttpInfo(tier0Id, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the body is returned, and headers and status are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Paginated list of StaticRouteBFDPeer paginated relative to Tier-0, with HTTP information
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="ArgumentNullException" />
        ///<param name="tier0Id">
        /// (required)(path)Tier-0 ID</param>
        ///<param name="cursor">
        /// (optional)(query)Opaque cursor to be used for getting next page of records (supplied  by current result page)</param>
        ///<param name="includeMarkForDeleteObjects">
        /// (optional, default to false)(query)Include objects that are marked for deletion in results</param>
        ///<param name="includedFields">
        /// (optional)(query)Comma separated list of fields that should be included in query  result.</param>
        ///<param name="pageSize">
        /// (optional, default to 1000)(query)Maximum number of results to return in this page (server may return fewer)</param>
        ///<param name="sortAscending">
        /// (optional)(query)se to true to indicate ascending order for sorting in response;  specifying false will result in descending order for sorting</param>
        ///<param name="sortBy">
        /// (optional)(query)Field by which records are sorted</param>
        /// <returns>ApiResponse of StaticRouteBfdPeerListResult</returns>
        public C.ApiResponse<M.StaticRouteBfdPeerListResult> GlobalInfraListStaticRouteBfdPeerWithHttpInfo(string tier0Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string)) 
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new C.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraListStaticRouteBfdPeer");
            
            // tier0Id has passed its null check. An empty string still reaches the path.
            C.RequestOptions localVarRequestOptions = new C.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = C.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) 
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = C.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match "{tier-0-id}" in the template below. This is the only path
            // parameter for this endpoint.
            localVarRequestOptions.PathParameters.Add("tier-0-id", C.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(C.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(C.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(C.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(C.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(C.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(C.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + C.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);


            // Unlike the service-interface path, this template has no locale-services segment, so
            // tier-0-id is the only value substituted.
            C.ApiResponse<M.StaticRouteBfdPeerListResult> localVarResponse = this.Client.Get<M.StaticRouteBfdPeerListResult>("/global-infra/tier-0s/{tier-0-id}/static-routes/bfd-peers", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The base operation name is passed, and the async variant uses the same one.
                Exception exception = ExceptionFactory("GlobalInfraListStaticRouteBfdPeer", localVarResponse);
                if (exception != null) throw exception;
            }
            // The response returns unchecked when no factory is set or the factory returns null.
            return localVarResponse;
        }

        /// <summary>
        /// Get Paginated list of StaticRouteBFDPeer paginated relative to Tier-0.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="ArgumentNullException" />
        ///<param name="tier0Id">
        /// (required)(path)Tier-0 ID</param>
        ///<param name="cursor">
        /// (optional)(query)Opaque cursor to be used for getting next page of records (supplied  by current result page)</param>
        ///<param name="includeMarkForDeleteObjects">
        /// (optional, default to false)(query)Include objects that are marked for deletion in results</param>
        ///<param name="includedFields">
        /// (optional)(query)Comma separated list of fields that should be included in query  result.</param>
        ///<param name="pageSize">
        /// (optional, default to 1000)(query)Maximum number of results to return in this page (server may return fewer)</param>
        ///<param name="sortAscending">
        /// (optional)(query)se to true to indicate ascending order for sorting in response;  specifying false will result in descending order for sorting</param>
        ///<param name="sortBy">
        /// (optional)(query)Field by which records are sorted</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of StaticRouteBfdPeerListResult</returns>
        public async TS.Task<M.StaticRouteBfdPeerListResult> GlobalInfraListStaticRouteBfdPeerAsync(string tier0Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), T.CancellationToken cancellationToken = default(T.CancellationToken)) 
        {
            // ConfigureAwait(false) avoids resuming on the caller's context. The wrapper then
            // exposes only Data.
            C.ApiResponse<M.StaticRouteBfdPeerListResult> localVarResponse = await GlobalInfraListStaticRouteBfdPeerWithHttpInfoAsync(tier0Id, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Use GlobalInfraListStaticRouteBfdPeerWithHttpInfoAsync to see the status and
            // headers.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Paginated list of StaticRouteBFDPeer paginated relative to Tier-0.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="ArgumentNullException" />
        ///<param name="tier0Id">
        /// (required)(path)Tier-0 ID</param>
        ///<param name="cursor">
        /// (optional)(query)Opaque cursor to be used for getting next page of records (supplied  by current result page)</param>
        ///<param name="includeMarkForDeleteObjects">
        /// (optional, default to false)(query)Include objects that are marked for deletion in results</param>
        ///<param name="includedFields">
        /// (optional)(query)Comma separated list of fields that should be included in query  result.</param>
        ///<param name="pageSize">
        /// (optional, default to 1000)(query)Maximum number of results to return in this page (server may return fewer)</param>
        ///<param name="sortAscending">
        /// (optional)(query)se to true to indicate ascending order for sorting in response;  specifying false will result in descending order for sorting</param>
        ///<param name="sortBy">
        /// (optional)(query)Field by which records are sorted</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (StaticRouteBfdPeerListResult)</returns>
        public async TS.Task<C.ApiResponse<M.StaticRouteBfdPeerListResult>> GlobalInfraListStaticRouteBfdPeerWithHttpInfoAsync(string tier0Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), T.CancellationToken cancellationToken = default(T.CancellationToken)) 
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new C.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraListStaticRouteBfdPeer");
            
            // The build steps match the sync BFD peer variant. A change to either must be copied
            // to the other.
            C.RequestOptions localVarRequestOptions = new C.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = C.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) 
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = C.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must equal the "{tier-0-id}" placeholder in the GetAsync template below.
            localVarRequestOptions.PathParameters.Add("tier-0-id", C.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(C.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(C.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(C.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // Zero and other explicit values are sent. Only null leaves page_size to the server
            // default.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(C.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(C.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(C.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + C.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);


            // The token is passed to GetAsync only. The template here must stay identical to the
            // one in the sync variant.
            C.ApiResponse<M.StaticRouteBfdPeerListResult> localVarResponse = await this.AsynchronousClient.GetAsync<M.StaticRouteBfdPeerListResult>("/global-infra/tier-0s/{tier-0-id}/static-routes/bfd-peers", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // This is the same operation name as the sync call, so the factory handles both
                // alike.
                Exception exception = ExceptionFactory("GlobalInfraListStaticRouteBfdPeer", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Get Paginated list of tier0 Interface or l2vpn interface or Loopback interface Groups
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="ArgumentNullException" />
        ///<param name="tier0Id">
        /// (required)(path)Tier-0 ID</param>
        ///<param name="localeServiceId">
        /// (required)(path)Locale Service ID</param>
        ///<param name="cursor">
        /// (optional)(query)Opaque cursor to be used for getting next page of records (supplied  by current result page)</param>
        ///<param name="includeMarkForDeleteObjects">
        /// (optional, default to false)(query)Include objects that are marked for deletion in results</param>
        ///<param name="includedFields">
        /// (optional)(query)Comma separated list of fields that should be included in query  result</param>
        ///<param name="pageSize">
        /// (optional, default to 1000)(query)Maximum number of results to return in this page (server may return fewer)</param>
        ///<param name="sortAscending">
        /// (optional)(query)se to true to indicate ascending order for sorting in response;  specifying false will result in descending order for sorting</param>
        ///<param name="sortBy">
        /// (optional)(query)Field by which records are sorted</param>
        /// <returns>Tier0InterfaceGroupListResult</returns>
        public M.Tier0InterfaceGroupListResult GlobalInfraListTier0InterfaceGroup(string tier0Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string)) 
        {
            // The argument checks and the request happen in
            // GlobalInfraListTier0InterfaceGroupWithHttpInfo. tier0Id and localeServiceId are both
            // required there.
            C.ApiResponse<M.Tier0InterfaceGroupListResult> localVarResponse = GlobalInfraListTier0InterfaceGroupWithHttpInfo(tier0Id, localeServiceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the deserialized result is returned, and status and headers are dropped.
            return localVarResponse.Data;
        }
    }
}
