using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Mime;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, IApiAccessor, IPolicyConnectivityApiAsync {
        /// <summary>
        /// Add L2 Bridge Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="profileId"></param>
        /// <param name="l2BridgeEndpointProfile"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> GlobalInfraPatchL2BridgeProfileWithHttpInfo(string siteId, string enforcementPointId,
            string profileId, L2BridgeEndpointProfile l2BridgeEndpointProfile) {
            // verify the required parameter 'siteId' is set
            if (siteId == null) {
                // A null id fails here with status 400 before any request is sent. An empty string
                // passes this check and goes into the path unchanged.
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyConnectivityApi->GlobalInfraPatchL2BridgeProfile");
            }
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null) {
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyConnectivityApi->GlobalInfraPatchL2BridgeProfile");
            }
            // verify the required parameter 'profileId' is set
            if (profileId == null) {
                throw new ApiException(400, "Missing required parameter 'profileId' when calling PolicyConnectivityApi->GlobalInfraPatchL2BridgeProfile");
            }
            // verify the required parameter 'l2BridgeEndpointProfile' is set
            if (l2BridgeEndpointProfile == null) {
                // A null body is rejected on the client, so a PATCH is never sent without a body.
                throw new ApiException(400, "Missing required parameter 'l2BridgeEndpointProfile' when calling PolicyConnectivityApi->GlobalInfraPatchL2BridgeProfile");
            }

            // Each call gets its own new options object, so headers and path values never carry
            // over from one call to the next.
            var localVarRequestOptions = new RequestOptions();

            // This endpoint offers JSON as its only request content type. Adding another entry
            // here would change what the selection call below can pick.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // JSON is the only response type this call asks for.
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // If no content type can be chosen, the request goes out with no Content-Type header
            // rather than a default one.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys must match the placeholders in the path template below, such as
            // "{site-id}". A placeholder with no matching key is not filled in.
            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            localVarRequestOptions.PathParameters.Add("profile-id", ClientUtils.ParameterToString(profileId)); // path parameter
            // The profile object becomes the request body. It is serialized as JSON, which matches
            // the content type chosen above.
            localVarRequestOptions.Data = l2BridgeEndpointProfile;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                // The key is looked up twice, once for the test and once for the value, so both
                // lookups must give the same result for the header to match what was tested.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) {
                // The header value is "Basic " plus the Base64 of "user:password". For example,
                // user "admin" with password "pw" encodes "admin:pw" to "YWRtaW46cHc=".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                // The bearer token is sent exactly as configured, with no trimming or check of its
                // format.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Patch<Object>("/global-infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-bridge-profiles/{profile-id}", localVarRequestOptions, this.Configuration);

            // A response comes back to the caller only when no factory is set or the factory
            // returns null. Any exception it returns is thrown in place of the response.
            if (ExceptionFactory != null) {
                // The operation name passed here has to match the one in the error texts above, so
                // that a custom factory can tell which call produced the response.
                Exception exception = ExceptionFactory("GlobalInfraPatchL2BridgeProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // The body is typed as Object because the endpoint returns no payload. The status code
            // and headers are the useful parts of the response.
            return localVarResponse;
        }

        /// <summary>
        /// Add L2 Bridge Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="profileId"></param>
        /// <param name="l2BridgeEndpointProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchL2BridgeProfileAsync(string siteId,
            string enforcementPointId, string profileId, L2BridgeEndpointProfile l2BridgeEndpointProfile, CancellationToken cancellationToken = default) {
            // This awaits the full call, so argument checks and factory exceptions reach the
            // caller, but the response itself is dropped. ConfigureAwait(false) keeps the
            // continuation off the caller's synchronization context.
            await GlobalInfraPatchL2BridgeProfileWithHttpInfoAsync(siteId, enforcementPointId, profileId, l2BridgeEndpointProfile, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Add L2 Bridge Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="profileId"></param>
        /// <param name="l2BridgeEndpointProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraPatchL2BridgeProfileWithHttpInfoAsync(string siteId, string enforcementPointId,
            string profileId, L2BridgeEndpointProfile l2BridgeEndpointProfile, CancellationToken cancellationToken = default) {
            // verify the required parameter 'siteId' is set
            if (siteId == null) {
                // The async variant repeats the same checks, so it throws 400 before any network
                // work and before the cancellation token is looked at.
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyConnectivityApi->GlobalInfraPatchL2BridgeProfile");
            }
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null) {
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyConnectivityApi->GlobalInfraPatchL2BridgeProfile");
            }
            // verify the required parameter 'profileId' is set
            if (profileId == null) {
                throw new ApiException(400, "Missing required parameter 'profileId' when calling PolicyConnectivityApi->GlobalInfraPatchL2BridgeProfile");
            }
            // verify the required parameter 'l2BridgeEndpointProfile' is set
            if (l2BridgeEndpointProfile == null) {
                throw new ApiException(400, "Missing required parameter 'l2BridgeEndpointProfile' when calling PolicyConnectivityApi->GlobalInfraPatchL2BridgeProfile");
            }

            // The async path builds its options the same way as the sync path, so both send
            // identical headers for the same configuration.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // The content-type choice is made from the same single-entry JSON list as in the sync
            // method.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These key names must stay the same as the placeholders in the template passed to
            // PatchAsync below.
            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            localVarRequestOptions.PathParameters.Add("profile-id", ClientUtils.ParameterToString(profileId)); // path parameter
            // The caller's object is assigned directly as the body, with no copy made here.
            localVarRequestOptions.Data = l2BridgeEndpointProfile;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                // The API key header is added only when the configured key, with its prefix
                // applied, is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) {
                // Basic credentials are sent only when the username is non-empty and the password
                // has at least one character.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                // A non-empty access token adds a bearer Authorization header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-bridge-profiles/{profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same rule applies as in the sync call: a non-null factory result is thrown
            // instead of returning the response.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GlobalInfraPatchL2BridgeProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller gets the whole response, including its status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Add Prefix List
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="prefixListId"></param>
        /// <param name="prefixList"></param>
        /// <returns></returns>
        public void GlobalInfraPatchPrefixList(string tier0Id, string prefixListId, PrefixList prefixList) {
            // This wrapper drops the returned response. Errors still surface through the checks
            // and the exception factory inside the call it makes.
            GlobalInfraPatchPrefixListWithHttpInfo(tier0Id, prefixListId, prefixList);
        }

        /// <summary>
        /// Add Prefix List
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="prefixListId"></param>
        /// <param name="prefixList"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> GlobalInfraPatchPrefixListWithHttpInfo(string tier0Id, string prefixListId,
            PrefixList prefixList) {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null) {
                // Only null is rejected. An empty tier0Id would give a path with an empty segment
                // between "tier-0s/" and "/prefix-lists".
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraPatchPrefixList");
            }
            // verify the required parameter 'prefixListId' is set
            if (prefixListId == null) {
                throw new ApiException(400, "Missing required parameter 'prefixListId' when calling PolicyConnectivityApi->GlobalInfraPatchPrefixList");
            }
            // verify the required parameter 'prefixList' is set
            if (prefixList == null) {
                // A null prefix list fails here with 400 and no request is sent.
                throw new ApiException(400, "Missing required parameter 'prefixList' when calling PolicyConnectivityApi->GlobalInfraPatchPrefixList");
            }

            // A new options object is used for every call, so nothing is shared between calls.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when a type can be chosen from the list.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key "tier-0-id" must match "{tier-0-id}" in the path template used below.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("prefix-list-id", ClientUtils.ParameterToString(prefixListId)); // path parameter
            // The prefix list is sent as the JSON body of the PATCH.
            localVarRequestOptions.Data = prefixList;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                // An empty or missing key skips this header without any error.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) {
                // A username with an empty password sends no Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                // The bearer header is added only for a non-empty token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Patch<Object>("/global-infra/tier-0s/{tier-0-id}/prefix-lists/{prefix-list-id}", localVarRequestOptions, this.Configuration);

            // The name "GlobalInfraPatchPrefixList" identifies this call to the factory.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GlobalInfraPatchPrefixList", localVarResponse);
                if (exception != null) throw exception;
            }

            // The returned body is typed as Object because the endpoint sends no payload that is
            // read here.
            return localVarResponse;
        }

        /// <summary>
        /// Add Prefix List
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="prefixListId"></param>
        /// <param name="prefixList"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchPrefixListAsync(string tier0Id,
            string prefixListId, PrefixList prefixList, CancellationToken cancellationToken = default) {
            // Only the Task is returned to the caller. Await it to observe the 400 checks and any
            // factory exception.
            await GlobalInfraPatchPrefixListWithHttpInfoAsync(tier0Id, prefixListId, prefixList, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Add Prefix List
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="prefixListId"></param>
        /// <param name="prefixList"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraPatchPrefixListWithHttpInfoAsync(
            string tier0Id, string prefixListId, PrefixList prefixList, CancellationToken cancellationToken = default) {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null) {
                // The async checks match the sync ones and run before any request work.
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraPatchPrefixList");
            }
            // verify the required parameter 'prefixListId' is set
            if (prefixListId == null) {
                throw new ApiException(400, "Missing required parameter 'prefixListId' when calling PolicyConnectivityApi->GlobalInfraPatchPrefixList");
            }
            // verify the required parameter 'prefixList' is set
            if (prefixList == null) {
                // A null body throws here, before any network work.
                throw new ApiException(400, "Missing required parameter 'prefixList' when calling PolicyConnectivityApi->GlobalInfraPatchPrefixList");
            }

            // Options are built fresh for every call.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // The same JSON-only content-type choice as the sync method.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These key names are tied to the placeholders in the template passed to PatchAsync.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("prefix-list-id", ClientUtils.ParameterToString(prefixListId)); // path parameter
            // The prefix list is assigned as the body as it stands.
            localVarRequestOptions.Data = prefixList;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                // The key header is omitted when the key is empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) {
                // Basic credentials need both a username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                // The bearer header is added only when a token is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/tier-0s/{tier-0-id}/prefix-lists/{prefix-list-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A non-null result from the factory is thrown in place of the response.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GlobalInfraPatchPrefixList", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can read the status code.
            return localVarResponse;
        }

        /// <summary>
        /// Add Tier 0 Route Map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="routeMapId"></param>
        /// <param name="tier0RouteMap"></param>
        /// <returns></returns>
        public void GlobalInfraPatchRouteMap(string tier0Id, string routeMapId, Tier0RouteMap tier0RouteMap) {
            // The response is discarded. Only exceptions tell the caller that the call failed.
            GlobalInfraPatchRouteMapWithHttpInfo(tier0Id, routeMapId, tier0RouteMap);
        }

        /// <summary>
        /// Add Tier 0 Route Map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="routeMapId"></param>
        /// <param name="tier0RouteMap"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> GlobalInfraPatchRouteMapWithHttpInfo(string tier0Id, string routeMapId,
            Tier0RouteMap tier0RouteMap) {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null) {
                // The 400 is raised on the client side and does not come from the server.
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraPatchRouteMap");
            }
            // verify the required parameter 'routeMapId' is set
            if (routeMapId == null) {
                throw new ApiException(400, "Missing required parameter 'routeMapId' when calling PolicyConnectivityApi->GlobalInfraPatchRouteMap");
            }
            // verify the required parameter 'tier0RouteMap' is set
            if (tier0RouteMap == null) {
                // A null route map throws here and no request is sent.
                throw new ApiException(400, "Missing required parameter 'tier0RouteMap' when calling PolicyConnectivityApi->GlobalInfraPatchRouteMap");
            }

            // Options are never reused across calls.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // If no content type is chosen, no Content-Type header is sent.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // "tier-0-id" and "route-map-id" must match the placeholders in the route-map path.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("route-map-id", ClientUtils.ParameterToString(routeMapId)); // path parameter
            // The route map is serialized as the PATCH body.
            localVarRequestOptions.Data = tier0RouteMap;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                // The API key header is sent only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) {
                // No Basic header is sent if the username is empty or the password is null or
                // empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                // The token is used as it stands in the bearer header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Patch<Object>("/global-infra/tier-0s/{tier-0-id}/route-maps/{route-map-id}", localVarRequestOptions, this.Configuration);

            // "GlobalInfraPatchRouteMap" is the name the factory receives for this call.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GlobalInfraPatchRouteMap", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response body is an Object placeholder, since no payload is read.
            return localVarResponse;
        }

        /// <summary>
        /// Add Tier 0 Route Map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="routeMapId"></param>
        /// <param name="tier0RouteMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchRouteMapAsync(string tier0Id, string routeMapId,
            Tier0RouteMap tier0RouteMap, CancellationToken cancellationToken = default) {
            // Awaiting here keeps exceptions on the caller's task while dropping the response.
            await GlobalInfraPatchRouteMapWithHttpInfoAsync(tier0Id, routeMapId, tier0RouteMap, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Add Tier 0 Route Map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="routeMapId"></param>
        /// <param name="tier0RouteMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraPatchRouteMapWithHttpInfoAsync(
            string tier0Id, string routeMapId, Tier0RouteMap tier0RouteMap, CancellationToken cancellationToken = default) {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null) {
                // This check runs before the cancellation token is used.
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraPatchRouteMap");
            }
            // verify the required parameter 'routeMapId' is set
            if (routeMapId == null) {
                throw new ApiException(400, "Missing required parameter 'routeMapId' when calling PolicyConnectivityApi->GlobalInfraPatchRouteMap");
            }
            // verify the required parameter 'tier0RouteMap' is set
            if (tier0RouteMap == null) {
                // A null route map is rejected before any request.
                throw new ApiException(400, "Missing required parameter 'tier0RouteMap' when calling PolicyConnectivityApi->GlobalInfraPatchRouteMap");
            }

            // Each async call gets its own options object.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // The JSON content type is chosen the same way as in the sync path.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys must stay matched to the template in the PatchAsync call.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("route-map-id", ClientUtils.ParameterToString(routeMapId)); // path parameter
            // The route map becomes the body as given.
            localVarRequestOptions.Data = tier0RouteMap;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                // The key header is skipped when the key is empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) {
                // Basic credentials are sent only when both parts are present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                // The bearer header is added only when a token is present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/tier-0s/{tier-0-id}/route-maps/{route-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory may turn the response into an exception, and that exception is thrown
            // here.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GlobalInfraPatchRouteMap", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole response is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Add Policy Segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segment"></param>
        /// <returns></returns>
        public void GlobalInfraPatchSegment(string tier1Id, string segmentId, Segment segment) {
            // This wrapper discards the response. Failures show only as exceptions.
            GlobalInfraPatchSegmentWithHttpInfo(tier1Id, segmentId, segment);
        }

        /// <summary>
        /// Add Policy Segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segment"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> GlobalInfraPatchSegmentWithHttpInfo(string tier1Id, string segmentId,
            Segment segment) {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null) {
                // Only null fails here. An empty tier1Id leaves an empty path segment.
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraPatchSegment");
            }
            // verify the required parameter 'segmentId' is set
            if (segmentId == null) {
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GlobalInfraPatchSegment");
            }
            // verify the required parameter 'segment' is set
            if (segment == null) {
                // A null segment throws 400 before any request is sent.
                throw new ApiException(400, "Missing required parameter 'segment' when calling PolicyConnectivityApi->GlobalInfraPatchSegment");
            }

            // The options are local to this call.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is set only when a type is chosen.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // "tier-1-id" and "segment-id" must match the placeholders in the segment path.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            // The segment is serialized as the JSON body.
            localVarRequestOptions.Data = segment;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                // The API key header is sent only when a key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) {
                // The Basic header needs a non-empty username and password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                // The bearer header is added when an access token is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Patch<Object>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}", localVarRequestOptions, this.Configuration);

            // "GlobalInfraPatchSegment" is the name passed to the factory.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GlobalInfraPatchSegment", localVarResponse);
                if (exception != null) throw exception;
            }

            // The body is an Object placeholder; the status code is the useful part.
            return localVarResponse;
        }

        /// <summary>
        /// Add Policy Segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segment"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchSegmentAsync(string tier1Id, string segmentId,
            Segment segment, CancellationToken cancellationToken = default) {
            // The response is dropped, but exceptions still reach the awaiting caller.
            await GlobalInfraPatchSegmentWithHttpInfoAsync(tier1Id, segmentId, segment, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Add Policy Segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segment"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraPatchSegmentWithHttpInfoAsync(
            string tier1Id, string segmentId, Segment segment, CancellationToken cancellationToken = default) {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null) {
                // This check runs before any network work or cancellation.
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraPatchSegment");
            }
            // verify the required parameter 'segmentId' is set
            if (segmentId == null) {
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GlobalInfraPatchSegment");
            }
            // verify the required parameter 'segment' is set
            if (segment == null) {
                // A null segment is rejected on the client side.
                throw new ApiException(400, "Missing required parameter 'segment' when calling PolicyConnectivityApi->GlobalInfraPatchSegment");
            }

            // Options are created fresh for every call.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // The same JSON-only content-type choice as the sync method.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys must match the placeholders in the PatchAsync template.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            // The segment is sent as the body as given.
            localVarRequestOptions.Data = segment;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                // The key header is omitted when the key is empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) {
                // Basic credentials are sent only when both username and password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                // The bearer header is added only for a non-empty token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Any exception returned by the factory replaces the normal return.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GlobalInfraPatchSegment", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller receives the full response.
            return localVarResponse;
        }

        /// <summary>
        /// Add Static Binding for Segment DHCP Configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="bindingId"></param>
        /// <param name="dhcpStaticBindingConfig"></param>
        /// <returns></returns>
        public void GlobalInfraPatchSegmentDhcpStaticBinding(string tier1Id, string segmentId, string bindingId,
            DhcpStaticBindingConfig dhcpStaticBindingConfig) {
            // Any response is dropped. All checks and errors come from the WithHttpInfo call,
            // which takes the three ids and the binding config in this order.
            GlobalInfraPatchSegmentDhcpStaticBindingWithHttpInfo(tier1Id, segmentId, bindingId, dhcpStaticBindingConfig);
        }
    }
}
