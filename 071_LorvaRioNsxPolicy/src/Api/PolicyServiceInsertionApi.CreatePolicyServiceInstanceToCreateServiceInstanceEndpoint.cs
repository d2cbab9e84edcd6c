using System;
using System.Threading.Tasks;
using System.Threading;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyServiceInsertionApi : IDisposable, IPolicyServiceInsertionApiSync, IPolicyServiceInsertionApiAsync
    {
        #region Synchronous Operations
        /// <remarks>
        /// Creates or replaces a PolicyServiceInstance.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="policyServiceInstance"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyServiceInstance)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyServiceInstance>> CreatePolicyServiceInstanceWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceInstanceId, PolicyServiceInstance policyServiceInstance, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyServiceInsertionApi->CreatePolicyServiceInstance");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->CreatePolicyServiceInstance");
            // verify the required parameter 'serviceInstanceId' is set
            if (serviceInstanceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceInstanceId' when calling PolicyServiceInsertionApi->CreatePolicyServiceInstance");
            // verify the required parameter 'policyServiceInstance' is set
            if (policyServiceInstance == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyServiceInstance' when calling PolicyServiceInsertionApi->CreatePolicyServiceInstance");

            // A fresh RequestOptions is built for every call, so headers and path values never
            // leak between requests made through the same client.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This endpoint accepts only JSON bodies. SelectHeaderContentType picks the header
            // value from this list, and a null result means no Content-Type header is sent.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // This endpoint replies only in JSON. A null result from SelectHeaderAccept leaves the
            // Accept header off.
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path keys must match the placeholders in the request path exactly, including the
            // hyphens. A mismatch leaves "{tier-0-id}" unreplaced in the URL.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId, null)); // path parameter
            // Only null was rejected above, so an empty identifier still reaches the path and
            // produces an empty segment.
            localVarRequestOptions.PathParameters.Add("service-instance-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceInstanceId, null)); // path parameter
            // The model is serialized as the JSON body. The PUT replaces the whole object, so any
            // field left unset is sent as the object's new state.
            localVarRequestOptions.Data = policyServiceInstance;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is added under a header named after the security scheme, "ApiKeyAuth",
                // not under Authorization, so it can travel alongside basic or bearer credentials.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are "user:password" in Base64. For example, user "admin" with
                // password "pw" gives "Basic YWRtaW46cHc=". The SecureString password becomes a
                // plain string here, so it briefly exists unprotected in memory.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // If both basic credentials and an access token are configured, a second
                // Authorization entry is added after the basic one. What the request then carries
                // depends on how HeaderParameters handles a repeated key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<PolicyServiceInstance>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/service-instances/{service-instance-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When no ExceptionFactory is configured, no status check happens here, so the caller
            // receives the response as it stands and must inspect its status itself.
            if (ExceptionFactory != null)
            {
                // The factory gets the logical operation name rather than the HTTP path, so it can
                // map failures per operation. It returns null to accept the response, which then
                // passes through unchanged.
                Exception _exception = ExceptionFactory("CreatePolicyServiceInstance", localVarResponse);
                // A non-null exception from the factory is thrown only after the request has
                // completed, so the server-side create or replace may already have taken effect.
                if (_exception != null) throw _exception;
            }

            // This returns the full response, with status, headers and data, so callers can read
            // more than the deserialized body.
            return localVarResponse;
        }

        /// <remarks>
        /// Creates or replaces a PolicyServiceProfile.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceReferenceId"></param>
        /// <param name="serviceProfileId"></param>
        /// <param name="policyServiceProfile"></param>
        /// <returns>PolicyServiceProfile</returns>
        public PolicyServiceProfile CreatePolicyServiceProfile(string serviceReferenceId, string serviceProfileId, PolicyServiceProfile policyServiceProfile)
        {
            // This is a thin wrapper that discards status and headers. Data may be null if the
            // body was empty or could not be deserialized into a PolicyServiceProfile.
            ApiResponse<PolicyServiceProfile> localVarResponse = CreatePolicyServiceProfileWithHttpInfo(serviceReferenceId, serviceProfileId, policyServiceProfile);
            return localVarResponse.Data;
        }

        /// <remarks>
        /// Creates or replaces a PolicyServiceProfile.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceReferenceId"></param>
        /// <param name="serviceProfileId"></param>
        /// <param name="policyServiceProfile"></param>
        /// <returns>ApiResponse of PolicyServiceProfile</returns>
        public ApiResponse<PolicyServiceProfile> CreatePolicyServiceProfileWithHttpInfo(string serviceReferenceId, string serviceProfileId, PolicyServiceProfile policyServiceProfile)
        {
            // verify the required parameter 'serviceReferenceId' is set
            if (serviceReferenceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceReferenceId' when calling PolicyServiceInsertionApi->CreatePolicyServiceProfile");
            // verify the required parameter 'serviceProfileId' is set
            if (serviceProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceProfileId' when calling PolicyServiceInsertionApi->CreatePolicyServiceProfile");
            // verify the required parameter 'policyServiceProfile' is set
            if (policyServiceProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyServiceProfile' when calling PolicyServiceInsertionApi->CreatePolicyServiceProfile");

            // Each call builds its own options object, so concurrent calls on one API instance do
            // not share header state.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The service profile endpoint accepts only JSON bodies. If no content type is
            // selected, the header is omitted.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Only JSON replies are requested. A null selection leaves Accept unset.
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key "service-reference-id" must match the placeholder in the path used below. An
            // empty string passes the null check and yields an empty path segment.
            localVarRequestOptions.PathParameters.Add("service-reference-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceReferenceId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceProfileId, null)); // path parameter
            // The whole profile is sent as the body. The PUT creates or fully replaces the profile
            // under these two identifiers.
            localVarRequestOptions.Data = policyServiceProfile;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent in a header named "ApiKeyAuth", independent of the
                // Authorization header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Credentials are encoded as "user:password" in Base64. For example, "admin:pw"
                // becomes "YWRtaW46cHc=". This only happens when both the username and the
                // password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A configured access token adds a Bearer Authorization entry after any Basic one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Put<PolicyServiceProfile>("/infra/service-references/{service-reference-id}/service-profiles/{service-profile-id}", localVarRequestOptions, this.Configuration);

            // Without an ExceptionFactory, error statuses are returned to the caller rather than
            // thrown.
            if (ExceptionFactory != null)
            {
                // The operation name, not the path, identifies this call to the factory.
                Exception _exception = ExceptionFactory("CreatePolicyServiceProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The caller receives status, headers and data together.
            return localVarResponse;
        }

        /// <remarks>
        /// Creates or replaces a PolicyServiceProfile.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceReferenceId"></param>
        /// <param name="serviceProfileId"></param>
        /// <param name="policyServiceProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyServiceProfile</returns>
        public async System.Threading.Tasks.Task<PolicyServiceProfile> CreatePolicyServiceProfileAsync(string serviceReferenceId, string serviceProfileId, PolicyServiceProfile policyServiceProfile, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which avoids deadlocks when a caller blocks on this task.
            ApiResponse<PolicyServiceProfile> localVarResponse = await CreatePolicyServiceProfileWithHttpInfoAsync(serviceReferenceId, serviceProfileId, policyServiceProfile, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned, and it may be null for an empty response.
            return localVarResponse.Data;

        }

        /// <remarks>
        /// Creates or replaces a PolicyServiceProfile.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceReferenceId"></param>
        /// <param name="serviceProfileId"></param>
        /// <param name="policyServiceProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyServiceProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyServiceProfile>> CreatePolicyServiceProfileWithHttpInfoAsync(string serviceReferenceId, string serviceProfileId, PolicyServiceProfile policyServiceProfile, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'serviceReferenceId' is set
            if (serviceReferenceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceReferenceId' when calling PolicyServiceInsertionApi->CreatePolicyServiceProfile");
            // verify the required parameter 'serviceProfileId' is set
            if (serviceProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceProfileId' when calling PolicyServiceInsertionApi->CreatePolicyServiceProfile");
            // verify the required parameter 'policyServiceProfile' is set
            if (policyServiceProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyServiceProfile' when calling PolicyServiceInsertionApi->CreatePolicyServiceProfile");

            // The async path builds the request exactly like the synchronous one. Only the
            // transport call differs, so the two must be changed together.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // JSON is the only body type offered. A null selection omits Content-Type.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is the only reply type requested.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This placeholder name must match "{service-reference-id}" in the path below.
            localVarRequestOptions.PathParameters.Add("service-reference-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceReferenceId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceProfileId, null)); // path parameter
            // The full profile is the body of the replacing PUT.
            localVarRequestOptions.Data = policyServiceProfile;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in the "ApiKeyAuth" header when the configured value, with its
                // prefix, is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This is Basic authentication over "user:password" in Base64. The password is
                // briefly held as a plain string.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer entry is added after any Basic entry when a token is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<PolicyServiceProfile>("/infra/service-references/{service-reference-id}/service-profiles/{service-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory, failures come back as ordinary responses.
            if (ExceptionFactory != null)
            {
                // The factory sees the operation name "CreatePolicyServiceProfile".
                Exception _exception = ExceptionFactory("CreatePolicyServiceProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Status, headers and data are returned to the caller.
            return localVarResponse;
        }

        /// <remarks>
        /// Creates or replaces a PolicyServiceChain.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceChainId"></param>
        /// <param name="policyServiceChain"></param>
        /// <returns>PolicyServiceChain</returns>
        public PolicyServiceChain CreateServiceChain(string serviceChainId, PolicyServiceChain policyServiceChain)
        {
            // This wrapper keeps only the body. Data may be null.
            ApiResponse<PolicyServiceChain> localVarResponse = CreateServiceChainWithHttpInfo(serviceChainId, policyServiceChain);
            // A null result means the response carried no deserializable chain.
            return localVarResponse.Data;
        }

        /// <remarks>
        /// Creates or replaces a PolicyServiceChain.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceChainId"></param>
        /// <param name="policyServiceChain"></param>
        /// <returns>ApiResponse of PolicyServiceChain</returns>
        public ApiResponse<PolicyServiceChain> CreateServiceChainWithHttpInfo(string serviceChainId, PolicyServiceChain policyServiceChain)
        {
            // verify the required parameter 'serviceChainId' is set
            if (serviceChainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceChainId' when calling PolicyServiceInsertionApi->CreateServiceChain");
            // verify the required parameter 'policyServiceChain' is set
            if (policyServiceChain == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyServiceChain' when calling PolicyServiceInsertionApi->CreateServiceChain");

            // A new options object per call keeps request state separate.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the only body type offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // JSON is the only reply type requested.
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This must match "{service-chain-id}" in the path. An empty identifier still passes
            // the null check.
            localVarRequestOptions.PathParameters.Add("service-chain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceChainId, null)); // path parameter
            // The whole chain is sent, and the PUT replaces any existing chain with this
            // identifier.
            localVarRequestOptions.Data = policyServiceChain;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent under the scheme-named header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This is Basic authentication; for example, "admin:pw" becomes "YWRtaW46cHc=".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer entry is added after any Basic entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Put<PolicyServiceChain>("/infra/service-chains/{service-chain-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, error statuses are not thrown.
            if (ExceptionFactory != null)
            {
                // The factory is keyed by the operation name "CreateServiceChain".
                Exception _exception = ExceptionFactory("CreateServiceChain", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <remarks>
        /// Creates or replaces a PolicyServiceChain.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceChainId"></param>
        /// <param name="policyServiceChain"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyServiceChain</returns>
        public async System.Threading.Tasks.Task<PolicyServiceChain> CreateServiceChainAsync(string serviceChainId, PolicyServiceChain policyServiceChain, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            ApiResponse<PolicyServiceChain> localVarResponse = await CreateServiceChainWithHttpInfoAsync(serviceChainId, policyServiceChain, cancellationToken).ConfigureAwait(false);
            // Only the body is returned, and it may be null.
            return localVarResponse.Data;

        }

        /// <remarks>
        /// Creates or replaces a PolicyServiceChain.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceChainId"></param>
        /// <param name="policyServiceChain"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyServiceChain)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyServiceChain>> CreateServiceChainWithHttpInfoAsync(string serviceChainId, PolicyServiceChain policyServiceChain, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'serviceChainId' is set
            if (serviceChainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceChainId' when calling PolicyServiceInsertionApi->CreateServiceChain");
            // verify the required parameter 'policyServiceChain' is set
            if (policyServiceChain == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyServiceChain' when calling PolicyServiceInsertionApi->CreateServiceChain");

            // The async request mirrors the synchronous one, so both must be kept in step.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null content-type selection omits the header.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // A null accept selection omits the header.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This must match the "{service-chain-id}" placeholder.
            localVarRequestOptions.PathParameters.Add("service-chain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceChainId, null)); // path parameter
            // The chain body fully replaces the stored chain.
            localVarRequestOptions.Data = policyServiceChain;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent when the prefixed value is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both username and password are present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer entry is added after any Basic entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<PolicyServiceChain>("/infra/service-chains/{service-chain-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Errors are returned rather than thrown when no factory is set.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name "CreateServiceChain".
                Exception _exception = ExceptionFactory("CreateServiceChain", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Status, headers and data are returned.
            return localVarResponse;
        }

        /// <remarks>
        /// Registers a new ServiceDefinition on a specific enforcement point. This API can be used when service vendor or partner wants to register multiple services in a single HTTP request. A globally unique identifier needs to be specified for each service instance.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointId"></param>
        /// <param name="serviceDefinition"></param>
        /// <returns>ServiceDefinition</returns>
        public ServiceDefinition CreateServiceDefinition(string enforcementPointId, ServiceDefinition serviceDefinition)
        {
            // This wrapper returns only the registered definition, which may be null.
            ApiResponse<ServiceDefinition> localVarResponse = CreateServiceDefinitionWithHttpInfo(enforcementPointId, serviceDefinition);
            return localVarResponse.Data;
        }

        /// <remarks>
        /// Registers a new ServiceDefinition on a specific enforcement point. This API can be used when service vendor or partner wants to register multiple services in a single HTTP request. A globally unique identifier needs to be specified for each service instance.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointId"></param>
        /// <param name="serviceDefinition"></param>
        /// <returns>ApiResponse of ServiceDefinition</returns>
        public ApiResponse<ServiceDefinition> CreateServiceDefinitionWithHttpInfo(string enforcementPointId, ServiceDefinition serviceDefinition)
        {
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyServiceInsertionApi->CreateServiceDefinition");
            // verify the required parameter 'serviceDefinition' is set
            if (serviceDefinition == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceDefinition' when calling PolicyServiceInsertionApi->CreateServiceDefinition");

            // Each call uses its own options object.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The definition is sent as JSON only.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Only a JSON reply is accepted.
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only the enforcement point appears in the path. The definition has no identifier in
            // the URL, because the server assigns it on POST.
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementPointId, null)); // path parameter
            // Unlike the PUT operations, this is a POST, so repeating the call can register
            // another definition instead of replacing one.
            localVarRequestOptions.Data = serviceDefinition;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent under the "ApiKeyAuth" header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are "user:password" in Base64.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer entry is added after any Basic entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Post<ServiceDefinition>("/enforcement-points/{enforcement-point-id}/service-definitions", localVarRequestOptions, this.Configuration);

            // Without a factory, the caller must check the status itself.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name "CreateServiceDefinition".
                Exception _exception = ExceptionFactory("CreateServiceDefinition", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, including any identifier the server assigned in the
            // body.
            return localVarResponse;
        }

        /// <remarks>
        /// Registers a new ServiceDefinition on a specific enforcement point. This API can be used when service vendor or partner wants to register multiple services in a single HTTP request. A globally unique identifier needs to be specified for each service instance.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointId"></param>
        /// <param name="serviceDefinition"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ServiceDefinition</returns>
        public async System.Threading.Tasks.Task<ServiceDefinition> CreateServiceDefinitionAsync(string enforcementPointId, ServiceDefinition serviceDefinition, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids capturing the caller's context.
            ApiResponse<ServiceDefinition> localVarResponse = await CreateServiceDefinitionWithHttpInfoAsync(enforcementPointId, serviceDefinition, cancellationToken).ConfigureAwait(false);
            // Only the returned definition is passed on, and it may be null.
            return localVarResponse.Data;

        }

        /// <remarks>
        /// Registers a new ServiceDefinition on a specific enforcement point. This API can be used when service vendor or partner wants to register multiple services in a single HTTP request. A globally unique identifier needs to be specified for each service instance.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointId"></param>
        /// <param name="serviceDefinition"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ServiceDefinition)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ServiceDefinition>> CreateServiceDefinitionWithHttpInfoAsync(string enforcementPointId, ServiceDefinition serviceDefinition, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyServiceInsertionApi->CreateServiceDefinition");
            // verify the required parameter 'serviceDefinition' is set
            if (serviceDefinition == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceDefinition' when calling PolicyServiceInsertionApi->CreateServiceDefinition");

            // The async POST is built like the synchronous one.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // JSON only for the body.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON only for the reply.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This must match "{enforcement-point-id}" in the path.
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementPointId, null)); // path parameter
            // As a POST, retrying this call may create a duplicate registration.
            localVarRequestOptions.Data = serviceDefinition;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent under the scheme-named header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both parts are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer entry is added after any Basic entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<ServiceDefinition>("/enforcement-points/{enforcement-point-id}/service-definitions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Errors are returned rather than thrown when no factory is set.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name "CreateServiceDefinition".
                Exception _exception = ExceptionFactory("CreateServiceDefinition", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Status, headers and data are returned.
            return localVarResponse;
        }

        /// <remarks>
        /// Creates or replaces a ServiceInstanceEndpoint.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="serviceInstanceEndpointId"></param>
        /// <param name="serviceInstanceEndpoint"></param>
        /// <returns>ServiceInstanceEndpoint</returns>
        public ServiceInstanceEndpoint CreateServiceInstanceEndpoint(string tier0Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId, ServiceInstanceEndpoint serviceInstanceEndpoint)
        {
            // This wrapper returns only the endpoint body, which may be null.
            ApiResponse<ServiceInstanceEndpoint> localVarResponse = CreateServiceInstanceEndpointWithHttpInfo(tier0Id, localeServiceId, serviceInstanceId, serviceInstanceEndpointId, serviceInstanceEndpoint);
            return localVarResponse.Data;
        }

        /// <remarks>
        /// Creates or replaces a ServiceInstanceEndpoint.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="serviceInstanceEndpointId"></param>
        /// <param name="serviceInstanceEndpoint"></param>
        /// <returns>ApiResponse of ServiceInstanceEndpoint</returns>
        public ApiResponse<ServiceInstanceEndpoint> CreateServiceInstanceEndpointWithHttpInfo(string tier0Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId, ServiceInstanceEndpoint serviceInstanceEndpoint)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyServiceInsertionApi->CreateServiceInstanceEndpoint");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->CreateServiceInstanceEndpoint");
            // verify the required parameter 'serviceInstanceId' is set
            if (serviceInstanceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceInstanceId' when calling PolicyServiceInsertionApi->CreateServiceInstanceEndpoint");
            // verify the required parameter 'serviceInstanceEndpointId' is set
            if (serviceInstanceEndpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceInstanceEndpointId' when calling PolicyServiceInsertionApi->CreateServiceInstanceEndpoint");
            // verify the required parameter 'serviceInstanceEndpoint' is set
            if (serviceInstanceEndpoint == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceInstanceEndpoint' when calling PolicyServiceInsertionApi->CreateServiceInstanceEndpoint");

            // Four path values and a body must all be non-null before this point.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON only for the body.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // JSON only for the reply.
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys must match the placeholders of the byod-service-instances path below. It
            // is a different path from the one used for PolicyServiceInstance, even though it
            // takes the same first three identifiers.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-instance-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceInstanceId, null)); // path parameter
            // The endpoint identifier is the last segment, so the PUT replaces just this one
            // endpoint.
            localVarRequestOptions.PathParameters.Add("service-instance-endpoint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceInstanceEndpointId, null)); // path parameter
            // The whole endpoint object replaces the stored one.
            localVarRequestOptions.Data = serviceInstanceEndpoint;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent under the "ApiKeyAuth" header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This is Basic authentication over "user:password" in Base64.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer entry is added after any Basic entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Put<ServiceInstanceEndpoint>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}/service-instance-endpoints/{service-instance-endpoint-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, failures come back as responses.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name "CreateServiceInstanceEndpoint".
                Exception _exception = ExceptionFactory("CreateServiceInstanceEndpoint", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }
        #endregion Synchronous Operations
    }
}
