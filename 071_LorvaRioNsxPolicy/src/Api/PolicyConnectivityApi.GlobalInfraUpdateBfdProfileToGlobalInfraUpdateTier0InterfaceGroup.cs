using System;

using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, IApiAccessor, IPolicyConnectivityApiAsync
    {
        /// <summary>
        /// Creates or Updates the BFD profile on global-manager Refer  Below Link : https://docs.evteto.com/en/EvteTo-NSX-T-Data-Center/3.0/com.evteto.nsxt.admin.doc/GUID-58D60EB9-5229-4DEA-AA52-DCEB9F7BFC2E.html 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bfdProfileId">BFD profile id</param>
        /// <param name="bfdProfile"></param>
        /// <param name="_override">Request which fails to complete on one or more remote locations in Federation can be forcefully updated to global-manager database if override is flag set (optional, default to false)</param>
        /// <returns>BfdProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.BfdProfile> GlobalInfraUpdateBfdProfileWithHttpInfo(string bfdProfileId, LorvaRio.Nsx.Policy.Model.BfdProfile bfdProfile, bool? _override = null)
        {
            // verify the required parameter 'bfdProfileId' is set
            if (bfdProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bfdProfileId' when calling PolicyConnectivityApi->GlobalInfraUpdateBfdProfile");
            // verify the required parameter 'bfdProfile' is set
            if (bfdProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bfdProfile' when calling PolicyConnectivityApi->GlobalInfraUpdateBfdProfile");

            // A fresh options object is built for every call, so headers, path values and the body
            // of one request never carry into another.
            var localVarRequestOptions = new RequestOptions();

            // The body is only ever declared as JSON, so the client must serialize BfdProfile as
            // JSON for the server to accept it.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Only JSON is requested back, matching the type the response is deserialized into.
            string[] _accepts = new string[] {
                "application/json"
            };


            // Selection may yield null. In that case no Content-Type header is added rather than
            // an empty one.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The same rule holds for Accept: a null selection leaves the header out.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                // The key is looked up under the name "ApiKeyAuth" and sent under that same header
                // name, with any configured prefix already joined to it. A null or empty lookup
                // adds nothing, so an unconfigured key is never sent as a blank header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // path parameter
            localVarRequestOptions.PathParameters.Add("bfd-profile-id", ClientUtils.ParameterToString(bfdProfileId)); // path parameter
            // Null leaves the override query parameter out entirely, so the server applies its own
            // default. Only an explicit true or false is sent. The empty first argument passes no
            // collection format, which fits a single value.
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both the user name and the password are
                // non-empty. For example, user "admin" with password "pw" joins to "admin:pw",
                // which encodes to "Basic YWRtaW46cHc=". The password is held as a SecureString
                // and becomes a plain string only for this concatenation.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This check is independent of the Basic check above and runs after it. Which
                // Authorization values are added depends only on which credentials the
                // Configuration holds.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // The whole model is the PUT body. The same call creates the profile or replaces the
            // one already stored under this id.
            localVarRequestOptions.Data = bfdProfile;

            // make the HTTP request

            var localVarResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.BfdProfile>("/global-infra/bfd-profiles/{bfd-profile-id}", localVarRequestOptions, this.Configuration);
            // Without an ExceptionFactory, the response is returned with no status-based
            // translation into an exception here. Checking the status then falls to the caller.
            if (ExceptionFactory != null)
            {
                // The operation name is passed so the factory can label its error. A null result
                // means the factory raised nothing for this response.
                Exception exception = ExceptionFactory("GlobalInfraUpdateBfdProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole response is returned: status, headers and deserialized data. The plain
            // overloads keep only Data from it.
            return localVarResponse;
        }

        /// <summary>
        /// Creates or Updates the BFD profile on global-manager Refer  Below Link : https://docs.evteto.com/en/EvteTo-NSX-T-Data-Center/3.0/com.evteto.nsxt.admin.doc/GUID-58D60EB9-5229-4DEA-AA52-DCEB9F7BFC2E.html 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bfdProfileId">BFD profile id</param>
        /// <param name="bfdProfile"></param>
        /// <param name="_override">Request which fails to complete on one or more remote locations in Federation can be forcefully updated to global-manager database if override is flag set (optional, default to false)</param>
        /// <returns>Task containing BfdProfile</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.BfdProfile> GlobalInfraUpdateBfdProfileAsync(string bfdProfileId, LorvaRio.Nsx.Policy.Model.BfdProfile bfdProfile, bool? _override = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation resume on any thread. Callers that block
            // on this task from a context with a synchronization context then do not deadlock
            // waiting for it.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.BfdProfile> localVarResponse = await GlobalInfraUpdateBfdProfileWithHttpInfoAsync(bfdProfileId, bfdProfile, _override, cancellationToken).ConfigureAwait(false);
            // Status and headers are dropped here. Callers that need them use the
            // WithHttpInfoAsync variant.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Creates or Updates the BFD profile on global-manager Refer  Below Link : https://docs.evteto.com/en/EvteTo-NSX-T-Data-Center/3.0/com.evteto.nsxt.admin.doc/GUID-58D60EB9-5229-4DEA-AA52-DCEB9F7BFC2E.html 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bfdProfileId">BFD profile id</param>
        /// <param name="bfdProfile"></param>
        /// <param name="_override">Request which fails to complete on one or more remote locations in Federation can be forcefully updated to global-manager database if override is flag set (optional, default to false)</param>
        /// <returns>Task of ApiResponse (BfdProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.BfdProfile>> GlobalInfraUpdateBfdProfileWithHttpInfoAsync(string bfdProfileId, LorvaRio.Nsx.Policy.Model.BfdProfile bfdProfile, bool? _override = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'bfdProfileId' is set
            if (bfdProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bfdProfileId' when calling PolicyConnectivityApi->GlobalInfraUpdateBfdProfile");
            // verify the required parameter 'bfdProfile' is set
            if (bfdProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bfdProfile' when calling PolicyConnectivityApi->GlobalInfraUpdateBfdProfile");

            // Because this method is async, an ApiException for a missing parameter is stored in
            // the returned task. It surfaces when the task is awaited, not at the call itself.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only when the selection is non-null, as in the synchronous
            // path.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is likewise omitted when selection gives null.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                // The key is sent under the "ApiKeyAuth" header only when the prefixed lookup is
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // path parameter
            localVarRequestOptions.PathParameters.Add("bfd-profile-id", ClientUtils.ParameterToString(bfdProfileId)); // path parameter
            // A null override keeps the query string free of the parameter, letting the server
            // default decide.
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both a non-empty user name and a non-empty password, as
                // in the synchronous path.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is evaluated after Basic and independently of it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // The model becomes the PUT body and is serialized when PutAsync sends it.
            localVarRequestOptions.Data = bfdProfile;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.BfdProfile>("/global-infra/bfd-profiles/{bfd-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The cancellation token is used only by the PutAsync call above. Once that call
            // returns, the factory check still runs.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraUpdateBfdProfile", localVarResponse);
                // A non-null exception from the factory is thrown inside the task and reaches the
                // caller on await.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update the infra for enforcement-point L2 Bridge Profile Create or update a policy infra for enforcement-point L2 Bridge Profile. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementPointId">Enforcement point ID</param>
        /// <param name="profileId">L2 bridge profile ID</param>
        /// <param name="l2BridgeEndpointProfile"></param>
        /// <returns>L2BridgeEndpointProfile</returns>
        public LorvaRio.Nsx.Policy.Model.L2BridgeEndpointProfile GlobalInfraUpdateL2BridgeProfile(string siteId, string enforcementPointId, string profileId, LorvaRio.Nsx.Policy.Model.L2BridgeEndpointProfile l2BridgeEndpointProfile)
        {
            // The synchronous call blocks until the PUT completes. A null id or a null body throws
            // ApiException with code 400 before any request is built. Ids that are empty but not
            // null pass that check.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.L2BridgeEndpointProfile> localVarResponse = GlobalInfraUpdateL2BridgeProfileWithHttpInfo(siteId, enforcementPointId, profileId, l2BridgeEndpointProfile);
            // Only the deserialized profile is returned. Status and headers stay in the discarded
            // response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update the infra for enforcement-point L2 Bridge Profile Create or update a policy infra for enforcement-point L2 Bridge Profile. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementPointId">Enforcement point ID</param>
        /// <param name="profileId">L2 bridge profile ID</param>
        /// <param name="l2BridgeEndpointProfile"></param>
        /// <returns>ApiResponse of L2BridgeEndpointProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.L2BridgeEndpointProfile> GlobalInfraUpdateL2BridgeProfileWithHttpInfo(string siteId, string enforcementPointId, string profileId, LorvaRio.Nsx.Policy.Model.L2BridgeEndpointProfile l2BridgeEndpointProfile)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyConnectivityApi->GlobalInfraUpdateL2BridgeProfile");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyConnectivityApi->GlobalInfraUpdateL2BridgeProfile");
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'profileId' when calling PolicyConnectivityApi->GlobalInfraUpdateL2BridgeProfile");
            // verify the required parameter 'l2BridgeEndpointProfile' is set
            if (l2BridgeEndpointProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'l2BridgeEndpointProfile' when calling PolicyConnectivityApi->GlobalInfraUpdateL2BridgeProfile");

            // This request carries no query parameters; the three ids travel only in the path.
            var localVarRequestOptions = new RequestOptions();

            // JSON is the only body type declared for the bridge profile.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            // Each key must equal a placeholder in the path template used by the PUT below:
            // "{site-id}", "{enforcement-point-id}" and "{profile-id}".
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            // The profile id names the resource itself, so repeating a call with the same three
            // ids targets the same bridge profile.
            localVarRequestOptions.PathParameters.Add("profile-id", ClientUtils.ParameterToString(profileId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                // The API key header is added only when a non-empty key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic needs both a non-empty user name and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added whenever an access token is set, whatever the Basic check
                // decided.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // The full L2BridgeEndpointProfile is the PUT body, creating or replacing the profile
            // at this path.
            localVarRequestOptions.Data = l2BridgeEndpointProfile;

            // make the HTTP request

            var localVarResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.L2BridgeEndpointProfile>("/global-infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-bridge-profiles/{profile-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name so its error can identify which call
                // failed.
                Exception exception = ExceptionFactory("GlobalInfraUpdateL2BridgeProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller gets status, headers and data together.
            return localVarResponse;
        }

        /// <summary>
        /// Update the infra for enforcement-point L2 Bridge Profile Create or update a policy infra for enforcement-point L2 Bridge Profile. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementPointId">Enforcement point ID</param>
        /// <param name="profileId">L2 bridge profile ID</param>
        /// <param name="l2BridgeEndpointProfile"></param>
        /// <returns>Task containing L2BridgeEndpointProfile</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.L2BridgeEndpointProfile> GlobalInfraUpdateL2BridgeProfileAsync(string siteId, string enforcementPointId, string profileId, LorvaRio.Nsx.Policy.Model.L2BridgeEndpointProfile l2BridgeEndpointProfile, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This awaits the WithHttpInfoAsync variant without capturing the synchronization
            // context, and the token is passed through to the HTTP call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.L2BridgeEndpointProfile> localVarResponse = await GlobalInfraUpdateL2BridgeProfileWithHttpInfoAsync(siteId, enforcementPointId, profileId, l2BridgeEndpointProfile, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update the infra for enforcement-point L2 Bridge Profile Create or update a policy infra for enforcement-point L2 Bridge Profile. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementPointId">Enforcement point ID</param>
        /// <param name="profileId">L2 bridge profile ID</param>
        /// <param name="l2BridgeEndpointProfile"></param>
        /// <returns>Task of ApiResponse (L2BridgeEndpointProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.L2BridgeEndpointProfile>> GlobalInfraUpdateL2BridgeProfileWithHttpInfoAsync(string siteId, string enforcementPointId, string profileId, LorvaRio.Nsx.Policy.Model.L2BridgeEndpointProfile l2BridgeEndpointProfile, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyConnectivityApi->GlobalInfraUpdateL2BridgeProfile");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyConnectivityApi->GlobalInfraUpdateL2BridgeProfile");
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'profileId' when calling PolicyConnectivityApi->GlobalInfraUpdateL2BridgeProfile");
            // verify the required parameter 'l2BridgeEndpointProfile' is set
            if (l2BridgeEndpointProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'l2BridgeEndpointProfile' when calling PolicyConnectivityApi->GlobalInfraUpdateL2BridgeProfile");

            // Parameter checks above run before the first await, but their exceptions still
            // surface only when the task is awaited.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            // Path keys must match the template placeholders used by PutAsync below.
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            localVarRequestOptions.PathParameters.Add("profile-id", ClientUtils.ParameterToString(profileId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // The body is attached here and serialized when PutAsync sends the request.
            localVarRequestOptions.Data = l2BridgeEndpointProfile;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.L2BridgeEndpointProfile>("/global-infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-bridge-profiles/{profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // A non-null exception from the factory is thrown inside the task.
                Exception exception = ExceptionFactory("GlobalInfraUpdateL2BridgeProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates or updates the static route BFD Peer.  Static route BFD peer configuration for an existing logical router. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="bfdPeerId">BfdPeer id</param>
        /// <param name="staticRouteBfdPeer"></param>
        /// <returns>StaticRouteBfdPeer</returns>
        public LorvaRio.Nsx.Policy.Model.StaticRouteBfdPeer GlobalInfraUpdateStaticRouteBfdPeer(string tier0Id, string bfdPeerId, LorvaRio.Nsx.Policy.Model.StaticRouteBfdPeer staticRouteBfdPeer)
        {
            // This blocks until the PUT for the BFD peer completes. A null tier-0 id, peer id or
            // body throws ApiException with code 400 first.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.StaticRouteBfdPeer> localVarResponse = GlobalInfraUpdateStaticRouteBfdPeerWithHttpInfo(tier0Id, bfdPeerId, staticRouteBfdPeer);
            // Only Data is returned; status and headers are discarded.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates or updates the static route BFD Peer.  Static route BFD peer configuration for an existing logical router. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="bfdPeerId">BfdPeer id</param>
        /// <param name="staticRouteBfdPeer"></param>
        /// <returns>ApiResponse of StaticRouteBfdPeer</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.StaticRouteBfdPeer> GlobalInfraUpdateStaticRouteBfdPeerWithHttpInfo(string tier0Id, string bfdPeerId, LorvaRio.Nsx.Policy.Model.StaticRouteBfdPeer staticRouteBfdPeer)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraUpdateStaticRouteBfdPeer");
            // verify the required parameter 'bfdPeerId' is set
            if (bfdPeerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bfdPeerId' when calling PolicyConnectivityApi->GlobalInfraUpdateStaticRouteBfdPeer");
            // verify the required parameter 'staticRouteBfdPeer' is set
            if (staticRouteBfdPeer == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'staticRouteBfdPeer' when calling PolicyConnectivityApi->GlobalInfraUpdateStaticRouteBfdPeer");

            // No query parameters are used; the tier-0 id and the peer id are the whole address.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            // "bfd-peer-id" must match the placeholder in
            // "/global-infra/tier-0s/{tier-0-id}/static-routes/bfd-peers/{bfd-peer-id}".
            localVarRequestOptions.PathParameters.Add("bfd-peer-id", ClientUtils.ParameterToString(bfdPeerId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                // The API key is sent only when the prefixed lookup is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic needs both a non-empty user name and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is checked independently of Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // The StaticRouteBfdPeer model is the PUT body, creating or replacing the peer under
            // this id.
            localVarRequestOptions.Data = staticRouteBfdPeer;

            // make the HTTP request

            var localVarResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.StaticRouteBfdPeer>("/global-infra/tier-0s/{tier-0-id}/static-routes/bfd-peers/{bfd-peer-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name and this response. A null result lets the
                // response through.
                Exception exception = ExceptionFactory("GlobalInfraUpdateStaticRouteBfdPeer", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates or updates the static route BFD Peer.  Static route BFD peer configuration for an existing logical router. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="bfdPeerId">BfdPeer id</param>
        /// <param name="staticRouteBfdPeer"></param>
        /// <returns>Task containing StaticRouteBfdPeer</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.StaticRouteBfdPeer> GlobalInfraUpdateStaticRouteBfdPeerAsync(string tier0Id, string bfdPeerId, LorvaRio.Nsx.Policy.Model.StaticRouteBfdPeer staticRouteBfdPeer, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This awaits the WithHttpInfoAsync variant with ConfigureAwait(false) and forwards
            // the token to the HTTP call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.StaticRouteBfdPeer> localVarResponse = await GlobalInfraUpdateStaticRouteBfdPeerWithHttpInfoAsync(tier0Id, bfdPeerId, staticRouteBfdPeer, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Creates or updates the static route BFD Peer.  Static route BFD peer configuration for an existing logical router. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="bfdPeerId">BfdPeer id</param>
        /// <param name="staticRouteBfdPeer"></param>
        /// <returns>Task of ApiResponse (StaticRouteBfdPeer)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.StaticRouteBfdPeer>> GlobalInfraUpdateStaticRouteBfdPeerWithHttpInfoAsync(string tier0Id, string bfdPeerId, LorvaRio.Nsx.Policy.Model.StaticRouteBfdPeer staticRouteBfdPeer, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraUpdateStaticRouteBfdPeer");
            // verify the required parameter 'bfdPeerId' is set
            if (bfdPeerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bfdPeerId' when calling PolicyConnectivityApi->GlobalInfraUpdateStaticRouteBfdPeer");
            // verify the required parameter 'staticRouteBfdPeer' is set
            if (staticRouteBfdPeer == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'staticRouteBfdPeer' when calling PolicyConnectivityApi->GlobalInfraUpdateStaticRouteBfdPeer");

            // Exceptions from the parameter checks above are captured in the returned task.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            // Both path keys must equal the placeholders in the template used by PutAsync below.
            localVarRequestOptions.PathParameters.Add("bfd-peer-id", ClientUtils.ParameterToString(bfdPeerId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // The body is attached here and serialized when PutAsync sends it.
            localVarRequestOptions.Data = staticRouteBfdPeer;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.StaticRouteBfdPeer>("/global-infra/tier-0s/{tier-0-id}/static-routes/bfd-peers/{bfd-peer-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // A non-null exception from the factory is thrown inside the task and surfaces on
                // await.
                Exception exception = ExceptionFactory("GlobalInfraUpdateStaticRouteBfdPeer", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create Tier0InterfaceGroup  Alias Create Tier0InterfaceGroup 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale-Service ID</param>
        /// <param name="labelId">Interface_Group Label</param>
        /// <param name="tier0InterfaceGroup"></param>
        /// <returns>Tier0InterfaceGroup</returns>
        public LorvaRio.Nsx.Policy.Model.Tier0InterfaceGroup GlobalInfraUpdateTier0InterfaceGroup(string tier0Id, string localeServiceId, string labelId, LorvaRio.Nsx.Policy.Model.Tier0InterfaceGroup tier0InterfaceGroup)
        {
            // This blocks until the PUT completes. A null tier-0 id, locale-service id, label id
            // or body throws ApiException with code 400 before any request is made.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Tier0InterfaceGroup> localVarResponse = GlobalInfraUpdateTier0InterfaceGroupWithHttpInfo(tier0Id, localeServiceId, labelId, tier0InterfaceGroup);
            // Only the deserialized interface group is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create Tier0InterfaceGroup  Alias Create Tier0InterfaceGroup 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale-Service ID</param>
        /// <param name="labelId">Interface_Group Label</param>
        /// <param name="tier0InterfaceGroup"></param>
        /// <returns>ApiResponse of Tier0InterfaceGroup</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Tier0InterfaceGroup> GlobalInfraUpdateTier0InterfaceGroupWithHttpInfo(string tier0Id, string localeServiceId, string labelId, LorvaRio.Nsx.Policy.Model.Tier0InterfaceGroup tier0InterfaceGroup)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraUpdateTier0InterfaceGroup");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->GlobalInfraUpdateTier0InterfaceGroup");
            // verify the required parameter 'labelId' is set
            if (labelId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'labelId' when calling PolicyConnectivityApi->GlobalInfraUpdateTier0InterfaceGroup");
            // verify the required parameter 'tier0InterfaceGroup' is set
            if (tier0InterfaceGroup == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0InterfaceGroup' when calling PolicyConnectivityApi->GlobalInfraUpdateTier0InterfaceGroup");

            // This request has no query parameters; the three ids form the path.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            // "locale-service-id" must match the placeholder in the interface-group path template
            // below.
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            // The label id is the last path segment and names the interface group itself.
            localVarRequestOptions.PathParameters.Add("label-id", ClientUtils.ParameterToString(labelId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                // The API key header is added only for a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic needs both a non-empty user name and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is checked after Basic and independently of it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // The Tier0InterfaceGroup model is the PUT body, creating or replacing the group under
            // this label.
            localVarRequestOptions.Data = tier0InterfaceGroup;

            // make the HTTP request

            var localVarResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.Tier0InterfaceGroup>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interface-groups/{label-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name for its error. A null result means no
                // exception is raised.
                Exception exception = ExceptionFactory("GlobalInfraUpdateTier0InterfaceGroup", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create Tier0InterfaceGroup  Alias Create Tier0InterfaceGroup 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale-Service ID</param>
        /// <param name="labelId">Interface_Group Label</param>
        /// <param name="tier0InterfaceGroup"></param>
        /// <returns>Task containing Tier0InterfaceGroup</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.Tier0InterfaceGroup> GlobalInfraUpdateTier0InterfaceGroupAsync(string tier0Id, string localeServiceId, string labelId, LorvaRio.Nsx.Policy.Model.Tier0InterfaceGroup tier0InterfaceGroup, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This awaits the WithHttpInfoAsync variant without capturing the synchronization
            // context, and passes the token on.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Tier0InterfaceGroup> localVarResponse = await GlobalInfraUpdateTier0InterfaceGroupWithHttpInfoAsync(tier0Id, localeServiceId, labelId, tier0InterfaceGroup, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }
    }
}
