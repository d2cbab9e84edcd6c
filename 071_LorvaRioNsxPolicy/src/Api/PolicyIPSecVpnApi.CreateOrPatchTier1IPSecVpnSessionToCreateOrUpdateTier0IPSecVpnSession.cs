using System;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyIPSecVpnApi : IDisposable, IPolicyIPSecVpnApi, IPolicyIPSecVpnApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyIPSecVpnApiAsync
    {
        /// <summary>
        /// Create if not exists, Update of the VPN session with specified id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="iPSecVpnSession">VPN Session to be added or updated to Tier-1</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> CreateOrPatchTier1IPSecVpnSessionWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, LorvaRio.Nsx.Policy.Model.IPSecVpnSession iPSecVpnSession, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
            {
                // Required arguments are checked for null in declaration order, so only the first
                // missing one is reported. The 400 is set here on the client side and no request
                // is sent. Empty strings pass this check.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyIPSecVpnApi->CreateOrPatchTier1IPSecVpnSession");
            }

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->CreateOrPatchTier1IPSecVpnSession");
            }

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->CreateOrPatchTier1IPSecVpnSession");
            }

            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyIPSecVpnApi->CreateOrPatchTier1IPSecVpnSession");
            }

            // verify the required parameter 'iPSecVpnSession' is set
            if (iPSecVpnSession == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPSecVpnSession' when calling PolicyIPSecVpnApi->CreateOrPatchTier1IPSecVpnSession");
            }

            // A new options object is built for every call, so headers and path values from one
            // request never carry into the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // The selected content type can be null, so the header is added only when a value
            // comes back.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // Each key must match a brace placeholder in the path template of the PatchAsync call
            // exactly, so renaming one side alone leaves that placeholder unfilled.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(sessionId, null)); // path parameter
            // The whole session object is sent as the body of the PATCH.
            localVarRequestOptions.Data = iPSecVpnSession;

            // Configuration must be set before calling; a null Configuration throws
            // NullReferenceException here, after the argument checks have passed. The API key
            // header is added only when the prefixed key is non-empty.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic credentials are sent only when both the username and the password are
            // non-empty; an empty password skips Basic entirely. For example, "admin" and "secret"
            // become "admin:secret", which is sent as "Basic YWRtaW46c2VjcmV0".
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password!=null && Configuration.Password.Length>0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" +  ConvertSecureStringToString(Configuration.Password)));
            }
            // This runs after the Basic step and uses the same header name. When a username, a
            // password and an access token are all set, both values are added under Authorization.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // This tier-1 call uses PATCH, while the tier-0 calls in this class use PUT. The
            // response is typed as Object, so callers get no typed session back.
            // ConfigureAwait(false) means the code after the await does not need the caller's
            // synchronization context, so it does not wait for a caller that blocks on the task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This method never checks the status code itself. With no ExceptionFactory, or when
            // the factory returns null, the response is returned whatever its status.
            if(ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrPatchTier1IPSecVpnSession", localVarResponse);
                if (exception != null) throw exception;
            }
            // Headers, status and raw data stay available to the caller. The plain wrappers
            // elsewhere in this class return only Data.
            return localVarResponse;
        }
        /// <summary>
        /// Create or update a VPN endpoint that is associated with network services
        /// </summary>
        /// <remarks>
        /// Partial updates are not supported for localEndpoint objects
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="localEndpointId"></param>
        /// <param name="iPSecVpnLocalEndpoint"></param>
        /// <returns>IPSecVpnLocalEndpoint</returns>
        [Obsolete]
        public LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint CreateOrUpdateTier0IPSecVpnLocalEndpoint(string tier0Id, string localeServiceId, string serviceId, string localEndpointId, LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint)
        {
            // Any exception from the WithHttpInfo call, including the null-argument ApiException,
            // reaches the caller unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint> localVarResponse = CreateOrUpdateTier0IPSecVpnLocalEndpointWithHttpInfo(tier0Id, localeServiceId, serviceId, localEndpointId, iPSecVpnLocalEndpoint);
            // Data is returned without a check, so callers get whatever the client deserialized
            // from the PUT response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update a VPN endpoint that is associated with network services
        /// </summary>
        /// <remarks>
        /// Partial updates are not supported for localEndpoint objects
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="localEndpointId"></param>
        /// <param name="iPSecVpnLocalEndpoint"></param>
        /// <returns>ApiResponse of IPSecVpnLocalEndpoint</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint> CreateOrUpdateTier0IPSecVpnLocalEndpointWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string localEndpointId, LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
            {
                // Arguments are checked in declaration order, and only the first null one is
                // reported. The 400 is raised locally, before any header is built or the server is
                // contacted.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyIPSecVpnApi->CreateOrUpdateTier0IPSecVpnLocalEndpoint");
            }

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->CreateOrUpdateTier0IPSecVpnLocalEndpoint");
            }

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->CreateOrUpdateTier0IPSecVpnLocalEndpoint");
            }

            // verify the required parameter 'localEndpointId' is set
            if (localEndpointId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localEndpointId' when calling PolicyIPSecVpnApi->CreateOrUpdateTier0IPSecVpnLocalEndpoint");
            }

            // verify the required parameter 'iPSecVpnLocalEndpoint' is set
            if (iPSecVpnLocalEndpoint == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPSecVpnLocalEndpoint' when calling PolicyIPSecVpnApi->CreateOrUpdateTier0IPSecVpnLocalEndpoint");
            }

            // Fresh options per call keep headers from earlier requests out of this one.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // A null selection leaves Content-Type unset rather than adding an empty header.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // These keys must match the placeholders in the local-endpoint path template character
            // for character, or that placeholder stays unfilled.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("local-endpoint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localEndpointId, null)); // path parameter
            // The full endpoint object goes out as the PUT body. Per the remarks, partial updates
            // are not supported, so fields left unset in this object are not kept from the stored
            // one.
            localVarRequestOptions.Data = iPSecVpnLocalEndpoint;

            // A null Configuration throws NullReferenceException here. An empty or missing API key
            // adds no header at all.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic needs both a non-empty username and a non-empty password. The header value is
            // "Basic " plus the Base64 of "username:password".
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password!=null && Configuration.Password.Length>0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" +  ConvertSecureStringToString(Configuration.Password)));
            }
            // Bearer is added after Basic under the same Authorization name, so both are present
            // when both kinds of credentials are configured.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint> localVarResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}", localVarRequestOptions, this.Configuration);

            // The Put call above blocks this thread until the response arrives. The factory is the
            // only place a response is turned into an exception here; without it, every status is
            // returned as-is.
            if(ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrUpdateTier0IPSecVpnLocalEndpoint", localVarResponse);
                if (exception != null) throw exception;
            }
            // The full response is returned so the wrapper can take only Data from it.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update a VPN endpoint that is associated with network services
        /// </summary>
        /// <remarks>
        /// Partial updates are not supported for localEndpoint objects
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="localEndpointId"></param>
        /// <param name="iPSecVpnLocalEndpoint"></param>
        /// <returns>Task of IPSecVpnLocalEndpoint</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint> CreateOrUpdateTier0IPSecVpnLocalEndpointAsync(string tier0Id, string localeServiceId, string serviceId, string localEndpointId, LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint, System.Threading.CancellationToken cancellationToken = default)
        {
            // The cancellation token is forwarded, so cancelling it also cancels the underlying
            // PUT. ConfigureAwait(false) avoids resuming on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint> localVarResponse = await CreateOrUpdateTier0IPSecVpnLocalEndpointWithHttpInfoAsync(tier0Id, localeServiceId, serviceId, localEndpointId, iPSecVpnLocalEndpoint, cancellationToken).ConfigureAwait(false);
            // Data is returned unchecked and reflects the deserialized PUT body.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or update a VPN endpoint that is associated with network services
        /// </summary>
        /// <remarks>
        /// Partial updates are not supported for localEndpoint objects
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="localEndpointId"></param>
        /// <param name="iPSecVpnLocalEndpoint"></param>
        /// <returns>Task of ApiResponse (IPSecVpnLocalEndpoint)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint>> CreateOrUpdateTier0IPSecVpnLocalEndpointWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, string localEndpointId, LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
            {
                // Same order and rule as the synchronous version: the first null argument raises a
                // local 400 before any I/O, and empty strings pass.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyIPSecVpnApi->CreateOrUpdateTier0IPSecVpnLocalEndpoint");
            }

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->CreateOrUpdateTier0IPSecVpnLocalEndpoint");
            }

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->CreateOrUpdateTier0IPSecVpnLocalEndpoint");
            }

            // verify the required parameter 'localEndpointId' is set
            if (localEndpointId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localEndpointId' when calling PolicyIPSecVpnApi->CreateOrUpdateTier0IPSecVpnLocalEndpoint");
            }

            // verify the required parameter 'iPSecVpnLocalEndpoint' is set
            if (iPSecVpnLocalEndpoint == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPSecVpnLocalEndpoint' when calling PolicyIPSecVpnApi->CreateOrUpdateTier0IPSecVpnLocalEndpoint");
            }

            // Options are created per call, so concurrent calls on the same instance do not share
            // header or path state.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is added only when a non-null value is selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // The keys must stay in step with the local-endpoint path template passed to PutAsync.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("local-endpoint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localEndpointId, null)); // path parameter
            // The whole object is sent, because partial updates are not supported for local
            // endpoints.
            localVarRequestOptions.Data = iPSecVpnLocalEndpoint;

            // Configuration is read here and must be non-null. No API key header is added when the
            // prefixed value is empty.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Both the username and the password must be non-empty before Basic credentials are
            // built.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password!=null && Configuration.Password.Length>0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" +  ConvertSecureStringToString(Configuration.Password)));
            }
            // When both credential kinds are configured, this Bearer value is added under the same
            // Authorization name after the Basic one.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint> localVarResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Status handling depends entirely on ExceptionFactory. If it is null or returns null,
            // the response comes back even for an error status.
            if(ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrUpdateTier0IPSecVpnLocalEndpoint", localVarResponse);
                if (exception != null) throw exception;
            }
            // The unwrapped response keeps status and headers for callers that need more than the
            // body.
            return localVarResponse;
        }
        /// <summary>
        /// Create or update a VPN service that can be associated with network services
        /// </summary>
        /// <remarks>
        /// Partial updates are not supported for vpn service objects
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="iPSecVpnService"></param>
        /// <returns>IPSecVpnService</returns>
        [Obsolete]
        public LorvaRio.Nsx.Policy.Model.IPSecVpnService CreateOrUpdateTier0IPSecVpnService(string tier0Id, string localeServiceId, string serviceId, LorvaRio.Nsx.Policy.Model.IPSecVpnService iPSecVpnService)
        {
            // Errors from argument checks, the request or the ExceptionFactory reach the caller
            // unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnService> localVarResponse = CreateOrUpdateTier0IPSecVpnServiceWithHttpInfo(tier0Id, localeServiceId, serviceId, iPSecVpnService);
            // Only the deserialized service is returned, and it is not checked for null.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update a VPN service that can be associated with network services
        /// </summary>
        /// <remarks>
        /// Partial updates are not supported for vpn service objects
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="iPSecVpnService"></param>
        /// <returns>ApiResponse of IPSecVpnService</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnService> CreateOrUpdateTier0IPSecVpnServiceWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, LorvaRio.Nsx.Policy.Model.IPSecVpnService iPSecVpnService)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
            {
                // The first null among the four arguments stops the call with a local 400; later
                // arguments are not checked.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyIPSecVpnApi->CreateOrUpdateTier0IPSecVpnService");
            }

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->CreateOrUpdateTier0IPSecVpnService");
            }

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->CreateOrUpdateTier0IPSecVpnService");
            }

            // verify the required parameter 'iPSecVpnService' is set
            if (iPSecVpnService == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPSecVpnService' when calling PolicyIPSecVpnApi->CreateOrUpdateTier0IPSecVpnService");
            }

            // A new options object per call keeps headers and path values isolated between
            // requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // The header is skipped when no content type is selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // These three keys must match the placeholders in the service path template, which has
            // no child segment after the service id.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId, null)); // path parameter
            // The full service object is the PUT body, since partial updates are not supported for
            // VPN service objects.
            localVarRequestOptions.Data = iPSecVpnService;

            // A null Configuration fails here with NullReferenceException. The API key header is
            // sent only when non-empty.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // An empty password disables Basic even when a username is set.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password!=null && Configuration.Password.Length>0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" +  ConvertSecureStringToString(Configuration.Password)));
            }
            // Bearer follows Basic under the same header name. Both are present when both kinds of
            // credentials are configured.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnService> localVarResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.IPSecVpnService>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}", localVarRequestOptions, this.Configuration);

            // The synchronous Put above has already completed, so any exception raised here refers
            // to a finished request. Without a factory, no status-based exception is raised in
            // this method.
            if(ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrUpdateTier0IPSecVpnService", localVarResponse);
                if (exception != null) throw exception;
            }
            // The whole response is returned, so callers can inspect status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update a VPN service that can be associated with network services
        /// </summary>
        /// <remarks>
        /// Partial updates are not supported for vpn service objects
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="iPSecVpnService"></param>
        /// <returns>Task of IPSecVpnService</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IPSecVpnService> CreateOrUpdateTier0IPSecVpnServiceAsync(string tier0Id, string localeServiceId, string serviceId, LorvaRio.Nsx.Policy.Model.IPSecVpnService iPSecVpnService, System.Threading.CancellationToken cancellationToken = default)
        {
            // The token is forwarded to the HTTP call. ConfigureAwait(false) keeps the
            // continuation off the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnService> localVarResponse = await CreateOrUpdateTier0IPSecVpnServiceWithHttpInfoAsync(tier0Id, localeServiceId, serviceId, iPSecVpnService, cancellationToken).ConfigureAwait(false);
            // Data is returned without a null check.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or update a VPN service that can be associated with network services
        /// </summary>
        /// <remarks>
        /// Partial updates are not supported for vpn service objects
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="iPSecVpnService"></param>
        /// <returns>Task of ApiResponse (IPSecVpnService)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnService>> CreateOrUpdateTier0IPSecVpnServiceWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, LorvaRio.Nsx.Policy.Model.IPSecVpnService iPSecVpnService, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
            {
                // Null checks run before any I/O and in declaration order. An empty string is
                // accepted and placed into the path.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyIPSecVpnApi->CreateOrUpdateTier0IPSecVpnService");
            }

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->CreateOrUpdateTier0IPSecVpnService");
            }

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->CreateOrUpdateTier0IPSecVpnService");
            }

            // verify the required parameter 'iPSecVpnService' is set
            if (iPSecVpnService == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPSecVpnService' when calling PolicyIPSecVpnApi->CreateOrUpdateTier0IPSecVpnService");
            }

            // Options are per call, so shared instances do not mix headers between concurrent
            // requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // A null selection leaves the Content-Type header out.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // Keys must match the placeholders of the service path template given to PutAsync.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId, null)); // path parameter
            // The complete service object is sent, because partial updates are not supported for
            // VPN service objects.
            localVarRequestOptions.Data = iPSecVpnService;

            // Configuration must be non-null here. An empty key adds no header.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic is built only from a non-empty username and a non-empty password.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password!=null && Configuration.Password.Length>0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" +  ConvertSecureStringToString(Configuration.Password)));
            }
            // When both credential kinds are configured, Basic and Bearer are both added under
            // Authorization.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnService> localVarResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.IPSecVpnService>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Whether an error status becomes an exception is decided only by ExceptionFactory.
            if(ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrUpdateTier0IPSecVpnService", localVarResponse);
                if (exception != null) throw exception;
            }
            // Status and headers stay available to callers of the HttpInfo variant.
            return localVarResponse;
        }
        /// <summary>
        /// Create or update a VPN session. Patch is not supported.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="iPSecVpnSession"></param>
        /// <returns>IPSecVpnSession</returns>
        [Obsolete]
        public LorvaRio.Nsx.Policy.Model.IPSecVpnSession CreateOrUpdateTier0IPSecVpnSession(string tier0Id, string localeServiceId, string serviceId, string sessionId, LorvaRio.Nsx.Policy.Model.IPSecVpnSession iPSecVpnSession)
        {
            // Exceptions from validation, transport or ExceptionFactory propagate unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnSession> localVarResponse = CreateOrUpdateTier0IPSecVpnSessionWithHttpInfo(tier0Id, localeServiceId, serviceId, sessionId, iPSecVpnSession);
            // The session from the PUT response is returned as deserialized, with no null check.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update a VPN session. Patch is not supported.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="iPSecVpnSession"></param>
        /// <returns>ApiResponse of IPSecVpnSession</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnSession> CreateOrUpdateTier0IPSecVpnSessionWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string sessionId, LorvaRio.Nsx.Policy.Model.IPSecVpnSession iPSecVpnSession)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
            {
                // The first null among the five arguments raises a local 400, and the later ones
                // are not examined. Empty strings pass.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyIPSecVpnApi->CreateOrUpdateTier0IPSecVpnSession");
            }

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->CreateOrUpdateTier0IPSecVpnSession");
            }

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->CreateOrUpdateTier0IPSecVpnSession");
            }

            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyIPSecVpnApi->CreateOrUpdateTier0IPSecVpnSession");
            }

            // verify the required parameter 'iPSecVpnSession' is set
            if (iPSecVpnSession == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPSecVpnSession' when calling PolicyIPSecVpnApi->CreateOrUpdateTier0IPSecVpnSession");
            }

            // A new options object per call keeps headers and path values from leaking between
            // requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is added only when a non-null value is selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // The four keys must match the placeholders of the tier-0 session path template
            // exactly.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(sessionId, null)); // path parameter
            // The whole session is sent with PUT, because this endpoint does not support patch.
            localVarRequestOptions.Data = iPSecVpnSession;

            // A null Configuration throws here. The API key header is added only when non-empty.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic needs both parts non-empty. For example, "admin" and "secret" give "Basic
            // YWRtaW46c2VjcmV0".
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password!=null && Configuration.Password.Length>0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" +  ConvertSecureStringToString(Configuration.Password)));
            }
            // Bearer is added after Basic under the same header name when both kinds of
            // credentials are set.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnSession> localVarResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.IPSecVpnSession>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}", localVarRequestOptions, this.Configuration);

            // The blocking Put above has already returned. Only ExceptionFactory can turn the
            // response into an exception in this method.
            if(ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrUpdateTier0IPSecVpnSession", localVarResponse);
                if (exception != null) throw exception;
            }
            // The full response is returned so the wrapper can extract Data.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update a VPN session. Patch is not supported.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="iPSecVpnSession"></param>
        /// <returns>Task of IPSecVpnSession</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IPSecVpnSession> CreateOrUpdateTier0IPSecVpnSessionAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, LorvaRio.Nsx.Policy.Model.IPSecVpnSession iPSecVpnSession, System.Threading.CancellationToken cancellationToken = default)
        {
            // The token goes to the underlying PUT. ConfigureAwait(false) keeps the resume off the
            // caller's context, which avoids deadlocks when callers block on the task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnSession> localVarResponse = await CreateOrUpdateTier0IPSecVpnSessionWithHttpInfoAsync(tier0Id, localeServiceId, serviceId, sessionId, iPSecVpnSession, cancellationToken).ConfigureAwait(false);
            // The deserialized session is returned without a null check.
            return localVarResponse.Data;

        }
    }
}
