using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using LorvaRio.Nsx.Policy.Model;
using System.Security;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyConnectivityApiAsync
    {
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="routeMapId">Route Map Id</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (Tier0RouteMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Tier0RouteMap>> GlobalInfraGetRouteMapWithHttpInfoAsync(string tier0Id, string routeMapId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraGetRouteMap");
            // verify the required parameter 'routeMapId' is set
            if (routeMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'routeMapId' when calling PolicyConnectivityApi->GlobalInfraGetRouteMap");

            // Both ids have passed the null checks above. An empty string passes those checks too
            // and goes into the path as is. A new RequestOptions is built on every call, so no
            // header or parameter carries over from one request to the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the only media type requested for the response.
            string[] accepts = new string[] {
                "application/json"
            };
            // A GET here sends no body, so no content type is offered.
            string[] contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(contentTypes);
            // With an empty list the selected content type can be null. This guard keeps a null
            // value out of the header collection.
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(accepts);
            // Same guard for Accept, so a null selection adds no header at all.
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key "tier-0-id" must match the "{tier-0-id}" placeholder in the path template
            // passed to GetAsync below. The two strings are kept in step by hand.
            requestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, Configuration)); // path parameter
            // Likewise, "route-map-id" pairs with "{route-map-id}". The order in which path
            // parameters are added does not matter; only the names do.
            requestOptions.PathParameters.Add("route-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(routeMapId, Configuration)); // path parameter


            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is looked up twice: once to test it and once to send it. The
                // header is added only when that value is non-empty, and its name is the scheme
                // name "ApiKeyAuth" itself. This check runs independently of the Basic and Bearer
                // ones, so a key can go out alongside either of them.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic sign-in runs only when the username is non-empty and the SecureString
                // password has at least one character. The password is copied into an ordinary
                // string just long enough to build "user:password", and that text is
                // Base64-encoded. For user "a" and password "b" the header value is "Basic YTpi".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" +ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken) )
            {
    // This branch does not check whether the Basic branch above ran. With a username, a password
    // and an access token all configured, both branches add a value under the same "Authorization"
    // name. Whatever HeaderParameters does with a repeated key decides what is sent.
    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.Tier0RouteMap>
            (
                "/global-infra/tier-0s/{tier-0-id}/route-maps/{route-map-id}",
                requestOptions,
                this.Configuration,
                cancellationToken
            ).ConfigureAwait(false);

            // With no ExceptionFactory set, nothing in this method turns the response into an
            // exception. The caller gets it exactly as the client returned it.
            if (ExceptionFactory != null)
            {
                // The factory is given the operation name, not the method name. The blocking and
                // async forms of one call therefore report under the same name.
                Exception exception = ExceptionFactory("GlobalInfraGetRouteMap", response);
                // A null from the factory means the response is accepted and returned unchanged.
                if (exception != null) throw exception;
            }

            // Callers get the whole ApiResponse, not only its Data. Use this form when more than
            // the Tier0RouteMap itself is needed.
            return response;
        }
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <returns>SegmentPort</returns>
        public LorvaRio.Nsx.Policy.Model.SegmentPort GlobalInfraGetTier1SegmentPort(string tier1Id, string segmentId, string portId)
        {
            // The plain form delegates to the blocking WithHttpInfo call. It shares all of that
            // call's checks and throws the same 400 ApiException when any of the three ids is
            // null.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentPort> localVarResponse = GlobalInfraGetTier1SegmentPortWithHttpInfo(tier1Id, segmentId, portId);
            // Only Data is returned and the rest of the response is dropped. Call the WithHttpInfo
            // form when status or headers are needed.
            return localVarResponse.Data;
        }

        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <returns>ApiResponse of SegmentPort</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentPort> GlobalInfraGetTier1SegmentPortWithHttpInfo(string tier1Id, string segmentId, string portId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraGetTier1SegmentPort");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GlobalInfraGetTier1SegmentPort");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityApi->GlobalInfraGetTier1SegmentPort");

            // Reached only when all three ids are non-null. The port is addressed under both its
            // Tier-1 gateway and its segment, so none of them can be left out.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] accepts = new string[] {
                "application/json"
            };
            // No body is sent, so the content-type list stays empty, as in every GET in this
            // class.
            string[] contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(contentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each of these three keys must match its placeholder in the path passed to Client.Get
            // below.
            requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, Configuration)); // path parameter
            requestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, Configuration)); // path parameter
            requestOptions.PathParameters.Add("port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portId, Configuration)); // path parameter


            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The password exists as plain text only inside this expression. A null password
                // is ruled out by the condition, so the conversion never sees null.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" +ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken) )
            {
    // As in the other methods, a token adds Bearer under "Authorization" even when Basic was added
    // just above.
    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<LorvaRio.Nsx.Policy.Model.SegmentPort>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}", requestOptions, this.Configuration);

            // This form uses this.Client and blocks the calling thread until the response is in.
            // After that, the factory check runs exactly as in the async form.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetTier1SegmentPort", response);
                if (exception != null) throw exception;
            }

            // The response is returned as is, including when the factory accepted an error status.
            return response;
        }

        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of SegmentPort</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SegmentPort> GlobalInfraGetTier1SegmentPortAsync(string tier1Id, string segmentId, string portId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) is used here and inside the awaited call. Neither continuation
            // needs the caller's synchronization context, so a caller blocking on this task from a
            // single-threaded context does not deadlock on it.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentPort> localVarResponse = await GlobalInfraGetTier1SegmentPortWithHttpInfoAsync(tier1Id, segmentId, portId, cancellationToken).ConfigureAwait(false);
            // Only Data leaves this wrapper; the awaited ApiResponse is discarded.
            return localVarResponse.Data;

        }

        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (SegmentPort)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentPort>> GlobalInfraGetTier1SegmentPortWithHttpInfoAsync(string tier1Id, string segmentId, string portId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraGetTier1SegmentPort");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GlobalInfraGetTier1SegmentPort");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityApi->GlobalInfraGetTier1SegmentPort");

            // Same request as the blocking form, but the cancellationToken reaches the client, so
            // cancelling can stop the call while it is in flight.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] accepts = new string[] {
                "application/json"
            };
            string[] contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(contentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Path keys must stay identical to the placeholders in the template passed to GetAsync
            // below.
            requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, Configuration)); // path parameter
            requestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, Configuration)); // path parameter
            requestOptions.PathParameters.Add("port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portId, Configuration)); // path parameter


            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" +ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken) )
            {
    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.SegmentPort>
            (
                "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}",
                requestOptions,
                this.Configuration,
                cancellationToken
            ).ConfigureAwait(false);

            // The operation name matches the blocking form, so one factory can handle both.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetTier1SegmentPort", response);
                if (exception != null) throw exception;
            }

            return response;
        }
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="segmentType">Segment type. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>SegmentListResult</returns>
        public LorvaRio.Nsx.Policy.Model.SegmentListResult GlobalInfraListAllInfraSegments(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), string segmentType = default(string), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // All optional arguments default to null and are passed on by position. Their order
            // must stay the same as in the WithHttpInfo signature.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentListResult> localVarResponse = GlobalInfraListAllInfraSegmentsWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, segmentType, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="segmentType">Segment type. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of SegmentListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentListResult> GlobalInfraListAllInfraSegmentsWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), string segmentType = default(string), bool? sortAscending = default(bool?), string sortBy = default(string))
        {

            // No parameter is required here, so there is no check. Every argument may be null, and
            // a call with none of them sends a bare GET.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] accepts = new string[] {
                "application/json"
            };
            string[] contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(contentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each query parameter is added only when it is non-null. Leaving one out lets the
            // server default apply, which the docs give as 1000 for page_size. A false flag is not
            // null and is sent.
            if (cursor != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // The nullable bool has three states: null leaves the flag off the query, and true or
            // false sends it explicitly.
            if (includeMarkForDeleteObjects != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // pageSize is unsigned, so a negative size cannot be passed. Zero is not null and is
            // sent as is.
            if (pageSize != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (segmentType != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "segment_type", segmentType)); // query parameter
            if (sortAscending != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            // The empty first argument to ParameterToMultiMap is the collection format. Each of
            // these values is a single item, so each name appears once in the query.
            if (sortBy != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" +ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken) )
            {
    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<LorvaRio.Nsx.Policy.Model.SegmentListResult>("/global-infra/segments", requestOptions, this.Configuration);

            // An empty list of segments is still a normal response and goes through the same
            // factory check.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraListAllInfraSegments", response);
                if (exception != null) throw exception;
            }

            // For the next page, take the cursor from this result and pass it back as the cursor
            // argument. Keep the other filters the same so every page comes from one query.
            return response;
        }

        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="segmentType">Segment type. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of SegmentListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SegmentListResult> GlobalInfraListAllInfraSegmentsAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), string segmentType = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // Arguments are passed on by position, with the cancellationToken last, to the async
            // WithHttpInfo form.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentListResult> localVarResponse = await GlobalInfraListAllInfraSegmentsWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, segmentType, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="segmentType">Segment type. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (SegmentListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentListResult>> GlobalInfraListAllInfraSegmentsWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), string segmentType = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {

            // As in the blocking form, there are no required parameters and no checks before
            // building the request.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] accepts = new string[] {
                "application/json"
            };
            string[] contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(contentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only non-null arguments become query parameters, so the blocking and async forms
            // send the same query for the same arguments.
            if (cursor != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (pageSize != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (segmentType != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "segment_type", segmentType)); // query parameter
            if (sortAscending != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" +ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken) )
            {
    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.SegmentListResult>
            (
                "/global-infra/segments",
                requestOptions,
                this.Configuration,
                cancellationToken
            ).ConfigureAwait(false);

            // The async form reports under the same operation name as the blocking one.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraListAllInfraSegments", response);
                if (exception != null) throw exception;
            }

            return response;
        }
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Tier0RouteMapListResult</returns>
        public LorvaRio.Nsx.Policy.Model.Tier0RouteMapListResult GlobalInfraListAllRouteMaps(string tier0Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // tier0Id is the only required argument. The optional arguments keep their positions
            // after it.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Tier0RouteMapListResult> localVarResponse = GlobalInfraListAllRouteMapsWithHttpInfo(tier0Id, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of Tier0RouteMapListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Tier0RouteMapListResult> GlobalInfraListAllRouteMapsWithHttpInfo(string tier0Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraListAllRouteMaps");

            // The tier0Id check above runs before any request is built. A missing id fails with a
            // 400 ApiException and no network call.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] accepts = new string[] {
                "application/json"
            };
            string[] contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(contentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The path id is always set, while the query values that follow are added only when
            // non-null.
            requestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, Configuration)); // path parameter
            if (cursor != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (pageSize != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            // sortBy and sortAscending are sent independently. Giving only one of them leaves the
            // other to the server.
            if (sortBy != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" +ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken) )
            {
    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<LorvaRio.Nsx.Policy.Model.Tier0RouteMapListResult>("/global-infra/tier-0s/{tier-0-id}/route-maps", requestOptions, this.Configuration);

            // A Tier-0 gateway with no route maps still gives a normal response here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraListAllRouteMaps", response);
                if (exception != null) throw exception;
            }

            // The cursor in this result feeds the next call for the same tier0Id.
            return response;
        }

        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of Tier0RouteMapListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.Tier0RouteMapListResult> GlobalInfraListAllRouteMapsAsync(string tier0Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async wrapper relies on the WithHttpInfo form for the tier0Id null check.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Tier0RouteMapListResult> localVarResponse = await GlobalInfraListAllRouteMapsWithHttpInfoAsync(tier0Id, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (Tier0RouteMapListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Tier0RouteMapListResult>> GlobalInfraListAllRouteMapsWithHttpInfoAsync(string tier0Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraListAllRouteMaps");

            // Same request as the blocking route map list. Only the client used and the
            // cancellation support differ.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] accepts = new string[] {
                "application/json"
            };
            string[] contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(contentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match "{tier-0-id}" in the template passed to GetAsync below.
            requestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, Configuration)); // path parameter
            if (cursor != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (pageSize != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" +ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken) )
            {
    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.Tier0RouteMapListResult>
            (
                "/global-infra/tier-0s/{tier-0-id}/route-maps",
                requestOptions,
                this.Configuration,
                cancellationToken
            ).ConfigureAwait(false);

            // The operation name is shared with the blocking form.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraListAllRouteMaps", response);
                if (exception != null) throw exception;
            }

            // The caller gets the full ApiResponse for the route map page.
            return response;
        }
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>BfdProfileListResult</returns>
        public LorvaRio.Nsx.Policy.Model.BfdProfileListResult GlobalInfraListBfdProfile(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // The BFD profile list takes no gateway id. It takes the same six optional arguments
            // as the route map list, without tier0Id.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.BfdProfileListResult> localVarResponse = GlobalInfraListBfdProfileWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only Data is returned; the cursor for the next page is read from it.
            return localVarResponse.Data;
        }
    }
}
