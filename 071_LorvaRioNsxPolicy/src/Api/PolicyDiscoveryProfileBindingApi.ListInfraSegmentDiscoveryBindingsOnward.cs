/*
 * Builds and sends GET requests that list discovery profile binding maps for an infra segment, for
 * a segment under a tier-1, or for a port on such a segment, and starts a delete for a group
 * binding under an org and project. Each list operation comes in four shapes: synchronous and
 * asynchronous methods that return only the deserialized body, and WithHttpInfo variants that do
 * the work and return the full ApiResponse. Each WithHttpInfo method validates the required ids
 * and fills a fresh RequestOptions with headers, path values, query values and credentials read
 * from the shared Configuration. It then sends through Client or AsynchronousClient and lets
 * ExceptionFactory turn the response into an exception. No state is kept between calls beyond what
 * Configuration, the clients and ExceptionFactory already hold.
 */
using System;

using EvteTo.Binding.OpenApi.Client;
using System.Threading;
using System.Threading.Tasks;

using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    public partial class PolicyDiscoveryProfileBindingApi : IDisposable, IPolicyDiscoveryProfileBindingApi, IPolicyDiscoveryProfileBindingApiSync, IApiAccessor, IPolicyDiscoveryProfileBindingApiAsync
    {
        /// <summary>
        /// Asynchronous list for an infra segment that awaits the WithHttpInfo variant and hands
        /// back only its Data. Any ApiException from a null infraSegmentId or from ExceptionFactory
        /// propagates unchanged, and ConfigureAwait(false) keeps the continuation off the caller's
        /// synchronization context.
        /// </summary>
        public async System.Threading.Tasks.Task<SegmentDiscoveryProfileBindingMapListResult> ListInfraSegmentDiscoveryBindingsAsync(string infraSegmentId, string cursor = null, System.Nullable<bool> includeMarkForDeleteObjects = default, string includedFields = null, System.Nullable<ulong> pageSize = default, System.Nullable<bool> sortAscending = default, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<SegmentDiscoveryProfileBindingMapListResult> result = await ListInfraSegmentDiscoveryBindingsWithHttpInfoAsync(infraSegmentId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned and the status and headers are dropped, so
            // callers that need them must call the WithHttpInfo variant instead.
            return result.Data;

        }

        /// <summary>
        /// Does the whole infra-segment request: it checks infraSegmentId, builds request options,
        /// attaches credentials, awaits the GET, and returns the ApiResponse after ExceptionFactory
        /// has had a chance to throw.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<SegmentDiscoveryProfileBindingMapListResult>> ListInfraSegmentDiscoveryBindingsWithHttpInfoAsync(string infraSegmentId, string cursor = null, System.Nullable<bool> includeMarkForDeleteObjects = default, string includedFields = null, System.Nullable<ulong> pageSize = default, System.Nullable<bool> sortAscending = default, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyDiscoveryProfileBindingApi->ListInfraSegmentDiscoveryBindings");

            // A new RequestOptions per call keeps one request's headers and parameters from
            // carrying into another, since nothing here is stored on the instance.
            var localVarRequestOptions = new RequestOptions();

            // No Content-Type candidates are listed because this GET sends no body. The null check
            // below decides whether any Content-Type header is sent.
            String[] _contentTypes = new String[] {
            };

            // JSON is the only media type offered, so the Accept header, when set, asks for the
            // JSON body that is deserialized into the result type.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // ClientUtils picks the header value from the candidate list. With an empty list, the
            // guard that follows decides whether a Content-Type header is added at all.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is set from the single JSON candidate whenever selection returns a value.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the {infra-segment-id} placeholder in the route passed to
            // GetAsync. The id is required, so it is added unconditionally, and an empty string
            // passes the null check above and is still sent.
            localVarRequestOptions.PathParameters.Add("infra-segment-id", ClientUtils.ParameterToString(infraSegmentId));
            // Each optional filter is added only when it is non-null, so a call with all defaults
            // sends no query values. For example, pageSize = 50 with sortBy = null yields
            // page_size=50 and no sort_by. sortAscending = false is non-null and is therefore
            // sent.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // includedFields is passed as one string value, and this method neither splits nor
            // validates it.
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            // Credentials are checked in turn and each kind present is attached. An API key header
            // is added when GetApiKeyWithPrefix returns a non-empty value, Basic when both
            // username and password are non-empty, and Bearer when an access token is set.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is called a second time here for the header value,
                // separately from the emptiness test above.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic needs both parts, so a non-empty Username with a null or zero-length Password
            // skips this branch, as does a password with an empty Username. The value is "Basic "
            // followed by the Base64 of the username, a colon, and the password converted to a
            // plain string.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The access token is placed after "Bearer " as it stands, with no encoding applied
            // here.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<SegmentDiscoveryProfileBindingMapListResult>("/infra/segments/{infra-segment-id}/segment-discovery-profile-binding-maps", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is optional. When it is null, this method makes no status check of
            // its own and returns the response. When set, it receives the operation name and the
            // response and decides whether to throw.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListInfraSegmentDiscoveryBindings", localVarResponse);
                // A null result from the factory means the response is accepted. Only a non-null
                // exception is thrown, and it replaces the return value.
                if (exception != null) throw exception;
            }

            // The full ApiResponse, Data included, goes back to the caller, and the plain wrappers
            // unwrap it.
            return localVarResponse;
        }

        /// <summary>
        /// Synchronous list for a port on a tier-1 segment that blocks on the WithHttpInfo call and
        /// returns only the body.
        /// </summary>
        public PortDiscoveryProfileBindingMapListResult ListPortDiscoveryBindings(string tier1Id, string segmentId, string portId, string cursor = null, System.Nullable<bool> includeMarkForDeleteObjects = default, string includedFields = null, System.Nullable<ulong> pageSize = default, System.Nullable<bool> sortAscending = default, string sortBy = null)
        {
            ApiResponse<PortDiscoveryProfileBindingMapListResult> result = ListPortDiscoveryBindingsWithHttpInfo(tier1Id, segmentId, portId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return result.Data;
        }
        /// <summary>
        /// Synchronous twin of ListPortDiscoveryBindingsWithHttpInfoAsync, with the same
        /// validation, headers, query rules and credentials. It sends through Client.Get with no
        /// cancellation token, so the calling thread waits for the response.
        /// </summary>
        public ApiResponse<PortDiscoveryProfileBindingMapListResult> ListPortDiscoveryBindingsWithHttpInfo(string tier1Id, string segmentId, string portId, string cursor = null, System.Nullable<bool> includeMarkForDeleteObjects = default, string includedFields = null, System.Nullable<ulong> pageSize = default, System.Nullable<bool> sortAscending = default, string sortBy = null)
        {
            // All three ids are required and checked in this order, so when several are null the
            // message names tier1Id first. The 400 status is raised locally before any request is
            // built or sent.
            if (tier1Id == null) throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDiscoveryProfileBindingApi->ListPortDiscoveryBindings");
            if (segmentId == null) throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyDiscoveryProfileBindingApi->ListPortDiscoveryBindings");
            if (portId == null) throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyDiscoveryProfileBindingApi->ListPortDiscoveryBindings");
            var localVarRequestOptions = new RequestOptions();
            String[] _contentTypes = new String[] {};
            // As in the async variant, there are no body types and JSON is the only Accept
            // candidate.
            String[] _accepts = new String[] { "application/json" };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // Each key must match its placeholder in the route string passed to Client.Get below.
            // The route has three placeholders and three keys fill them.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id));
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId));
            localVarRequestOptions.PathParameters.Add("port-id", ClientUtils.ParameterToString(portId));
            // Optional query values follow the same rule as the other list calls, where null means
            // omitted, and they use identical wire names.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            // Credential selection matches the asynchronous methods: API key, then Basic, then
            // Bearer, each only when its Configuration values are non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The username and password are joined with a colon before Base64 encoding, as in
                // every other operation in this class.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // The synchronous path uses Client rather than AsynchronousClient, and both are given
            // the same Configuration instance for the call.
            var localVarResponse = this.Client.Get<PortDiscoveryProfileBindingMapListResult>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-discovery-profile-binding-maps", localVarRequestOptions, this.Configuration);
            // The name passed to the factory is the shared operation name, so the sync and async
            // variants report failures under the same label.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListPortDiscoveryBindings", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Asynchronous port list that forwards cancellationToken so a caller can abandon the wait,
        /// then unwraps Data.
        /// </summary>
        public async System.Threading.Tasks.Task<PortDiscoveryProfileBindingMapListResult> ListPortDiscoveryBindingsAsync(string tier1Id, string segmentId, string portId, string cursor = null, System.Nullable<bool> includeMarkForDeleteObjects = default, string includedFields = null, System.Nullable<ulong> pageSize = default, System.Nullable<bool> sortAscending = default, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<PortDiscoveryProfileBindingMapListResult> result = await ListPortDiscoveryBindingsWithHttpInfoAsync(tier1Id, segmentId, portId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return result.Data;

        }

        /// <summary>
        /// Awaited form of the port request. It matches the synchronous variant in order and
        /// content, except that it uses AsynchronousClient.GetAsync and passes cancellationToken
        /// along.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<PortDiscoveryProfileBindingMapListResult>> ListPortDiscoveryBindingsWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string cursor = null, System.Nullable<bool> includeMarkForDeleteObjects = default, string includedFields = null, System.Nullable<ulong> pageSize = default, System.Nullable<bool> sortAscending = default, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDiscoveryProfileBindingApi->ListPortDiscoveryBindings");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyDiscoveryProfileBindingApi->ListPortDiscoveryBindings");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyDiscoveryProfileBindingApi->ListPortDiscoveryBindings");

            // Built fresh for each call, as in the other operations.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The ids are converted with ParameterToString before insertion, so the route receives
            // their string form. Empty ids are not rejected by the null checks above.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id));
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId));
            localVarRequestOptions.PathParameters.Add("port-id", ClientUtils.ParameterToString(portId));
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // pageSize is a nullable ulong, so zero is non-null and is sent as page_size=0 rather
            // than omitted, and negative values cannot be passed.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PortDiscoveryProfileBindingMapListResult>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-discovery-profile-binding-maps", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs only after the await completes, so a cancelled or faulted GetAsync
            // throws from the await and the factory is not consulted.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListPortDiscoveryBindings", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Synchronous list for a segment under a tier-1, identified by tier1Id and segmentId, that
        /// returns only the deserialized body.
        /// </summary>
        public SegmentDiscoveryProfileBindingMapListResult ListSegmentDiscoveryBindings(string tier1Id, string segmentId, string cursor = null, System.Nullable<bool> includeMarkForDeleteObjects = default, string includedFields = null, System.Nullable<ulong> pageSize = default, System.Nullable<bool> sortAscending = default, string sortBy = null)
        {
            ApiResponse<SegmentDiscoveryProfileBindingMapListResult> result = ListSegmentDiscoveryBindingsWithHttpInfo(tier1Id, segmentId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return result.Data;
        }
        /// <summary>
        /// Synchronous builder for the tier-1 segment list. It validates two ids, assembles the
        /// same headers and optional query values, and calls Client.Get on the
        /// segment-discovery-profile-binding-maps route.
        /// </summary>
        public ApiResponse<SegmentDiscoveryProfileBindingMapListResult> ListSegmentDiscoveryBindingsWithHttpInfo(string tier1Id, string segmentId, string cursor = null, System.Nullable<bool> includeMarkForDeleteObjects = default, string includedFields = null, System.Nullable<ulong> pageSize = default, System.Nullable<bool> sortAscending = default, string sortBy = null)
        {
            // Both ids must be non-null, and tier1Id is checked first, so its message is the one
            // raised when both are missing.
            if (tier1Id == null) throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDiscoveryProfileBindingApi->ListSegmentDiscoveryBindings");
            if (segmentId == null) throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyDiscoveryProfileBindingApi->ListSegmentDiscoveryBindings");
            var localVarRequestOptions = new RequestOptions();
            String[] _contentTypes = new String[] {};
            String[] _accepts = new String[] { "application/json" };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // The route has no port placeholder, so only tier-1-id and segment-id are filled.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id));
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId));
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // The result type is SegmentDiscoveryProfileBindingMapListResult, the same type the
            // infra-segment list returns, though the route differs.
            var localVarResponse = this.Client.Get<SegmentDiscoveryProfileBindingMapListResult>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-discovery-profile-binding-maps", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListSegmentDiscoveryBindings", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Asynchronous tier-1 segment list that awaits the WithHttpInfo call and returns its Data.
        /// </summary>
        public async System.Threading.Tasks.Task<SegmentDiscoveryProfileBindingMapListResult> ListSegmentDiscoveryBindingsAsync(string tier1Id, string segmentId, string cursor = null, System.Nullable<bool> includeMarkForDeleteObjects = default, string includedFields = null, System.Nullable<ulong> pageSize = default, System.Nullable<bool> sortAscending = default, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<SegmentDiscoveryProfileBindingMapListResult> result = await ListSegmentDiscoveryBindingsWithHttpInfoAsync(tier1Id, segmentId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return result.Data;

        }

        /// <summary>
        /// Async builder for the tier-1 segment list that mirrors the synchronous version but
        /// passes cancellationToken to GetAsync.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<SegmentDiscoveryProfileBindingMapListResult>> ListSegmentDiscoveryBindingsWithHttpInfoAsync(string tier1Id, string segmentId, string cursor = null, System.Nullable<bool> includeMarkForDeleteObjects = default, string includedFields = null, System.Nullable<ulong> pageSize = default, System.Nullable<bool> sortAscending = default, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDiscoveryProfileBindingApi->ListSegmentDiscoveryBindings");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyDiscoveryProfileBindingApi->ListSegmentDiscoveryBindings");

            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id));
            // segmentId fills the second placeholder of the tier-1 route, after tier-1-id.
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId));
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<SegmentDiscoveryProfileBindingMapListResult>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-discovery-profile-binding-maps", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory hook and operation name are the same as in the synchronous variant, so
            // callers see one label for both.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListSegmentDiscoveryBindings", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes a group's discovery profile binding map under an org, project and domain by
        /// delegating to the WithHttpInfo variant with all five ids. The value that call returns is
        /// discarded, leaving the caller nothing to inspect besides any exception it throws.
        /// </summary>
        public void OrgsOrgIdProjectsProjectIdInfraDeleteGroupDiscoveryProfileBinding(string orgId, string projectId, string domainId, string groupId, string discoveryProfileBindingMapId)
        {
            // The arguments are forwarded by position. All five are strings, so their order must
            // match the callee's parameter list, because a swap would still compile.
            this.OrgsOrgIdProjectsProjectIdInfraDeleteGroupDiscoveryProfileBindingWithHttpInfo(orgId, projectId, domainId, groupId, discoveryProfileBindingMapId);
        }
    }
}
