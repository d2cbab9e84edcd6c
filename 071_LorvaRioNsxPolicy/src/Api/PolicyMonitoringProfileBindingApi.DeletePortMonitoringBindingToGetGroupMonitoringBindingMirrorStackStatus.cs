/*
 * Sends REST requests for monitoring profile binding maps: it deletes the maps attached to a port
 * or to a segment under a tier-1, reads one map attached to a group under a domain, and reads that
 * group map's mirror stack status, which can take paging, sorting and filter values. Each
 * operation has a thin wrapper that returns only the data, or nothing, on top of a WithHttpInfo
 * method that does the work. The synchronous versions send through this.Client and the
 * asynchronous ones through this.AsynchronousClient, with a cancellation token. Every WithHttpInfo
 * method runs the same steps in order: it rejects null ids, builds a new RequestOptions with
 * headers, path parameters and any query parameters, adds credentials from this.Configuration,
 * sends the request, and then hands the response to ExceptionFactory if one is set. These methods
 * read Configuration, Client, AsynchronousClient and ExceptionFactory from the instance but never
 * assign them.
 */
using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Nsx.Policy.Api
{
    public partial class PolicyMonitoringProfileBindingApi : IDisposable, IPolicyMonitoringProfileBindingApi, IPolicyMonitoringProfileBindingApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyMonitoringProfileBindingApiAsync
    {
        /// <summary>
        /// Asynchronous delete of one port monitoring binding map. It awaits the WithHttpInfo call
        /// and drops the ApiResponse, so callers see only completion or an exception from the null
        /// checks, the client or ExceptionFactory.
        /// </summary>
        public async System.Threading.Tasks.Task DeletePortMonitoringBindingAsync(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) lets the continuation run without going back to the caller's
            // synchronization context; nothing after the await needs that context.
            await DeletePortMonitoringBindingWithHttpInfoAsync(tier1Id, segmentId, portId, portMonitoringProfileBindingMapId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Does the work for the port delete. All four ids are required and all go into the URL
        /// path. The cancellation token is passed only to AsynchronousClient.DeleteAsync, so it
        /// cannot stop the null checks or the header building that run before the send.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeletePortMonitoringBindingWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyMonitoringProfileBindingApi->DeletePortMonitoringBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyMonitoringProfileBindingApi->DeletePortMonitoringBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyMonitoringProfileBindingApi->DeletePortMonitoringBinding");
            // verify the required parameter 'portMonitoringProfileBindingMapId' is set
            if (portMonitoringProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->DeletePortMonitoringBinding");

            // A new RequestOptions on every call keeps the headers and parameters of one request
            // out of any other request made through the same API object.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body is sent, and the list of request content types is left empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when SelectHeaderContentType returns a non-null value.
            // With the empty list above, whether the header appears depends entirely on that
            // helper.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // application/json is the only response type offered, so the Accept header, when it is
            // set, comes from this one entry.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Same guard as for Content-Type: when the choice is null the Accept header is left
            // out, so no header is added with a null value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each key here must match a placeholder in apiPath below, for example "tier-1-id" for
            // {tier-1-id}. ParameterToString turns each id into the string stored under its key.
            // Renaming only a key, or only a placeholder, puts the two out of step.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id));  // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId));  // path parameter
            localVarRequestOptions.PathParameters.Add("port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portId));  // path parameter
            // These four path parameters match the four placeholders of the port path. An empty
            // string "" passes the null checks above and is still added.
            localVarRequestOptions.PathParameters.Add("port-monitoring-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portMonitoringProfileBindingMapId));  // path parameter

            // authentication (ApiKeyAuth)
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is called twice, once for the test and once for the value.
                // The ApiKeyAuth header is added only when the prefixed key is not null or empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth)
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both a non-empty Username and a Password with Length
                // above zero. The header value is "Basic " followed by the Base64 encoding of
                // username, colon and password. For example, user "u" and password "p" encode the
                // text "u:p".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2)
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty AccessToken adds a header whose value is "Bearer " followed by the
                // token. This check runs after the Basic one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            const string apiPath = "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-monitoring-profile-binding-maps/{port-monitoring-profile-binding-map-id}";
            // Sends the DELETE through AsynchronousClient with the built options, the
            // Configuration and the caller's token. The response body is typed as Object.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>(apiPath, localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When no ExceptionFactory is set, this method returns the response without checking
            // its status.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name and the response. The name is the same one
                // used in the null-check messages, so a thrown exception shows which call it came
                // from.
                Exception exception = ExceptionFactory("DeletePortMonitoringBinding", localVarResponse);
                // A null result means the factory accepts the response. Any exception it returns
                // is thrown here instead of the response being returned.
                if (exception != null) throw exception;
            }

            // The caller gets the whole ApiResponse, not only its data, including whatever status
            // and headers the client stored on it.
            return localVarResponse;
        }

        
        /// <summary>
        /// Synchronous delete of one segment monitoring binding map. Failures surface only as
        /// exceptions, because the response is not returned.
        /// </summary>
        public void DeleteSegmentMonitoringBinding(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId)
        {
            // Called only for its effect; the ApiResponse it returns is discarded here.
            DeleteSegmentMonitoringBindingWithHttpInfo(tier1Id, segmentId, segmentMonitoringProfileBindingMapId);
        }

        /// <summary>
        /// Blocking version of the segment delete. It makes the same checks and builds the same
        /// headers and path as the async version below, but sends through this.Client.Delete and
        /// takes no cancellation token.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteSegmentMonitoringBindingWithHttpInfo(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyMonitoringProfileBindingApi->DeleteSegmentMonitoringBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyMonitoringProfileBindingApi->DeleteSegmentMonitoringBinding");
            // verify the required parameter 'segmentMonitoringProfileBindingMapId' is set
            if (segmentMonitoringProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->DeleteSegmentMonitoringBinding");

            // Built fresh here too, so nothing from an earlier port or group call is carried into
            // this request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The delete has no body, so no request content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only for a non-null selection, as in the other methods.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is accepted in the response.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The segment path has no port level, so only three path parameters are added. Each
            // key must still match its {…} placeholder in apiPath exactly.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id));  // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId));  // path parameter
            // The map id is the last path segment; a null value never gets this far because of the
            // checks at the top.
            localVarRequestOptions.PathParameters.Add("segment-monitoring-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentMonitoringProfileBindingMapId));  // path parameter

            // authentication (ApiKeyAuth)
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name and the key looked up in Configuration are both "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth)
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This is added only when both parts of the username and password pair are
                // present. A username with an empty or null password adds no Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2)
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is used exactly as stored in Configuration, with "Bearer " placed in
                // front of it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            const string apiPath = "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-monitoring-profile-binding-maps/{segment-monitoring-profile-binding-map-id}";
            // Blocks the calling thread until Client.Delete returns. There is no token, so the
            // call cannot be cancelled from here.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>(apiPath, localVarRequestOptions, this.Configuration);

            // Without a factory, the response goes back to the caller whatever its status.
            if (ExceptionFactory != null)
            {
                // The factory sees "DeleteSegmentMonitoringBinding" for both the sync and async
                // segment deletes, so it cannot tell them apart by name.
                Exception exception = ExceptionFactory("DeleteSegmentMonitoringBinding", localVarResponse);
                // Only a non-null exception is thrown; a null result lets the response through.
                if (exception != null) throw exception;
            }

            // Returned for callers that need the status or headers; DeleteSegmentMonitoringBinding
            // above ignores it.
            return localVarResponse;
        }

        
        /// <summary>
        /// Asynchronous delete of a segment binding map. The ApiResponse is awaited and dropped.
        /// </summary>
        public async System.Threading.Tasks.Task DeleteSegmentMonitoringBindingAsync(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default)
        {
            // The token is passed on unchanged, and the same ConfigureAwait(false) rule as the
            // port delete applies.
            await DeleteSegmentMonitoringBindingWithHttpInfoAsync(tier1Id, segmentId, segmentMonitoringProfileBindingMapId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Async twin of DeleteSegmentMonitoringBindingWithHttpInfo. The checks, headers and path
        /// are the same, and the request is sent through AsynchronousClient.DeleteAsync.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeleteSegmentMonitoringBindingWithHttpInfoAsync(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyMonitoringProfileBindingApi->DeleteSegmentMonitoringBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyMonitoringProfileBindingApi->DeleteSegmentMonitoringBinding");
            // verify the required parameter 'segmentMonitoringProfileBindingMapId' is set
            if (segmentMonitoringProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->DeleteSegmentMonitoringBinding");

            // A new options object for each call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // This guard keeps a null Content-Type choice off the request.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is skipped when the helper returns null.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same three path keys as the sync segment delete; they must match the placeholders in
            // the apiPath below.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id));  // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId));  // path parameter
            localVarRequestOptions.PathParameters.Add("segment-monitoring-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentMonitoringProfileBindingMapId));  // path parameter

            // authentication (ApiKeyAuth)
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Added only when the prefixed API key is not null or empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth)
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Needs both a non-empty username and a non-empty password; the value is "Basic "
                // plus the Base64 of "username:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2)
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added only when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            const string apiPath = "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-monitoring-profile-binding-maps/{segment-monitoring-profile-binding-map-id}";
            // Awaited with the caller's token; the response body is typed as Object.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>(apiPath, localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This check is skipped when no factory is configured.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteSegmentMonitoringBinding", localVarResponse);
                // A non-null result from the factory replaces the normal return with a throw.
                if (exception != null) throw exception;
            }

            // Hands the full response back to the awaiting caller.
            return localVarResponse;
        }

        
        /// <summary>
        /// Returns only the GroupMonitoringProfileBindingMap. The response's status and headers are
        /// dropped.
        /// </summary>
        public LorvaRio.Nsx.Policy.Model.GroupMonitoringProfileBindingMap GetGroupMonitoringBinding(string domainId, string groupId, string groupMonitoringProfileBindingMapId)
        {
             // Any exception from the null checks, the client or ExceptionFactory propagates out
             // of this call unchanged.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GroupMonitoringProfileBindingMap> localVarResponse = GetGroupMonitoringBindingWithHttpInfo(domainId, groupId, groupMonitoringProfileBindingMapId);
            // Data is returned exactly as it is stored on the response; this method does not check
            // it for null.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Reads one group binding map. The three required ids are the domain, the group and the
        /// map, and they fill the domain and group path below.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GroupMonitoringProfileBindingMap> GetGroupMonitoringBindingWithHttpInfo(string domainId, string groupId, string groupMonitoringProfileBindingMapId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyMonitoringProfileBindingApi->GetGroupMonitoringBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyMonitoringProfileBindingApi->GetGroupMonitoringBinding");
            // verify the required parameter 'groupMonitoringProfileBindingMapId' is set
            if (groupMonitoringProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->GetGroupMonitoringBinding");

            // New per call, as in the delete methods.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET sends no body here, so the list of content types is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only response type offered.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Group paths are keyed by domain rather than tier-1. The keys "domain-id", "group-id"
            // and "group-monitoring-profile-binding-map-id" match the three placeholders in
            // apiPath.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId));  // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId));  // path parameter
            localVarRequestOptions.PathParameters.Add("group-monitoring-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupMonitoringProfileBindingMapId));  // path parameter

            // authentication (ApiKeyAuth)
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Added only when the prefixed key is not null or empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth)
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both the username and the password must be non-empty before any Basic header is
                // built.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2)
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added only when a token is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            const string apiPath = "/infra/domains/{domain-id}/groups/{group-id}/group-monitoring-profile-binding-maps/{group-monitoring-profile-binding-map-id}";
            // Client.Get is given GroupMonitoringProfileBindingMap as its type argument, so the
            // response's Data has that model type. The call blocks, with no token.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GroupMonitoringProfileBindingMap> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.GroupMonitoringProfileBindingMap>(apiPath, localVarRequestOptions, this.Configuration);

            // When no factory is set, the response is returned unchecked.
            if (ExceptionFactory != null)
            {
                // "GetGroupMonitoringBinding" is the name the factory sees for both the sync and
                // async reads of a group map.
                Exception exception = ExceptionFactory("GetGroupMonitoringBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned; GetGroupMonitoringBinding takes only its Data.
            return localVarResponse;
        }

        /// <summary>
        /// Asynchronous read that returns only the model. The token is passed down to the
        /// WithHttpInfoAsync call.
        /// </summary>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.GroupMonitoringProfileBindingMap> GetGroupMonitoringBindingAsync(string domainId, string groupId, string groupMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default)
        {
             // Awaited without resuming on the caller's context. Exceptions from the inner call
             // surface here.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GroupMonitoringProfileBindingMap> localVarResponse = await GetGroupMonitoringBindingWithHttpInfoAsync(domainId, groupId, groupMonitoringProfileBindingMapId, cancellationToken).ConfigureAwait(false);
            // Returns Data as stored, without a null check.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Async read of one group map. Its steps match GetGroupMonitoringBindingWithHttpInfo, but
        /// the request goes through AsynchronousClient.GetAsync.
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GroupMonitoringProfileBindingMap>> GetGroupMonitoringBindingWithHttpInfoAsync(string domainId, string groupId, string groupMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyMonitoringProfileBindingApi->GetGroupMonitoringBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyMonitoringProfileBindingApi->GetGroupMonitoringBinding");
            // verify the required parameter 'groupMonitoringProfileBindingMapId' is set
            if (groupMonitoringProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->GetGroupMonitoringBinding");

            // A fresh options object for this request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the helper returns something other than null.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The same null guard applies to Accept.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These three keys match the placeholders of the group map path.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId));  // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId));  // path parameter
            localVarRequestOptions.PathParameters.Add("group-monitoring-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupMonitoringProfileBindingMapId));  // path parameter

            // authentication (ApiKeyAuth)
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This runs first of the three credential checks.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth)
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Needs a non-empty username and password; both are joined with ":" before Base64
                // encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2)
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added only when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            const string apiPath = "/infra/domains/{domain-id}/groups/{group-id}/group-monitoring-profile-binding-maps/{group-monitoring-profile-binding-map-id}";
            // Awaited with the caller's token. The typed Data is a
            // GroupMonitoringProfileBindingMap.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GroupMonitoringProfileBindingMap> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.GroupMonitoringProfileBindingMap>(apiPath, localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Skipped when no ExceptionFactory is configured.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetGroupMonitoringBinding", localVarResponse);
                // A null result from the factory means the response is returned normally.
                if (exception != null) throw exception;
            }

            // Returned to GetGroupMonitoringBindingAsync or to a direct caller.
            return localVarResponse;
        }

        
        /// <summary>
        /// Mirror stack status for a group binding map. It takes three required path ids and six
        /// optional query values, all of which default to null. Only the result list is returned.
        /// </summary>
        public LorvaRio.Nsx.Policy.Model.MirrorStackStatusListResult GetGroupMonitoringBindingMirrorStackStatus(string domainId, string groupId, string groupMonitoringProfileBindingMapId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
             // The optional arguments are passed in the same order as they are declared.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.MirrorStackStatusListResult> localVarResponse = GetGroupMonitoringBindingMirrorStackStatusWithHttpInfo(domainId, groupId, groupMonitoringProfileBindingMapId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy);
            // Returns the MirrorStackStatusListResult held in Data, without a null check.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Builds the mirror-stack-status request. Its path is the group map path with
        /// "/mirror-stack-status" added. The six optional values become query parameters only when
        /// they are supplied.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.MirrorStackStatusListResult> GetGroupMonitoringBindingMirrorStackStatusWithHttpInfo(string domainId, string groupId, string groupMonitoringProfileBindingMapId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyMonitoringProfileBindingApi->GetGroupMonitoringBindingMirrorStackStatus");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyMonitoringProfileBindingApi->GetGroupMonitoringBindingMirrorStackStatus");
            // verify the required parameter 'groupMonitoringProfileBindingMapId' is set
            if (groupMonitoringProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->GetGroupMonitoringBindingMirrorStackStatus");

            // New per call, so query parameters from one page request never carry into the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body is sent, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is accepted in the response.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The same three path keys as the group map read; the placeholders in the apiPath
            // below must match them.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId));  // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId));  // path parameter
            localVarRequestOptions.PathParameters.Add("group-monitoring-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupMonitoringProfileBindingMapId));  // path parameter
            // Each optional value is added only when it is non-null. For example, cursor null with
            // pageSize 50 gives a page_size entry and no cursor entry. ParameterToMultiMap is
            // called with "" as its first argument in every case.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // The query name is in snake_case and differs from the C# name: enforcementPointPath
            // is sent as "enforcement_point_path".
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // includedFields is sent as "included_fields" whenever it is non-null, even when it is
            // an empty string.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // pageSize is a nullable ulong, so negative sizes cannot be passed; 0 is non-null and
            // is sent.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // Only null leaves sort_ascending out. A value of false is not null and is sent as a
            // query parameter.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sortBy is sent as "sort_by" whenever it is non-null.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyAuth)
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The credential checks run after the query parameters, and the order between them
                // does not matter here.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth)
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Adds Basic credentials only when both the username and the password are present
                // and non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2)
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A configured token adds a Bearer header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            const string apiPath = "/infra/domains/{domain-id}/groups/{group-id}/group-monitoring-profile-binding-maps/{group-monitoring-profile-binding-map-id}/mirror-stack-status";
            // Blocking GET with no token. The response is typed as MirrorStackStatusListResult.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.MirrorStackStatusListResult> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.MirrorStackStatusListResult>(apiPath, localVarRequestOptions, this.Configuration);

            // When no factory is configured, the response goes straight back to the caller.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is "GetGroupMonitoringBindingMirrorStackStatus".
                Exception exception = ExceptionFactory("GetGroupMonitoringBindingMirrorStackStatus", localVarResponse);
                // The factory's exception, if it returns one, is thrown before the return below.
                if (exception != null) throw exception;
            }

            // The full response is returned, so callers can read its status and headers as well as
            // the list.
            return localVarResponse;
        }

        /// <summary>
        /// Asynchronous version that returns only the list. The six optional values default to
        /// null, and cancellationToken is the last parameter.
        /// </summary>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.MirrorStackStatusListResult> GetGroupMonitoringBindingMirrorStackStatusAsync(string domainId, string groupId, string groupMonitoringProfileBindingMapId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default)
        {
             // The arguments must stay in the same order as the WithHttpInfoAsync parameters. Most
             // of them are strings, so swapping two would still compile.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.MirrorStackStatusListResult> localVarResponse = await GetGroupMonitoringBindingMirrorStackStatusWithHttpInfoAsync(domainId, groupId, groupMonitoringProfileBindingMapId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Returns Data as stored on the awaited response.
            return localVarResponse.Data;
        }
    }
}
