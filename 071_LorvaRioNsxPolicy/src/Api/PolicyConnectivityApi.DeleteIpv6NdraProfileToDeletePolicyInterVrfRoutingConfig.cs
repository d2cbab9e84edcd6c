using System;
using System.Security;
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
        /// Delete ND-RA Profile.
        /// </summary>
        /// <param name="ndraProfileId">ND-RA Profile ID</param>
        /// <param name="_override"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeleteIpv6NdraProfileWithHttpInfo(string ndraProfileId,
            bool? _override = default)
        {
            // verify the required parameter 'ndraProfileId' is set
            if (ndraProfileId == null)
            {
                // Only null is rejected here; an empty string passes this check and produces a
                // request with an empty path segment.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ndraProfileId' when calling PolicyConnectivityApi->DeleteIpv6NdraProfile");
            }

            // A fresh options object is built per call, so headers and parameters from one request
            // never carry over to the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions _requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No content types are listed because a delete sends no body; the Content-Type header
            // is therefore added only if the selector still returns a value for an empty list.
            string[] _contentTypes = new string[] {
                };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                _requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };

            // The JSON Accept header lets error bodies from the server be read as JSON even though
            // a successful delete carries no payload.
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                _requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // The identifier is placed into the path template by name, so this key must match the
            // {ndra-profile-id} placeholder in the URL below exactly.
            _requestOptions.PathParameters.Add("ndra-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ndraProfileId, null)); // path parameter
            if (_override != null)
            {
                // The override flag is sent only when the caller supplies a value, so false is
                // sent explicitly as a query value, while null leaves the server default in force.
                _requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes out under the header name "ApiKeyAuth", including any
                // configured prefix; an empty or null key skips this header entirely.
                _requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Credentials are joined as "username:password" and Base64-encoded; for example
                // "user" and "pass" become "Basic dXNlcjpwYXNz". The password is converted from
                // its SecureString only for this step.
                _requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (RemoteBearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Basic branch above and this Bearer branch both add an Authorization entry,
                // so when a username, a non-empty password and an access token are all configured,
                // both branches run for the same header name.
                _requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var _response = this.Client.Delete<object>("/infra/ipv6-ndra-profiles/{ndra-profile-id}", _requestOptions, this.Configuration);

            // The response is checked only when an ExceptionFactory is configured; without one,
            // this method returns the response whatever its status, and the caller must inspect
            // it.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the base name without the WithHttpInfo or
                // Async suffix, so the sync and async variants report failures under the same name
                // and an ExceptionFactory can treat them alike.
                Exception _exception = ExceptionFactory("DeleteIpv6NdraProfile", _response);
                if (_exception != null)
                {
                    // A non-null result from the factory is thrown as is, so the caller sees the
                    // factory's exception type, not an ApiException raised here.
                    throw _exception;
                }
            }

            // On success the object payload is normally empty, because a delete returns no body
            // the caller needs; the status code and headers are what matter.
            return _response;
        }

        /// <summary>
        /// Delete ND-RA Profile.
        /// </summary>
        /// <param name="ndraProfileId">ND-RA Profile ID</param>
        /// <param name="_override"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteIpv6NdraProfileAsync(string ndraProfileId,
            bool? _override = default,
            CancellationToken cancellationToken = default)
        {
            // The response is discarded; callers that need the status code or headers should use
            // the WithHttpInfo variant instead.
            await DeleteIpv6NdraProfileWithHttpInfoAsync(ndraProfileId, _override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete ND-RA Profile.
        /// </summary>
        /// <param name="ndraProfileId">ND-RA Profile ID</param>
        /// <param name="_override"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteIpv6NdraProfileWithHttpInfoAsync(string ndraProfileId,
            bool? _override = default,
            CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'ndraProfileId' is set
            if (ndraProfileId == null)
            {
                // Same null-only check as the synchronous variant; it throws before any await, so
                // the fault surfaces on the returned task without touching the network.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ndraProfileId' when calling PolicyConnectivityApi->DeleteIpv6NdraProfile");
            }

            // Request setup below mirrors the synchronous method step for step, so any change to
            // headers, parameters or authentication must be made in both.
            EvteTo.Binding.OpenApi.Client.RequestOptions _requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                _requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };

            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                _requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // Must match the {ndra-profile-id} placeholder in the URL used for the async delete.
            _requestOptions.PathParameters.Add("ndra-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ndraProfileId, null)); // path parameter
            if (_override != null)
            {
                // As in the synchronous variant, a null flag omits the query parameter and false
                // is sent explicitly.
                _requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                _requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both this Basic branch and the Bearer branch below may run in one call when all
                // credentials are configured.
                _requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (RemoteBearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                _requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var _response = await this.AsynchronousClient.DeleteAsync<object>("/infra/ipv6-ndra-profiles/{ndra-profile-id}", _requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token only affects the HTTP call; once a response arrives, the
            // factory check always runs.
            if (ExceptionFactory != null)
            {
                // Shares the operation name with the synchronous method so one factory handles
                // both.
                Exception _exception = ExceptionFactory("DeleteIpv6NdraProfile", _response);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return _response;
        }

        /// <summary>
        /// Delete Bridge Profile configuration.
        /// </summary>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementPointId">Enforcement Point ID</param>
        /// <param name="profileId">Edge Bridge Profile ID</param>
        public void DeleteL2BridgeProfile(string siteId,
            string enforcementPointId,
            string profileId)
        {
            // The response is discarded; use DeleteL2BridgeProfileWithHttpInfo to inspect status
            // or headers.
            DeleteL2BridgeProfileWithHttpInfo(siteId, enforcementPointId, profileId);
        }

        /// <summary>
        /// Delete Bridge Profile configuration.
        /// </summary>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementPointId">Enforcement Point ID</param>
        /// <param name="profileId">Edge Bridge Profile ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeleteL2BridgeProfileWithHttpInfo(string siteId,
            string enforcementPointId,
            string profileId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
            {
                // The three identifiers are checked in path order, so when several are null the
                // message names the first one only.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyConnectivityApi->DeleteL2BridgeProfile");
            }
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyConnectivityApi->DeleteL2BridgeProfile");
            }
            // verify the required parameter 'profileId' is set
            if (profileId == null)
            {
                // Only null is rejected; empty strings for any of the three identifiers still
                // reach the server.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'profileId' when calling PolicyConnectivityApi->DeleteL2BridgeProfile");
            }

            EvteTo.Binding.OpenApi.Client.RequestOptions _requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                _requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };

            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                _requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // These three keys must match the {site-id}, {enforcement-point-id} and {profile-id}
            // placeholders in the URL below; each identifier is inserted into its own path
            // segment.
            _requestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId, null)); // path parameter
            _requestOptions.PathParameters.Add("enforcement-point-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementPointId, null)); // path parameter
            _requestOptions.PathParameters.Add("profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(profileId, null)); // path parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                _requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic and Bearer headers are added independently; with all credentials
                // configured, both branches run.
                _requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (RemoteBearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                _requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var _response = this.Client.Delete<object>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-bridge-profiles/{profile-id}", _requestOptions, this.Configuration);

            // Without an ExceptionFactory, the response is returned regardless of its status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteL2BridgeProfile", _response);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return _response;
        }

        /// <summary>
        /// Delete Bridge Profile configuration.
        /// </summary>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementPointId">Enforcement Point ID</param>
        /// <param name="profileId">Edge Bridge Profile ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteL2BridgeProfileAsync(string siteId,
            string enforcementPointId,
            string profileId,
            CancellationToken cancellationToken = default)
        {
            await DeleteL2BridgeProfileWithHttpInfoAsync(siteId, enforcementPointId, profileId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete Bridge Profile configuration.
        /// </summary>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementPointId">Enforcement Point ID</param>
        /// <param name="profileId">Edge Bridge Profile ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteL2BridgeProfileWithHttpInfoAsync(string siteId,
            string enforcementPointId,
            string profileId,
            CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
            {
                // Same null-only, path-order checks as the synchronous variant, raised before the
                // request is sent.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyConnectivityApi->DeleteL2BridgeProfile");
            }
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyConnectivityApi->DeleteL2BridgeProfile");
            }
            // verify the required parameter 'profileId' is set
            if (profileId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'profileId' when calling PolicyConnectivityApi->DeleteL2BridgeProfile");
            }

            EvteTo.Binding.OpenApi.Client.RequestOptions _requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                _requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };

            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                _requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // Keys must stay in step with the placeholders of the async URL below.
            _requestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId, null)); // path parameter
            _requestOptions.PathParameters.Add("enforcement-point-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementPointId, null)); // path parameter
            _requestOptions.PathParameters.Add("profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(profileId, null)); // path parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                _requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                _requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (RemoteBearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                _requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var _response = await this.AsynchronousClient.DeleteAsync<object>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-bridge-profiles/{profile-id}", _requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after the awaited call completes, using the same operation
            // name as the synchronous method.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteL2BridgeProfile", _response);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return _response;
        }

        /// <summary>
        /// Delete LiveTrace Configurations.
        /// </summary>
        /// <param name="livetraceId">LiveTrace ID</param>
        public void DeleteLiveTraceConfig(string livetraceId)
        {
            // The response is discarded; use DeleteLiveTraceConfigWithHttpInfo to inspect it.
            DeleteLiveTraceConfigWithHttpInfo(livetraceId);
        }

        /// <summary>
        /// Delete LiveTrace Configurations.
        /// </summary>
        /// <param name="livetraceId">LiveTrace ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeleteLiveTraceConfigWithHttpInfo(string livetraceId)
        {
            // verify the required parameter 'livetraceId' is set
            if (livetraceId == null)
            {
                // Only null is rejected; an empty identifier still produces a request.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'livetraceId' when calling PolicyConnectivityApi->DeleteLiveTraceConfig");
            }

            EvteTo.Binding.OpenApi.Client.RequestOptions _requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                _requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };

            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                _requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // Must match the {livetrace-id} placeholder in the URL below. This operation takes no
            // override flag, so no query parameters are set.
            _requestOptions.PathParameters.Add("livetrace-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(livetraceId, null)); // path parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                _requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic and Bearer headers are added independently; with all credentials
                // configured, both branches run.
                _requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (RemoteBearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                _requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var _response = this.Client.Delete<object>("/infra/livetraces/{livetrace-id}", _requestOptions, this.Configuration);

            // Without an ExceptionFactory, the response is returned regardless of its status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteLiveTraceConfig", _response);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return _response;
        }

        /// <summary>
        /// Delete LiveTrace Configurations.
        /// </summary>
        /// <param name="livetraceId">LiveTrace ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteLiveTraceConfigAsync(string livetraceId,
            CancellationToken cancellationToken = default)
        {
            await DeleteLiveTraceConfigWithHttpInfoAsync(livetraceId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete LiveTrace Configurations.
        /// </summary>
        /// <param name="livetraceId">LiveTrace ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteLiveTraceConfigWithHttpInfoAsync(string livetraceId,
            CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'livetraceId' is set
            if (livetraceId == null)
            {
                // Same null-only check as the synchronous variant, raised before the request is
                // sent.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'livetraceId' when calling PolicyConnectivityApi->DeleteLiveTraceConfig");
            }

            EvteTo.Binding.OpenApi.Client.RequestOptions _requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                _requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };

            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                _requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // Must match the {livetrace-id} placeholder in the async URL below.
            _requestOptions.PathParameters.Add("livetrace-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(livetraceId, null)); // path parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                _requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                _requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (RemoteBearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                _requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var _response = await this.AsynchronousClient.DeleteAsync<object>("/infra/livetraces/{livetrace-id}", _requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // Shares the operation name with the synchronous method so one factory handles
                // both.
                Exception _exception = ExceptionFactory("DeleteLiveTraceConfig", _response);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return _response;
        }

        /// <summary>
        /// Delete the BGP routing config for given locale-service on given gateway.
        /// </summary>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service ID (Required for Tier-0)</param>
        /// <param name="_override"> (optional)</param>
        public void DeleteOverriddenBgpRoutingConfig(string tier0Id,
            string localeServiceId,
            bool? _override = default)
        {
            // The response is discarded; use the WithHttpInfo variant to inspect it.
            DeleteOverriddenBgpRoutingConfigWithHttpInfo(tier0Id, localeServiceId, _override);
        }

        /// <summary>
        /// Delete the BGP routing config for given locale-service on given gateway.
        /// </summary>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service ID (Required for Tier-0)</param>
        /// <param name="_override"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeleteOverriddenBgpRoutingConfigWithHttpInfo(string tier0Id,
            string localeServiceId,
            bool? _override = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
            {
                // The gateway identifier is checked before the locale service identifier, so that
                // is the order in which a missing value is reported.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->DeleteOverriddenBgpRoutingConfig");
            }
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->DeleteOverriddenBgpRoutingConfig");
            }

            EvteTo.Binding.OpenApi.Client.RequestOptions _requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                _requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };

            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                _requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // Both keys must match the {tier-0-id} and {locale-service-id} placeholders in the URL
            // below.
            _requestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            _requestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId, null)); // path parameter
            if (_override != null)
            {
                // The override flag is sent only when supplied; false is sent explicitly, and null
                // leaves the server default in force.
                _requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                _requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic and Bearer headers are added independently; with all credentials
                // configured, both branches run.
                _requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (RemoteBearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                _requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var _response = this.Client.Delete<object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp", _requestOptions, this.Configuration);

            // Without an ExceptionFactory, the response is returned regardless of its status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteOverriddenBgpRoutingConfig", _response);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return _response;
        }

        /// <summary>
        /// Delete the BGP routing config for given locale-service on given gateway.
        /// </summary>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service ID (Required for Tier-0)</param>
        /// <param name="_override"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteOverriddenBgpRoutingConfigAsync(string tier0Id,
            string localeServiceId,
            bool? _override = default,
            CancellationToken cancellationToken = default)
        {
            // The response is discarded; ConfigureAwait(false) keeps the continuation off the
            // caller's synchronization context.
            await DeleteOverriddenBgpRoutingConfigWithHttpInfoAsync(tier0Id, localeServiceId, _override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete the BGP routing config for given locale-service on given gateway.
        /// </summary>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service ID (Required for Tier-0)</param>
        /// <param name="_override"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteOverriddenBgpRoutingConfigWithHttpInfoAsync(string tier0Id,
            string localeServiceId,
            bool? _override = default,
            CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
            {
                // Same null-only checks in the same order as the synchronous variant, raised
                // before the request is sent.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->DeleteOverriddenBgpRoutingConfig");
            }
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->DeleteOverriddenBgpRoutingConfig");
            }

            EvteTo.Binding.OpenApi.Client.RequestOptions _requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                _requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };

            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                _requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            _requestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            _requestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId, null)); // path parameter
            if (_override != null)
            {
                // Same null-versus-false handling of the override flag as the synchronous variant.
                _requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                _requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                _requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (RemoteBearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                _requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var _response = await this.AsynchronousClient.DeleteAsync<object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp", _requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // Shares the operation name with the synchronous method so one factory handles
                // both.
                Exception _exception = ExceptionFactory("DeleteOverriddenBgpRoutingConfig", _response);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return _response;
        }

        /// <summary>
        /// Delete the Inter VRF routing config given a Tier0.
        /// </summary>
        /// <param name="tier0Id">Tier-0 gateway ID</param>
        /// <param name="interVrfRoutingId">Inter VRF routing config Id</param>
        public void DeletePolicyInterVrfRoutingConfig(string tier0Id,
            string interVrfRoutingId)
        {
            // The response is discarded; use the WithHttpInfo variant to inspect it.
            DeletePolicyInterVrfRoutingConfigWithHttpInfo(tier0Id, interVrfRoutingId);
        }

        /// <summary>
        /// Delete the Inter VRF routing config given a Tier0.
        /// </summary>
        /// <param name="tier0Id">Tier-0 gateway ID</param>
        /// <param name="interVrfRoutingId">Inter VRF routing config Id</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeletePolicyInterVrfRoutingConfigWithHttpInfo(string tier0Id,
            string interVrfRoutingId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
            {
                // The gateway identifier is checked first, then the routing config identifier;
                // only null values are rejected.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->DeletePolicyInterVrfRoutingConfig");
            }
            // verify the required parameter 'interVrfRoutingId' is set
            if (interVrfRoutingId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interVrfRoutingId' when calling PolicyConnectivityApi->DeletePolicyInterVrfRoutingConfig");
            }

            EvteTo.Binding.OpenApi.Client.RequestOptions _requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                _requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };

            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                _requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            _requestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            // The key must match the {inter-vrf-routing-id} placeholder in the URL below. This
            // operation takes no override flag.
            _requestOptions.PathParameters.Add("inter-vrf-routing-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(interVrfRoutingId, null)); // path parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                _requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic and Bearer headers are added independently; with all credentials
                // configured, both branches run.
                _requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (RemoteBearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                _requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var _response = this.Client.Delete<object>("/infra/tier-0s/{tier-0-id}/inter-vrf-routing/{inter-vrf-routing-id}", _requestOptions, this.Configuration);

            // Without an ExceptionFactory, the response is returned regardless of its status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeletePolicyInterVrfRoutingConfig", _response);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return _response;
        }

        /// <summary>
        /// Delete the Inter VRF routing config given a Tier0.
        /// </summary>
        /// <param name="tier0Id">Tier-0 gateway ID</param>
        /// <param name="interVrfRoutingId">Inter VRF routing config Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeletePolicyInterVrfRoutingConfigAsync(string tier0Id,
            string interVrfRoutingId,
            CancellationToken cancellationToken = default)
        {
            // Delegates to the WithHttpInfo async variant and drops its response; argument
            // validation and any factory exception surface through the awaited task.
            await DeletePolicyInterVrfRoutingConfigWithHttpInfoAsync(tier0Id, interVrfRoutingId, cancellationToken).ConfigureAwait(false);
        }
    }
}
