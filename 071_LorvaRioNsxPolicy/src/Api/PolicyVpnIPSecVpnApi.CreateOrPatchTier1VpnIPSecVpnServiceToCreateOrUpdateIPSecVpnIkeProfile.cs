/*
 * Sends create-or-update requests for IPsec VPN services, sessions, DPD profiles and IKE profiles
 * to a policy REST API, with a synchronous and an asynchronous form of each operation. Each
 * WithHttpInfo method follows one pipeline: it rejects null required arguments with an
 * ApiException carrying 400 before any network traffic, builds a fresh RequestOptions with JSON
 * Content-Type and Accept headers, fills the path placeholders and the body, and attaches
 * whichever credentials the shared Configuration holds. It then issues the call through Client or
 * AsynchronousClient and passes the response to the optional ExceptionFactory, which may turn it
 * into a thrown exception. Tier-1 service and session calls use PATCH and return an untyped
 * response. The DPD and IKE profile calls use PUT and return the typed profile, and thin wrappers
 * unwrap its Data.
 */
namespace LorvaRio.Nsx.Policy.Api
{
    public partial class PolicyVpnIPSecVpnApi : System.IDisposable, IPolicyVpnIPSecVpnApi, IPolicyVpnIPSecVpnApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyVpnIPSecVpnApiAsync
    {
        /// <summary>
        /// Issues a PATCH to /infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id} and hands
        /// the whole ApiResponse back to the caller. Arguments are checked in the order tier1Id,
        /// serviceId, iPSecVpnService, so when several are null the exception names tier1Id. Only
        /// null is rejected: an empty string passes these checks and is used as a path value.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> CreateOrPatchTier1VpnIPSecVpnServiceWithHttpInfo(string tier1Id, string serviceId, LorvaRio.Nsx.Policy.Model.IPSecVpnService iPSecVpnService)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnIPSecVpnApi->CreateOrPatchTier1VpnIPSecVpnService");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->CreateOrPatchTier1VpnIPSecVpnService");

            // verify the required parameter 'iPSecVpnService' is set
            if (iPSecVpnService == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPSecVpnService' when calling PolicyVpnIPSecVpnApi->CreateOrPatchTier1VpnIPSecVpnService");

            // A new options object for every call keeps the headers, path values and body of one
            // request apart from any other. Configuration and Client belong to the instance and
            // are reused by every call, but request-specific state lives only in this object.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Media types offered for the request body; JSON is the only candidate, so the
            // selector below has a single choice.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Media types the response may come back in; only JSON is requested.
            string[] _accepts = new string[] {
                "application/json"
            };

            // SelectHeaderContentType picks one entry from the list. A null result leaves
            // Content-Type unset rather than adding a header with a null value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The same null guard applies to Accept: the header is added only when the selector
            // returns a value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // ParameterToString turns the id into the text for the {tier-1-id} placeholder in the
            // route passed to Patch below. Keep this key and that placeholder spelled identically,
            // hyphens included, if either is changed.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            // Fills {service-id}, the second placeholder of the same route; the two keys together
            // address a single service under a single tier-1.
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            // The model object itself becomes the request body. Nothing in this method converts
            // it, so turning it into the JSON named in Content-Type is left to the client that
            // sends the request.
            localVarRequestOptions.Data = iPSecVpnService;

            // authentication (ApiKeyAuth) required
            if (!System.String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is called twice, once for the emptiness test and once for
                // the value. The header is named ApiKeyAuth, and no such header is sent when the
                // configured key, with its prefix, is null or empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!System.String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Requires both a non-empty Username and a password of length greater than zero.
                // The value is "Basic " followed by the Base64 of user:password; for example, user
                // admin with password pw gives "Basic YWRtaW46cHc=". ConvertSecureStringToString
                // turns the stored password into plain text for this concatenation.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + (ConvertSecureStringToString(this.Configuration.Password))));
            }
            // authentication (OAuth2) required
            if (!System.String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Uses the same Authorization header name as Basic auth. The configured
                // credentials decide which of the two blocks runs, and both run when Username,
                // Password and AccessToken are all set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = this.Client.Patch<object>("/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}", localVarRequestOptions, this.Configuration);
            // ExceptionFactory is optional. When it is null, the response is returned without any
            // status check in this method.
            if (ExceptionFactory != null)
            {
                // The operation name is passed along with the response so the factory can tell
                // which call produced it; a null result means the response is accepted.
                System.Exception exception = ExceptionFactory("CreateOrPatchTier1VpnIPSecVpnService", localVarResponse);
                // A non-null result is thrown as is, so the caller receives the factory's own
                // exception instead of a return value.
                if (exception != null) throw exception;
            }

            // The body type is object because this PATCH is made with Patch<object>, not with a
            // model type.
            return localVarResponse;
        }
        /// <summary>
        /// Awaits the full call and drops the response. The caller learns of failure only through a
        /// thrown exception, which surfaces as a faulted task.
        /// </summary>
        public async System.Threading.Tasks.Task CreateOrPatchTier1VpnIPSecVpnServiceAsync(string tier1Id, string serviceId, LorvaRio.Nsx.Policy.Model.IPSecVpnService iPSecVpnService, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) skips resuming on the caller's synchronization context, which
            // avoids deadlocks when a caller blocks on this task.
            await CreateOrPatchTier1VpnIPSecVpnServiceWithHttpInfoAsync(tier1Id, serviceId, iPSecVpnService, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Asynchronous twin of the synchronous service PATCH, with the same checks, headers, path
        /// values and credentials. It is sent through AsynchronousClient with the cancellation
        /// token passed along. The null checks run inside an async method, so a missing argument
        /// surfaces as a faulted task rather than an immediate throw at the call site.
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> CreateOrPatchTier1VpnIPSecVpnServiceWithHttpInfoAsync(string tier1Id, string serviceId, LorvaRio.Nsx.Policy.Model.IPSecVpnService iPSecVpnService, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnIPSecVpnApi->CreateOrPatchTier1VpnIPSecVpnService");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->CreateOrPatchTier1VpnIPSecVpnService");

            // verify the required parameter 'iPSecVpnService' is set
            if (iPSecVpnService == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPSecVpnService' when calling PolicyVpnIPSecVpnApi->CreateOrPatchTier1VpnIPSecVpnService");

            // Built fresh per call as in the synchronous path, because several awaited requests on
            // the same instance may be in flight at once.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Header selection matches the synchronous method, so both variants send identical
            // Content-Type and Accept values.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys match those of the synchronous version, and the route below uses the same
            // placeholders, so both variants address the same resource.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            // The body is the same model instance the caller passed in. Changing it before the
            // awaited call finishes may affect what is sent.
            localVarRequestOptions.Data = iPSecVpnService;

            // authentication (ApiKeyAuth) required
            if (!System.String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Credential handling is duplicated rather than shared, so a change to
                // authentication must be made in every request method of this class.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!System.String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Reads Username, Password and AccessToken from the shared Configuration at call
                // time. Any change made to it before this point is picked up by the request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + (ConvertSecureStringToString(this.Configuration.Password))));
            }
            // authentication (OAuth2) required
            if (!System.String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The cancellation token reaches only the transport call. Once PatchAsync has
            // completed, this factory check runs regardless of the token's state.
            if (ExceptionFactory != null)
            {
                // The operation name matches the one used by the synchronous variant, so a factory
                // cannot tell the two apart by this argument.
                System.Exception exception = ExceptionFactory("CreateOrPatchTier1VpnIPSecVpnService", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned only when no exception was produced; the caller awaiting
            // the wrapper above never sees it.
            return localVarResponse;
        }
        /// <summary>
        /// Runs the session PATCH and ignores the returned response. Success is signalled only by
        /// the absence of an exception.
        /// </summary>
        public void CreateOrPatchTier1VpnIPSecVpnSession(string tier1Id, string serviceId, string sessionId, LorvaRio.Nsx.Policy.Model.IPSecVpnSession iPSecVpnSession)
        {
            // All validation happens inside the call, so this wrapper adds no checks of its own.
            CreateOrPatchTier1VpnIPSecVpnSessionWithHttpInfo(tier1Id, serviceId, sessionId, iPSecVpnSession);
        }

        /// <summary>
        /// PATCHes one session nested under a service and a tier-1, so it needs three path ids plus
        /// the session body. The ids are checked in route order, so with several nulls the first
        /// one reported is tier1Id, and the body is checked last.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> CreateOrPatchTier1VpnIPSecVpnSessionWithHttpInfo(string tier1Id, string serviceId, string sessionId, LorvaRio.Nsx.Policy.Model.IPSecVpnSession iPSecVpnSession)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnIPSecVpnApi->CreateOrPatchTier1VpnIPSecVpnSession");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->CreateOrPatchTier1VpnIPSecVpnSession");

            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnIPSecVpnApi->CreateOrPatchTier1VpnIPSecVpnSession");

            // verify the required parameter 'iPSecVpnSession' is set
            if (iPSecVpnSession == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPSecVpnSession' when calling PolicyVpnIPSecVpnApi->CreateOrPatchTier1VpnIPSecVpnSession");

            // Options are rebuilt here instead of being shared with the service methods, even
            // though the headers are the same.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Same JSON content negotiation as the service call; the session model is sent in the
            // same format.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each of the three keys fills one placeholder of the sessions route used below; all
            // three values must be non-null to get this far.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(sessionId)); // path parameter
            // The session model is the PATCH body, assigned only after all path values are in
            // place.
            localVarRequestOptions.Data = iPSecVpnSession;

            // authentication (ApiKeyAuth) required
            if (!System.String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Same key header as every other method in this class; its value depends only on
                // Configuration, not on the session.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!System.String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Builds the Basic header exactly as in the service methods, so an empty Username
                // or zero-length password skips it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + (ConvertSecureStringToString(this.Configuration.Password))));
            }
            // authentication (OAuth2) required
            if (!System.String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = this.Client.Patch<object>("/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}", localVarRequestOptions, this.Configuration);
            // The operation name here is the session one, letting a shared factory tell service
            // failures from session failures.
            if (ExceptionFactory != null)
            {
                System.Exception exception = ExceptionFactory("CreateOrPatchTier1VpnIPSecVpnSession", localVarResponse);
                if (exception != null) throw exception;
            }

            // As with the service PATCH, the caller receives an object-typed response.
            return localVarResponse;
        }
        /// <summary>
        /// Awaits the session PATCH and discards the response. A null argument or a factory
        /// exception faults the returned task.
        /// </summary>
        public async System.Threading.Tasks.Task CreateOrPatchTier1VpnIPSecVpnSessionAsync(string tier1Id, string serviceId, string sessionId, LorvaRio.Nsx.Policy.Model.IPSecVpnSession iPSecVpnSession, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) applies here too, so the wrapper does not need the caller's
            // context when it resumes.
            await CreateOrPatchTier1VpnIPSecVpnSessionWithHttpInfoAsync(tier1Id, serviceId, sessionId, iPSecVpnSession, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Asynchronous twin of the session PATCH, with three path ids and a body. Argument
        /// failures are captured in the returned task, and the cancellation token is passed only to
        /// PatchAsync.
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> CreateOrPatchTier1VpnIPSecVpnSessionWithHttpInfoAsync(string tier1Id, string serviceId, string sessionId, LorvaRio.Nsx.Policy.Model.IPSecVpnSession iPSecVpnSession, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnIPSecVpnApi->CreateOrPatchTier1VpnIPSecVpnSession");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->CreateOrPatchTier1VpnIPSecVpnSession");

            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnIPSecVpnApi->CreateOrPatchTier1VpnIPSecVpnSession");

            // verify the required parameter 'iPSecVpnSession' is set
            if (iPSecVpnSession == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPSecVpnSession' when calling PolicyVpnIPSecVpnApi->CreateOrPatchTier1VpnIPSecVpnSession");

            // Per-call options keep concurrent session requests on one instance from mixing
            // headers or path values.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Keys and route match the synchronous session method, so both reach the same session
            // resource.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(sessionId)); // path parameter
            localVarRequestOptions.Data = iPSecVpnSession;

            // authentication (ApiKeyAuth) required
            if (!System.String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header, added only when the configured key with its prefix is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!System.String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + (ConvertSecureStringToString(this.Configuration.Password))));
            }
            // authentication (OAuth2) required
            if (!System.String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Factory check after the await, the same as in the synchronous session path.
            if (ExceptionFactory != null)
            {
                System.Exception exception = ExceptionFactory("CreateOrPatchTier1VpnIPSecVpnSession", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned only when the factory is absent or returns null.
            return localVarResponse;
        }
        /// <summary>
        /// Returns only the typed profile from the PUT and discards the rest of the ApiResponse;
        /// use the WithHttpInfo variant when more is needed.
        /// </summary>
        public LorvaRio.Nsx.Policy.Model.IPSecVpnDpdProfile CreateOrUpdateIPSecVpnDpdProfile(string dpdProfileId, LorvaRio.Nsx.Policy.Model.IPSecVpnDpdProfile iPSecVpnDpdProfile)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnDpdProfile> localVarResponse = CreateOrUpdateIPSecVpnDpdProfileWithHttpInfo(dpdProfileId, iPSecVpnDpdProfile);
            // Data is returned as the client produced it; this wrapper adds no null check of its
            // own.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates or replaces a DPD profile with PUT at
        /// /infra/ipsec-vpn-dpd-profiles/{dpd-profile-id}. Unlike the tier-1 calls, the response is
        /// typed as IPSecVpnDpdProfile, so the response body is read as that model. Both arguments
        /// are required and are checked id first.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnDpdProfile> CreateOrUpdateIPSecVpnDpdProfileWithHttpInfo(string dpdProfileId, LorvaRio.Nsx.Policy.Model.IPSecVpnDpdProfile iPSecVpnDpdProfile)
        {
            // verify the required parameter 'dpdProfileId' is set
            if (dpdProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dpdProfileId' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateIPSecVpnDpdProfile");

            // verify the required parameter 'iPSecVpnDpdProfile' is set
            if (iPSecVpnDpdProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPSecVpnDpdProfile' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateIPSecVpnDpdProfile");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only one path id is needed here, because these profiles sit directly under /infra
            // rather than under a tier-1 or a service.
            localVarRequestOptions.PathParameters.Add("dpd-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(dpdProfileId)); // path parameter
            // The profile to store is the PUT body; the same model type is expected back.
            localVarRequestOptions.Data = iPSecVpnDpdProfile;

            // authentication (ApiKeyAuth) required
            if (!System.String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!System.String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic credential check is identical here, so profile calls authenticate the
                // same way as the tier-1 calls.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + (ConvertSecureStringToString(this.Configuration.Password))));
            }
            // authentication (OAuth2) required
            if (!System.String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnDpdProfile> localVarResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.IPSecVpnDpdProfile>("/infra/ipsec-vpn-dpd-profiles/{dpd-profile-id}", localVarRequestOptions, this.Configuration);
            // A factory that inspects the body sees it already typed as IPSecVpnDpdProfile.
            if (ExceptionFactory != null)
            {
                System.Exception exception = ExceptionFactory("CreateOrUpdateIPSecVpnDpdProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full typed response is returned, letting callers read more than Data.
            return localVarResponse;
        }
        /// <summary>
        /// Asynchronous form that unwraps Data after the awaited PUT. Exceptions from the checks,
        /// the transport or the factory fault the task before Data is read.
        /// </summary>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IPSecVpnDpdProfile> CreateOrUpdateIPSecVpnDpdProfileAsync(string dpdProfileId, LorvaRio.Nsx.Policy.Model.IPSecVpnDpdProfile iPSecVpnDpdProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaiting here means the wrapper resumes only after the factory check inside the
            // awaited method has passed.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnDpdProfile> localVarResponse = await CreateOrUpdateIPSecVpnDpdProfileWithHttpInfoAsync(dpdProfileId, iPSecVpnDpdProfile, cancellationToken).ConfigureAwait(false);
            // As in the synchronous wrapper, Data is passed through without a null check.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Async DPD profile PUT with the same validation, headers and credentials as the
        /// synchronous version. It passes the cancellation token to PutAsync and types the response
        /// as the profile model.
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnDpdProfile>> CreateOrUpdateIPSecVpnDpdProfileWithHttpInfoAsync(string dpdProfileId, LorvaRio.Nsx.Policy.Model.IPSecVpnDpdProfile iPSecVpnDpdProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'dpdProfileId' is set
            if (dpdProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dpdProfileId' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateIPSecVpnDpdProfile");

            // verify the required parameter 'iPSecVpnDpdProfile' is set
            if (iPSecVpnDpdProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPSecVpnDpdProfile' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateIPSecVpnDpdProfile");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // One placeholder, {dpd-profile-id}, matching the route given to PutAsync below.
            localVarRequestOptions.PathParameters.Add("dpd-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(dpdProfileId)); // path parameter
            localVarRequestOptions.Data = iPSecVpnDpdProfile;

            // authentication (ApiKeyAuth) required
            if (!System.String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!System.String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + (ConvertSecureStringToString(this.Configuration.Password))));
            }
            // authentication (OAuth2) required
            if (!System.String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnDpdProfile> localVarResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.IPSecVpnDpdProfile>("/infra/ipsec-vpn-dpd-profiles/{dpd-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Same post-response hook as the other methods, keyed by the DPD operation name.
            if (ExceptionFactory != null)
            {
                System.Exception exception = ExceptionFactory("CreateOrUpdateIPSecVpnDpdProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Returns only the stored IKE profile from the PUT and discards the rest of the response.
        /// </summary>
        public LorvaRio.Nsx.Policy.Model.IPSecVpnIkeProfile CreateOrUpdateIPSecVpnIkeProfile(string ikeProfileId, LorvaRio.Nsx.Policy.Model.IPSecVpnIkeProfile iPSecVpnIkeProfile)
        {
            // Delegates to the WithHttpInfo form, which validates arguments, sends the request and
            // applies the exception factory.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnIkeProfile> localVarResponse = CreateOrUpdateIPSecVpnIkeProfileWithHttpInfo(ikeProfileId, iPSecVpnIkeProfile);
            // The result is whatever body the client typed as IPSecVpnIkeProfile; no further
            // checks are made.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates or replaces an IKE profile with PUT at
        /// /infra/ipsec-vpn-ike-profiles/{ike-profile-id}, following the DPD profile pattern. The
        /// id is checked before the body, so with both null the exception names ikeProfileId.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnIkeProfile> CreateOrUpdateIPSecVpnIkeProfileWithHttpInfo(string ikeProfileId, LorvaRio.Nsx.Policy.Model.IPSecVpnIkeProfile iPSecVpnIkeProfile)
        {
            // verify the required parameter 'ikeProfileId' is set
            if (ikeProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ikeProfileId' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateIPSecVpnIkeProfile");

            // verify the required parameter 'iPSecVpnIkeProfile' is set
            if (iPSecVpnIkeProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPSecVpnIkeProfile' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateIPSecVpnIkeProfile");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The single key ike-profile-id fills the only placeholder of the IKE profile route.
            localVarRequestOptions.PathParameters.Add("ike-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ikeProfileId)); // path parameter
            // The IKE profile model is the PUT body and is also the expected response type.
            localVarRequestOptions.Data = iPSecVpnIkeProfile;

            // authentication (ApiKeyAuth) required
            if (!System.String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!System.String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + (ConvertSecureStringToString(this.Configuration.Password))));
            }
            // authentication (OAuth2) required
            if (!System.String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnIkeProfile> localVarResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.IPSecVpnIkeProfile>("/infra/ipsec-vpn-ike-profiles/{ike-profile-id}", localVarRequestOptions, this.Configuration);
            // The operation name given to the factory identifies IKE profile failures.
            if (ExceptionFactory != null)
            {
                System.Exception exception = ExceptionFactory("CreateOrUpdateIPSecVpnIkeProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the typed ApiResponse so callers can read more than the body when they need
            // it.
            return localVarResponse;
        }
        /// <summary>
        /// Asynchronous wrapper that awaits the IKE profile PUT and returns only Data.
        /// </summary>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IPSecVpnIkeProfile> CreateOrUpdateIPSecVpnIkeProfileAsync(string ikeProfileId, LorvaRio.Nsx.Policy.Model.IPSecVpnIkeProfile iPSecVpnIkeProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Cancellation is forwarded to the HTTP call through the WithHttpInfoAsync method.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnIkeProfile> localVarResponse = await CreateOrUpdateIPSecVpnIkeProfileWithHttpInfoAsync(ikeProfileId, iPSecVpnIkeProfile, cancellationToken).ConfigureAwait(false);
            // Reached only if no exception was thrown during validation, transport or the factory
            // check.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Async IKE profile PUT that mirrors the synchronous method step for step, sending through
        /// AsynchronousClient.PutAsync with the caller's cancellation token.
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnIkeProfile>> CreateOrUpdateIPSecVpnIkeProfileWithHttpInfoAsync(string ikeProfileId, LorvaRio.Nsx.Policy.Model.IPSecVpnIkeProfile iPSecVpnIkeProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'ikeProfileId' is set
            if (ikeProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ikeProfileId' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateIPSecVpnIkeProfile");

            // verify the required parameter 'iPSecVpnIkeProfile' is set
            if (iPSecVpnIkeProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPSecVpnIkeProfile' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateIPSecVpnIkeProfile");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same key and route placeholder as the synchronous IKE method, so both address the
            // same profile.
            localVarRequestOptions.PathParameters.Add("ike-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ikeProfileId)); // path parameter
            localVarRequestOptions.Data = iPSecVpnIkeProfile;

            // authentication (ApiKeyAuth) required
            if (!System.String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!System.String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + (ConvertSecureStringToString(this.Configuration.Password))));
            }
            // authentication (OAuth2) required
            if (!System.String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnIkeProfile> localVarResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.IPSecVpnIkeProfile>("/infra/ipsec-vpn-ike-profiles/{ike-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Factory check after the awaited PUT; a non-null exception faults the task returned
            // to the caller.
            if (ExceptionFactory != null)
            {
                System.Exception exception = ExceptionFactory("CreateOrUpdateIPSecVpnIkeProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // The typed response is returned once no exception has been produced.
            return localVarResponse;
        }
    }
}
