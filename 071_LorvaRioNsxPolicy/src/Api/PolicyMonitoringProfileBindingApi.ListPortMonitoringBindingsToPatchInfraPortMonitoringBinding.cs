using System;
using System.Dynamic;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using System.Security.Cryptography.X509Certificates;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyMonitoringProfileBindingApi : IDisposable, IPolicyMonitoringProfileBindingApi, IPolicyMonitoringProfileBindingApiSync, Binding.OpenApi.Client.IApiAccessor, IPolicyMonitoringProfileBindingApiAsync
    {

        /// <summary>
        /// Lists PortMonitoringProfiles in Group The method returns a JSON content in the HTTP message and a JSON-encoded body in the HTTP response.  For proper operation of this method, the header ’Accept: application/json’ is needed. If not specified, HTTP error response 406 (Not Acceptable) is returned. **Deprecated**  Please use   GET    &#x60;infra/tier-1s/{tier-1-id}/segments/{segment-id}/   ports/{port-id}/port-monitoring-profile-binding-maps&#x60;  API. 
        ///  Returns: com.evteto.nsx_policy.model.PortMonitoringProfileBindingMapList 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 path parameter</param>
        /// <param name="segmentId">Segment path parameter</param>
        /// <param name="portId">Port path parameter</param>
        /// <param name="cursor">(optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PortMonitoringProfileBindingMapListResult</returns>
        public Binding.OpenApi.Client.ApiResponse< Model.PortMonitoringProfileBindingMapListResult > ListPortMonitoringBindingsWithHttpInfo(string tier1Id, string segmentId, string portId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyMonitoringProfileBindingApi->ListPortMonitoringBindings");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyMonitoringProfileBindingApi->ListPortMonitoringBindings");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyMonitoringProfileBindingApi->ListPortMonitoringBindings");

            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            // A GET sends no body, so no content type is offered; the null check below then leaves
            // Content-Type off the request.
            String[] _contentTypes = new String[] {
            };
            String _contentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // The server answers 406 when Accept is not application/json, so this is the only type
            // offered.
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The keys must match the placeholder names in the request path exactly, including the
            // hyphens, or the placeholder is left unfilled.
            localVarRequestOptions.PathParameters.Add("tier-1-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(portId)); // path parameter
            // Optional filters are sent only when given, so the server's own defaults apply
            // otherwise; page_size, for instance, falls back to 1000 on the server side.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // pageSize is an unsigned value, so a negative size cannot be passed; the server may
            // still return fewer entries than asked.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is added only when the configured key, with its prefix, is non-empty;
                // an unset key sends no ApiKeyAuth header at all.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // When both Basic credentials and an access token are configured, the Bearer
                // header added below also uses the "Authorization" key, so the outcome depends on
                // how HeaderParameters handles a duplicate key; either keep only one of the two
                // configured or make that collection's behaviour explicit before changing this
                // order.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This runs after the Basic header is added, so it is the second "Authorization"
                // entry whenever both a username with password and an access token are set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<Model.PortMonitoringProfileBindingMapListResult>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-monitoring-profile-binding-maps", localVarRequestOptions, this.Configuration);
            // The factory may turn an error response into an exception; if it is unset or returns
            // null, the response is returned as-is, so callers must inspect the status themselves.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory tell which call failed; it must
                // match the public method's name.
                Exception _exception = ExceptionFactory("ListPortMonitoringBindings", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns list of profile binding maps for PortMonitoringProfiles **Deprecated**  Please use   GET    &#x60;infra/tier-1s/{tier-1-id}/segments/{segment-id}/   ports/{port-id}/port-monitoring-profile-binding-maps&#x60;  API. 
        ///  Returns: com.evteto.nsx_policy.model.PortMonitoringProfileBindingMapList 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 path parameter</param>
        /// <param name="segmentId">Segment path parameter</param>
        /// <param name="portId">Port path parameter</param>
        /// <param name="cursor">(optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PortMonitoringProfileBindingMapListResult</returns>
        public async System.Threading.Tasks.Task<Model.PortMonitoringProfileBindingMapListResult> ListPortMonitoringBindingsAsync(string tier1Id, string segmentId, string portId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, global::System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, so blocking on this
            // task from a UI thread does not deadlock.
            Binding.OpenApi.Client.ApiResponse<Model.PortMonitoringProfileBindingMapListResult> localVarResponse = await ListPortMonitoringBindingsWithHttpInfoAsync(tier1Id, segmentId, portId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the body is returned; the status and headers are dropped, so use the
            // WithHttpInfo variant when those are needed.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns list of profile binding maps for PortMonitoringProfiles **Deprecated**  Please use   GET    &#x60;infra/tier-1s/{tier-1-id}/segments/{segment-id}/   ports/{port-id}/port-monitoring-profile-binding-maps&#x60;  API. 
        ///  Returns: com.evteto.nsx_policy.model.PortMonitoringProfileBindingMapList 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 path parameter</param>
        /// <param name="segmentId">Segment path parameter</param>
        /// <param name="portId">Port path parameter</param>
        /// <param name="cursor">(optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortMonitoringProfileBindingMapListResult)</returns>
        public async System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<Model.PortMonitoringProfileBindingMapListResult>> ListPortMonitoringBindingsWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, global::System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyMonitoringProfileBindingApi->ListPortMonitoringBindings");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyMonitoringProfileBindingApi->ListPortMonitoringBindings");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyMonitoringProfileBindingApi->ListPortMonitoringBindings");

            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            // GET with no body: an empty list means no Content-Type header is added.
            String[] _contentTypes = new String[] {
            };
            String _contentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Only application/json is accepted; omitting it makes the server reply 406.
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Keys must match the braces in the path string passed to GetAsync below.
            localVarRequestOptions.PathParameters.Add("tier-1-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(portId)); // path parameter
            // Each optional value is added only when non-null, leaving server defaults in place,
            // such as a page size of 1000.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // pageSize is unsigned, so negatives are rejected at compile time; the server may
            // return fewer results.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Added only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same ordering as the synchronous variant: Basic is added first and Bearer second
                // under the same header key, so both paths behave alike only while the two stay in
                // this order.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added after Basic under the same key; keep this order matched with the
                // synchronous variant.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<Model.PortMonitoringProfileBindingMapListResult>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-monitoring-profile-binding-maps", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory, or when it returns null, error responses are returned instead of
            // thrown.
            if (ExceptionFactory != null)
            {
                // The name matches the synchronous method so the factory treats both paths alike.
                Exception _exception = ExceptionFactory("ListPortMonitoringBindings", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns list of profile binding maps for SegmentMonitoringProfiles **Deprecated**  Please use   GET    &#x60;infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-monitoring-profile-binding-maps&#x60;  API. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 path parameter</param>
        /// <param name="segmentId">Segment path parameter</param>
        /// <param name="cursor">(optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>SegmentMonitoringProfileBindingMapListResult</returns>
        public Model.SegmentMonitoringProfileBindingMapListResult ListSegmentMonitoringBindings(string tier1Id, string segmentId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // All argument checks happen in the WithHttpInfo method, so a null identifier throws
            // ApiException(400) before any request is made.
            Binding.OpenApi.Client.ApiResponse<Model.SegmentMonitoringProfileBindingMapListResult> localVarResponse = ListSegmentMonitoringBindingsWithHttpInfo(tier1Id, segmentId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only Data is returned; status and headers are lost here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Lists SegmentMonitoringProfiles in Group The method returns a JSON content in the HTTP message and a JSON-encoded body in the HTTP response.  For proper operation of this method, the header ’Accept: application/json’ is needed. If not specified, HTTP error response 406 (Not Acceptable) is returned. **Deprecated**  Please use   GET    &#x60;infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-monitoring-profile-binding-maps&#x60;  API. 
        ///  Returns: com.evteto.nsx_policy.model.SegmentMonitoringProfileBindingMapList 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 path parameter</param>
        /// <param name="segmentId">Segment path parameter</param>
        /// <param name="cursor">(optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of SegmentMonitoringProfileBindingMapListResult</returns>
        public Binding.OpenApi.Client.ApiResponse< Model.SegmentMonitoringProfileBindingMapListResult > ListSegmentMonitoringBindingsWithHttpInfo(string tier1Id, string segmentId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyMonitoringProfileBindingApi->ListSegmentMonitoringBindings");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyMonitoringProfileBindingApi->ListSegmentMonitoringBindings");

            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            // No body for this GET, so the content type list is empty and no Content-Type header
            // is added.
            String[] _contentTypes = new String[] {
            };
            String _contentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Accept must be application/json or the server returns 406.
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Keys must match "{tier-1-id}" and "{segment-id}" in the request path.
            localVarRequestOptions.PathParameters.Add("tier-1-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            // A null filter is left out of the query string entirely rather than sent as an empty
            // value.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // pageSize is unsigned; the server may return fewer items than requested.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Added only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic is added only when the username is non-empty and the password has at least
                // one character; an empty password skips Basic entirely instead of sending
                // "user:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Shares the "Authorization" key with the Basic header above; the result with both
                // configured depends on the HeaderParameters collection.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<Model.SegmentMonitoringProfileBindingMapListResult>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-monitoring-profile-binding-maps", localVarRequestOptions, this.Configuration);
            // With no factory, or when it returns null, error responses are returned instead of
            // thrown.
            if (ExceptionFactory != null)
            {
                // The name must match the public method name used by the factory.
                Exception _exception = ExceptionFactory("ListSegmentMonitoringBindings", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns list of profile binding maps for SegmentMonitoringProfiles **Deprecated**  Please use   GET    &#x60;infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-monitoring-profile-binding-maps&#x60;  API. 
        ///  Returns: com.evteto.nsx_policy.model.SegmentMonitoringProfileBindingMapList 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 path parameter</param>
        /// <param name="segmentId">Segment path parameter</param>
        /// <param name="cursor">(optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentMonitoringProfileBindingMapListResult</returns>
        public async System.Threading.Tasks.Task<Model.SegmentMonitoringProfileBindingMapListResult> ListSegmentMonitoringBindingsAsync(string tier1Id, string segmentId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, global::System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            Binding.OpenApi.Client.ApiResponse<Model.SegmentMonitoringProfileBindingMapListResult> localVarResponse = await ListSegmentMonitoringBindingsWithHttpInfoAsync(tier1Id, segmentId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only Data is returned; status and headers are lost here.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns list of profile binding maps for SegmentMonitoringProfiles **Deprecated**  Please use   GET    &#x60;infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-monitoring-profile-binding-maps&#x60;  API. 
        ///  Returns: com.evteto.nsx_policy.model.SegmentMonitoringProfileBindingMapList 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 path parameter</param>
        /// <param name="segmentId">Segment path parameter</param>
        /// <param name="cursor">(optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentMonitoringProfileBindingMapListResult)</returns>
        public async System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<Model.SegmentMonitoringProfileBindingMapListResult>> ListSegmentMonitoringBindingsWithHttpInfoAsync(string tier1Id, string segmentId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, global::System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyMonitoringProfileBindingApi->ListSegmentMonitoringBindings");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyMonitoringProfileBindingApi->ListSegmentMonitoringBindings");

            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            // Empty list for the same reason as the synchronous variant: the GET carries no body.
            String[] _contentTypes = new String[] {
            };
            String _contentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Accept must be application/json or the server returns 406.
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Keys must match the placeholders in the path passed to GetAsync.
            localVarRequestOptions.PathParameters.Add("tier-1-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            // Null filters are omitted so server defaults apply.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // pageSize is unsigned; the server may return fewer items than requested.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Added only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The password is turned into a plain string here only to build the Base64
                // "user:password" value, for example "admin:pw" encodes to "YWRtaW46cHc=".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer follows Basic under the same key, as in every other method of this class.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<Model.SegmentMonitoringProfileBindingMapListResult>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-monitoring-profile-binding-maps", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory, or when it returns null, error responses are returned instead of
            // thrown.
            if (ExceptionFactory != null)
            {
                // Same name as the synchronous call so the factory treats both alike.
                Exception _exception = ExceptionFactory("ListSegmentMonitoringBindings", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates or updates the profile binding map of a GroupMonitoringProfile **Deprecated**  Please use   PUT    &#x60;infra/domains/{domain-id}/groups/{group-id}/group-monitoring-profile-binding-maps/{group-monitoring-profile-binding-map-id}&#x60;  API. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="groupMonitoringProfileBindingMapId">Group Monitoring Profile Binding Map ID path parameter</param>
        /// <param name="groupMonitoringProfileBindingMap"></param>
        /// <returns></returns>
        public void PatchGroupMonitoringBinding(string domainId, string groupId, string groupMonitoringProfileBindingMapId, Model.GroupMonitoringProfileBindingMap groupMonitoringProfileBindingMap)
        {
            // The response is ignored; errors surface only as exceptions, so a response that the
            // factory does not convert is silently dropped.
            PatchGroupMonitoringBindingWithHttpInfo(domainId, groupId, groupMonitoringProfileBindingMapId, groupMonitoringProfileBindingMap);
        }

        /// <summary>
        /// Creates Group MonitoringProfile binding map for given Group id with mapping-id. Compute strategy being used in profile should match with number of targets in group otherwise update will fail with Bad request.  For proper operation of this method, the header ’Accept: application/json’ is needed. If not specified, HTTP error response 406 (Not Acceptable) is returned The Content-Type header should be application/json for the PATCH method. If not specified, the HTTP error response 415 (Unsupported Media Type) is returned. **Deprecated**  Please use   PUT    &#x60;infra/domains/{domain-id}/groups/{group-id}/group-monitoring-profile-binding-maps/{group-monitoring-profile-binding-map-id}&#x60;  API. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="groupMonitoringProfileBindingMapId">Group Monitoring Profile Binding Map ID path parameter</param>
        /// <param name="groupMonitoringProfileBindingMap"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Binding.OpenApi.Client.ApiResponse< object > PatchGroupMonitoringBindingWithHttpInfo(string domainId, string groupId, string groupMonitoringProfileBindingMapId, Model.GroupMonitoringProfileBindingMap groupMonitoringProfileBindingMap)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyMonitoringProfileBindingApi->PatchGroupMonitoringBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyMonitoringProfileBindingApi->PatchGroupMonitoringBinding");
            // verify the required parameter 'groupMonitoringProfileBindingMapId' is set
            if (groupMonitoringProfileBindingMapId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->PatchGroupMonitoringBinding");
            // verify the required parameter 'groupMonitoringProfileBindingMap' is set
            if (groupMonitoringProfileBindingMap == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupMonitoringProfileBindingMap' when calling PolicyMonitoringProfileBindingApi->PatchGroupMonitoringBinding");

            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            // PATCH carries a JSON body, so Content-Type must be application/json; the server
            // answers 415 without it.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String _contentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Accept must be application/json for this PATCH as well, or the server replies 406.
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Keys must match the three placeholders in the PATCH path exactly.
            localVarRequestOptions.PathParameters.Add("domain-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-monitoring-profile-binding-map-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(groupMonitoringProfileBindingMapId)); // path parameter
            // The map object becomes the request body; it was checked for null above, so a PATCH
            // never goes out without a body.
            localVarRequestOptions.Data = groupMonitoringProfileBindingMap;
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Added only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are built per request from Configuration, so a change to
                // Username or Password takes effect on the next call without rebuilding this
                // object.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added after Basic under the same "Authorization" key, matching the list methods.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Patch<object>("/infra/domains/{domain-id}/groups/{group-id}/group-monitoring-profile-binding-maps/{group-monitoring-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            // With no factory, or when it returns null, a failed PATCH comes back as a normal
            // response instead of an exception.
            if (ExceptionFactory != null)
            {
                // The name must match the public method name used by the factory.
                Exception _exception = ExceptionFactory("PatchGroupMonitoringBinding", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates or updates the profile binding map of a GroupMonitoringProfile **Deprecated**  Please use   PUT    &#x60;infra/domains/{domain-id}/groups/{group-id}/group-monitoring-profile-binding-maps/{group-monitoring-profile-binding-map-id}&#x60;  API. 
        ///  Returns: void 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="groupMonitoringProfileBindingMapId">Group Monitoring Profile Binding Map ID path parameter</param>
        /// <param name="groupMonitoringProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchGroupMonitoringBindingAsync(string domainId, string groupId, string groupMonitoringProfileBindingMapId, Model.GroupMonitoringProfileBindingMap groupMonitoringProfileBindingMap, global::System.Threading.CancellationToken cancellationToken = default)
        {
            // The response is discarded; any failure still reaches the caller through the
            // exception factory or a thrown ApiException.
            await PatchGroupMonitoringBindingWithHttpInfoAsync(domainId, groupId, groupMonitoringProfileBindingMapId, groupMonitoringProfileBindingMap, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Creates or updates the profile binding map of a GroupMonitoringProfile **Deprecated**  Please use   PUT    &#x60;infra/domains/{domain-id}/groups/{group-id}/group-monitoring-profile-binding-maps/{group-monitoring-profile-binding-map-id}&#x60;  API. 
        ///  Returns: void 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="groupMonitoringProfileBindingMapId">Group Monitoring Profile Binding Map ID path parameter</param>
        /// <param name="groupMonitoringProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<object>> PatchGroupMonitoringBindingWithHttpInfoAsync(string domainId, string groupId, string groupMonitoringProfileBindingMapId, Model.GroupMonitoringProfileBindingMap groupMonitoringProfileBindingMap, global::System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyMonitoringProfileBindingApi->PatchGroupMonitoringBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyMonitoringProfileBindingApi->PatchGroupMonitoringBinding");
            // verify the required parameter 'groupMonitoringProfileBindingMapId' is set
            if (groupMonitoringProfileBindingMapId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->PatchGroupMonitoringBinding");
            // verify the required parameter 'groupMonitoringProfileBindingMap' is set
            if (groupMonitoringProfileBindingMap == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupMonitoringProfileBindingMap' when calling PolicyMonitoringProfileBindingApi->PatchGroupMonitoringBinding");

            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            // The JSON body needs application/json as Content-Type, otherwise the server returns
            // 415.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String _contentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Accept must be application/json, or the server replies 406.
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Keys must match the three placeholders in the PATCH path exactly.
            localVarRequestOptions.PathParameters.Add("domain-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-monitoring-profile-binding-map-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(groupMonitoringProfileBindingMapId)); // path parameter
            // Body is the map checked non-null above.
            localVarRequestOptions.Data = groupMonitoringProfileBindingMap;
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Added only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same Basic-then-Bearer order as the synchronous PATCH so both paths send the
                // same headers.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header is added last; keep it after Basic to stay consistent with the
                // other methods.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/infra/domains/{domain-id}/groups/{group-id}/group-monitoring-profile-binding-maps/{group-monitoring-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory, or when it returns null, a failed PATCH is returned instead of
            // thrown.
            if (ExceptionFactory != null)
            {
                // Same name as the synchronous call so the factory treats both alike.
                Exception _exception = ExceptionFactory("PatchGroupMonitoringBinding", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates or updates the profile binding map of a PortMonitoringProfile on port level **Deprecated**  Please use   PUT    &#x60;infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/  {port-id}/port-monitoring-profile-binding-maps/{port-monitoring-profile-binding-map-id}&#x60;  API. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId">Segment ID</param>
        /// <param name="infraPortId">Port ID</param>
        /// <param name="portMonitoringProfileBindingMapId">Port Monitoring Profile Binding Map ID path parameter</param>
        /// <param name="portMonitoringProfileBindingMap"></param>
        /// <returns></returns>
        public void PatchInfraPortMonitoringBinding(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId, Model.PortMonitoringProfileBindingMap portMonitoringProfileBindingMap)
        {
            // The response is ignored, so errors surface only if they are thrown.
            PatchInfraPortMonitoringBindingWithHttpInfo(infraSegmentId, infraPortId, portMonitoringProfileBindingMapId, portMonitoringProfileBindingMap);
        }
    }
}
