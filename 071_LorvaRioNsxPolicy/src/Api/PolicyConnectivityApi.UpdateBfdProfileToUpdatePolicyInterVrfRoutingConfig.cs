/*
 * Sends HTTP PUT requests that replace four kinds of policy objects: BFD profiles, L2 bridge
 * endpoint profiles under a site and enforcement point, live-trace configurations, and inter-VRF
 * routing configurations under a tier-0. Each shown WithHttpInfo method follows the same path. It
 * rejects null required arguments with an ApiException carrying 400, fills a fresh RequestOptions
 * with JSON headers, path values, optional query values and the body, adds whatever credentials
 * Configuration holds, and hands the request to Client or AsynchronousClient. The shared
 * ExceptionFactory, when set, may then turn the response into a thrown exception. The plain and
 * Async wrappers return only Data from the matching WithHttpInfo call.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    public partial class PolicyConnectivityApi
    {
        /// <summary>
        /// Sends the BFD profile PUT synchronously and returns the whole ApiResponse, so callers
        /// can read status and headers as well as the BfdProfile body. An empty bfdProfileId passes
        /// the null check and is put into the path as given.
        /// </summary>
        public ApiResponse<BfdProfile> UpdateBfdProfileWithHttpInfo(string bfdProfileId, BfdProfile bfdProfile, bool? _override = default)
        {
            // These checks run before anything is built, so no headers or credentials are
            // assembled for a request that cannot be sent. The 400 is set here in the client, and
            // no server was contacted.
            if (bfdProfileId == null)
                throw new ApiException(400, "Missing required parameter 'bfdProfileId' when calling PolicyConnectivityApi->UpdateBfdProfile");
            if (bfdProfile == null)
                throw new ApiException(400, "Missing required parameter 'bfdProfile' when calling PolicyConnectivityApi->UpdateBfdProfile");

            // A new RequestOptions on each call keeps headers and parameters from carrying over
            // between requests made through the same API instance.
            RequestOptions requestOptions = new RequestOptions();
            string[] contentTypes = new string[] { "application/json" };
            string[] accepts = new string[] { "application/json" };

            // Both lists hold only JSON, so the chosen Content-Type and Accept come from that
            // single entry. The null checks leave a header out entirely when the helper returns no
            // value.
            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null) requestOptions.HeaderParameters.Add("Content-Type", contentType);

            string accept = ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null) requestOptions.HeaderParameters.Add("Accept", accept);

            // This key must match the {bfd-profile-id} placeholder in the path passed to
            // Client.Put. Renaming one without the other leaves the placeholder unfilled.
            requestOptions.PathParameters.Add("bfd-profile-id", ClientUtils.ParameterToString(bfdProfileId, null));
            // The override flag is sent only when the caller gives a value. For _override = true,
            // ParameterToMultiMap builds an entry named override that holds true, and that entry
            // is added to QueryParameters. With the default null, the query string has no override
            // at all.
            if (_override.HasValue)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override));
            }
            // The caller's object becomes the request body as passed. No copy is made here.
            requestOptions.Data = bfdProfile;

            // Each credential is checked on its own: the API key header when a prefixed key is
            // non-empty, Basic when there is a username and a non-empty password, and Bearer when
            // there is an access token. When several are configured, every matching header is
            // added.
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!string.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Example: username admin and password pw are joined as admin:pw, Base64-encoded
                // to YWRtaW46cHc= and sent as "Basic YWRtaW46cHc=". The password becomes a plain
                // string only for this concatenation.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // This runs even if the Basic header was already added above. How the header
            // collection treats a second Authorization entry depends on that collection's own
            // type.
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // Blocks the calling thread until the response returns. Client resolves the path
            // template together with the PathParameters keys.
            ApiResponse<BfdProfile> response = Client.Put<BfdProfile>("/infra/bfd-profiles/{bfd-profile-id}", requestOptions, Configuration);

            // Without an ExceptionFactory, the response is returned whatever its status, so
            // callers must check it themselves. The factory receives the operation name and the
            // response. It returns null to accept the response, or an exception, which is thrown
            // from here.
            if (this.ExceptionFactory != null)
            {
                Exception exception = this.ExceptionFactory("UpdateBfdProfile", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Returns only the deserialized body and drops status and headers; use
        /// UpdateBfdProfileWithHttpInfoAsync when those matter. ConfigureAwait(false) lets the
        /// continuation run without returning to the caller's synchronization context.
        /// </summary>
        public async Task<BfdProfile> UpdateBfdProfileAsync(string bfdProfileId, BfdProfile bfdProfile, bool? _override = default, CancellationToken cancellationToken = default)
        {
            ApiResponse<BfdProfile> response = await UpdateBfdProfileWithHttpInfoAsync(bfdProfileId, bfdProfile, _override, cancellationToken).ConfigureAwait(false);
            return response.Data;
        }

        /// <summary>
        /// Async twin of UpdateBfdProfileWithHttpInfo, with the same validation, headers, override
        /// handling and credentials. Because the method is async, a null argument faults the
        /// returned task instead of throwing at the call site.
        /// </summary>
        public async Task<ApiResponse<BfdProfile>> UpdateBfdProfileWithHttpInfoAsync(string bfdProfileId, BfdProfile bfdProfile, bool? _override = default, CancellationToken cancellationToken = default)
        {
            if (bfdProfileId == null)
                throw new ApiException(400, "Missing required parameter 'bfdProfileId' when calling PolicyConnectivityApi->UpdateBfdProfile");
            if (bfdProfile == null)
                throw new ApiException(400, "Missing required parameter 'bfdProfile' when calling PolicyConnectivityApi->UpdateBfdProfile");

            RequestOptions requestOptions = new RequestOptions();
            string[] contentTypes = new string[] { "application/json" };
            string[] accepts = new string[] { "application/json" };

            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null) requestOptions.HeaderParameters.Add("Content-Type", contentType);

            string accept = ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null) requestOptions.HeaderParameters.Add("Accept", accept);

            requestOptions.PathParameters.Add("bfd-profile-id", ClientUtils.ParameterToString(bfdProfileId, null));
            // As in the synchronous version, a null _override adds nothing to the query.
            if (_override.HasValue)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override));
            }
            requestOptions.Data = bfdProfile;

            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!string.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // The cancellation token is forwarded so the caller can abandon the pending PUT. The
            // ExceptionFactory check below runs only after a response has come back.
            ApiResponse<BfdProfile> response = await AsynchronousClient.PutAsync<BfdProfile>("/infra/bfd-profiles/{bfd-profile-id}", requestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception exception = this.ExceptionFactory("UpdateBfdProfile", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Delegates to UpdateL2BridgeProfileWithHttpInfo and returns its Data. Exceptions from
        /// validation or from ExceptionFactory reach the caller unchanged.
        /// </summary>
        public L2BridgeEndpointProfile UpdateL2BridgeProfile(string siteId, string enforcementPointId, string profileId, L2BridgeEndpointProfile l2BridgeEndpointProfile)
        {
            return UpdateL2BridgeProfileWithHttpInfo(siteId, enforcementPointId, profileId, l2BridgeEndpointProfile).Data;
        }

        /// <summary>
        /// Replaces an edge bridge profile that is addressed by three ids: site, enforcement point
        /// and profile. All four arguments are checked in declaration order, so when several are
        /// null the message names the first one, starting with siteId.
        /// </summary>
        public ApiResponse<L2BridgeEndpointProfile> UpdateL2BridgeProfileWithHttpInfo(string siteId, string enforcementPointId, string profileId, L2BridgeEndpointProfile l2BridgeEndpointProfile)
        {
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyConnectivityApi->UpdateL2BridgeProfile");
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyConnectivityApi->UpdateL2BridgeProfile");
            if (profileId == null)
                throw new ApiException(400, "Missing required parameter 'profileId' when calling PolicyConnectivityApi->UpdateL2BridgeProfile");
            if (l2BridgeEndpointProfile == null)
                throw new ApiException(400, "Missing required parameter 'l2BridgeEndpointProfile' when calling PolicyConnectivityApi->UpdateL2BridgeProfile");

            RequestOptions requestOptions = new RequestOptions();
            string[] contentTypes = new string[] { "application/json" };
            string[] accepts = new string[] { "application/json" };

            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null) requestOptions.HeaderParameters.Add("Content-Type", contentType);

            string accept = ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null) requestOptions.HeaderParameters.Add("Accept", accept);

            // Three keys fill the three placeholders in the template below. For example, siteId
            // default, enforcementPointId ep1 and profileId b1 produce
            // /infra/sites/default/enforcement-points/ep1/edge-bridge-profiles/b1 once the client
            // substitutes them.
            requestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId, null));
            requestOptions.PathParameters.Add("enforcement-point-id", ClientUtils.ParameterToString(enforcementPointId, null));
            requestOptions.PathParameters.Add("profile-id", ClientUtils.ParameterToString(profileId, null));
            // This operation has no query parameters, unlike the BFD update, so the request
            // carries only path values, headers and this body.
            requestOptions.Data = l2BridgeEndpointProfile;

            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!string.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // Synchronous PUT. The operation name given to ExceptionFactory below is
            // UpdateL2BridgeProfile, the same name the async variant uses, so one factory can
            // treat both alike.
            ApiResponse<L2BridgeEndpointProfile> response = Client.Put<L2BridgeEndpointProfile>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-bridge-profiles/{profile-id}", requestOptions, Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception exception = this.ExceptionFactory("UpdateL2BridgeProfile", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Awaits the HttpInfo variant and keeps only Data. Status and headers are discarded here.
        /// </summary>
        public async Task<L2BridgeEndpointProfile> UpdateL2BridgeProfileAsync(string siteId, string enforcementPointId, string profileId, L2BridgeEndpointProfile l2BridgeEndpointProfile, CancellationToken cancellationToken = default)
        {
            ApiResponse<L2BridgeEndpointProfile> response = await UpdateL2BridgeProfileWithHttpInfoAsync(siteId, enforcementPointId, profileId, l2BridgeEndpointProfile, cancellationToken).ConfigureAwait(false);
            return response.Data;
        }

        /// <summary>
        /// Async form of UpdateL2BridgeProfileWithHttpInfo. It builds the same path values, body
        /// and credential headers, then sends them through AsynchronousClient.PutAsync.
        /// </summary>
        public async Task<ApiResponse<L2BridgeEndpointProfile>> UpdateL2BridgeProfileWithHttpInfoAsync(string siteId, string enforcementPointId, string profileId, L2BridgeEndpointProfile l2BridgeEndpointProfile, CancellationToken cancellationToken = default)
        {
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyConnectivityApi->UpdateL2BridgeProfile");
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyConnectivityApi->UpdateL2BridgeProfile");
            if (profileId == null)
                throw new ApiException(400, "Missing required parameter 'profileId' when calling PolicyConnectivityApi->UpdateL2BridgeProfile");
            if (l2BridgeEndpointProfile == null)
                throw new ApiException(400, "Missing required parameter 'l2BridgeEndpointProfile' when calling PolicyConnectivityApi->UpdateL2BridgeProfile");

            RequestOptions requestOptions = new RequestOptions();
            string[] contentTypes = new string[] { "application/json" };
            string[] accepts = new string[] { "application/json" };

            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null) requestOptions.HeaderParameters.Add("Content-Type", contentType);

            string accept = ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null) requestOptions.HeaderParameters.Add("Accept", accept);

            // These must stay in step with the three placeholders in the PutAsync template below,
            // exactly as in the synchronous method.
            requestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId, null));
            requestOptions.PathParameters.Add("enforcement-point-id", ClientUtils.ParameterToString(enforcementPointId, null));
            requestOptions.PathParameters.Add("profile-id", ClientUtils.ParameterToString(profileId, null));
            requestOptions.Data = l2BridgeEndpointProfile;

            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!string.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // The token goes to the client so that cancellation can stop the wait. Validation
            // above has already completed by this point.
            ApiResponse<L2BridgeEndpointProfile> response = await AsynchronousClient.PutAsync<L2BridgeEndpointProfile>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-bridge-profiles/{profile-id}", requestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception exception = this.ExceptionFactory("UpdateL2BridgeProfile", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Returns the LiveTraceConfig body produced by UpdateLiveTraceConfigWithHttpInfo. Errors
        /// thrown there propagate unchanged.
        /// </summary>
        public LiveTraceConfig UpdateLiveTraceConfig(string livetraceId, LiveTraceConfig liveTraceConfig)
        {
            return UpdateLiveTraceConfigWithHttpInfo(livetraceId, liveTraceConfig).Data;
        }

        /// <summary>
        /// Replaces a live-trace configuration under /infra/livetraces. It takes one path id plus
        /// the body, and applies the same credential rules as the other updates.
        /// </summary>
        public ApiResponse<LiveTraceConfig> UpdateLiveTraceConfigWithHttpInfo(string livetraceId, LiveTraceConfig liveTraceConfig)
        {
            if (livetraceId == null)
                throw new ApiException(400, "Missing required parameter 'livetraceId' when calling PolicyConnectivityApi->UpdateLiveTraceConfig");
            if (liveTraceConfig == null)
                throw new ApiException(400, "Missing required parameter 'liveTraceConfig' when calling PolicyConnectivityApi->UpdateLiveTraceConfig");

            RequestOptions requestOptions = new RequestOptions();
            string[] contentTypes = new string[] { "application/json" };
            string[] accepts = new string[] { "application/json" };

            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null) requestOptions.HeaderParameters.Add("Content-Type", contentType);

            string accept = ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null) requestOptions.HeaderParameters.Add("Accept", accept);

            // The single placeholder {livetrace-id} is filled from livetraceId. There is no query
            // parameter for this operation.
            requestOptions.PathParameters.Add("livetrace-id", ClientUtils.ParameterToString(livetraceId, null));
            requestOptions.Data = liveTraceConfig;

            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!string.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // Blocking PUT. The response is then passed through ExceptionFactory under the name
            // UpdateLiveTraceConfig.
            ApiResponse<LiveTraceConfig> response = Client.Put<LiveTraceConfig>("/infra/livetraces/{livetrace-id}", requestOptions, Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception exception = this.ExceptionFactory("UpdateLiveTraceConfig", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Async convenience form that awaits the HttpInfo variant and returns only the
        /// deserialized configuration.
        /// </summary>
        public async Task<LiveTraceConfig> UpdateLiveTraceConfigAsync(string livetraceId, LiveTraceConfig liveTraceConfig, CancellationToken cancellationToken = default)
        {
            ApiResponse<LiveTraceConfig> response = await UpdateLiveTraceConfigWithHttpInfoAsync(livetraceId, liveTraceConfig, cancellationToken).ConfigureAwait(false);
            return response.Data;
        }

        /// <summary>
        /// Mirrors UpdateLiveTraceConfigWithHttpInfo step for step. A null argument faults the
        /// returned task instead of throwing before the await.
        /// </summary>
        public async Task<ApiResponse<LiveTraceConfig>> UpdateLiveTraceConfigWithHttpInfoAsync(string livetraceId, LiveTraceConfig liveTraceConfig, CancellationToken cancellationToken = default)
        {
            if (livetraceId == null)
                throw new ApiException(400, "Missing required parameter 'livetraceId' when calling PolicyConnectivityApi->UpdateLiveTraceConfig");
            if (liveTraceConfig == null)
                throw new ApiException(400, "Missing required parameter 'liveTraceConfig' when calling PolicyConnectivityApi->UpdateLiveTraceConfig");

            RequestOptions requestOptions = new RequestOptions();
            string[] contentTypes = new string[] { "application/json" };
            string[] accepts = new string[] { "application/json" };

            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null) requestOptions.HeaderParameters.Add("Content-Type", contentType);

            string accept = ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null) requestOptions.HeaderParameters.Add("Accept", accept);

            requestOptions.PathParameters.Add("livetrace-id", ClientUtils.ParameterToString(livetraceId, null));
            requestOptions.Data = liveTraceConfig;

            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!string.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // Sends through AsynchronousClient with the caller's cancellation token.
            // ConfigureAwait(false) avoids resuming on the caller's context.
            ApiResponse<LiveTraceConfig> response = await AsynchronousClient.PutAsync<LiveTraceConfig>("/infra/livetraces/{livetrace-id}", requestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception exception = this.ExceptionFactory("UpdateLiveTraceConfig", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Returns only the deserialized PolicyInterVrfRoutingConfig from
        /// UpdatePolicyInterVrfRoutingConfigWithHttpInfo, dropping status and headers.
        /// </summary>
        public PolicyInterVrfRoutingConfig UpdatePolicyInterVrfRoutingConfig(string tier0Id, string interVrfRoutingId, PolicyInterVrfRoutingConfig policyInterVrfRoutingConfig)
        {
            return UpdatePolicyInterVrfRoutingConfigWithHttpInfo(tier0Id, interVrfRoutingId, policyInterVrfRoutingConfig).Data;
        }

        /// <summary>
        /// Replaces an inter-VRF routing entry of a tier-0. It needs the tier-0 id, the inter-VRF
        /// routing id and the body, checked in that order.
        /// </summary>
        public ApiResponse<PolicyInterVrfRoutingConfig> UpdatePolicyInterVrfRoutingConfigWithHttpInfo(string tier0Id, string interVrfRoutingId, PolicyInterVrfRoutingConfig policyInterVrfRoutingConfig)
        {
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->UpdatePolicyInterVrfRoutingConfig");
            if (interVrfRoutingId == null)
                throw new ApiException(400, "Missing required parameter 'interVrfRoutingId' when calling PolicyConnectivityApi->UpdatePolicyInterVrfRoutingConfig");
            if (policyInterVrfRoutingConfig == null)
                throw new ApiException(400, "Missing required parameter 'policyInterVrfRoutingConfig' when calling PolicyConnectivityApi->UpdatePolicyInterVrfRoutingConfig");

            RequestOptions requestOptions = new RequestOptions();
            string[] contentTypes = new string[] { "application/json" };
            string[] accepts = new string[] { "application/json" };

            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null) requestOptions.HeaderParameters.Add("Content-Type", contentType);

            string accept = ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null) requestOptions.HeaderParameters.Add("Accept", accept);

            // The keys tier-0-id and inter-vrf-routing-id match the placeholders in the template
            // below. For example, tier0Id t0 and interVrfRoutingId r1 produce
            // /infra/tier-0s/t0/inter-vrf-routing/r1.
            requestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id, null));
            requestOptions.PathParameters.Add("inter-vrf-routing-id", ClientUtils.ParameterToString(interVrfRoutingId, null));
            requestOptions.Data = policyInterVrfRoutingConfig;

            // The same three independent credential checks as the other updates. A configured API
            // key, Basic pair and token are all attached together.
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!string.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // Blocking PUT whose response is checked by ExceptionFactory under the name
            // UpdatePolicyInterVrfRoutingConfig before it is returned.
            ApiResponse<PolicyInterVrfRoutingConfig> response = Client.Put<PolicyInterVrfRoutingConfig>("/infra/tier-0s/{tier-0-id}/inter-vrf-routing/{inter-vrf-routing-id}", requestOptions, Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception exception = this.ExceptionFactory("UpdatePolicyInterVrfRoutingConfig", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Awaits the async HttpInfo variant with the cancellation token and hands back only the
        /// response's Data.
        /// </summary>
        public async Task<PolicyInterVrfRoutingConfig> UpdatePolicyInterVrfRoutingConfigAsync(string tier0Id, string interVrfRoutingId, PolicyInterVrfRoutingConfig policyInterVrfRoutingConfig, CancellationToken cancellationToken = default)
        {
            ApiResponse<PolicyInterVrfRoutingConfig> response = await UpdatePolicyInterVrfRoutingConfigWithHttpInfoAsync(tier0Id, interVrfRoutingId, policyInterVrfRoutingConfig, cancellationToken).ConfigureAwait(false);
            return response.Data;
        }
    }
}
