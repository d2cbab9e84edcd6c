using System;

using GpiClient = EvteTo.Binding.OpenApi.Client;
using GpiModel = LorvaRio.Nsx.Policy.Model;


namespace LorvaRio.Nsx.Policy.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi : System.IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, GpiClient.IApiAccessor, IPolicyConnectivityApiAsync {

        /// <summary>
        /// get single routing binding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId">Static binding segment ID</param>
        /// <param name="bindingId">Static binding ID</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (DhcpStaticBindingConfig)</returns>
        public async System.Threading.Tasks.Task<GpiClient.ApiResponse<GpiModel.DhcpStaticBindingConfig>> OrgsOrgIdProjectsProjectIdInfraReadSegmentDhcpStaticBindingWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string segmentId, string bindingId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new GpiClient.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadSegmentDhcpStaticBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new GpiClient.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadSegmentDhcpStaticBinding");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new GpiClient.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadSegmentDhcpStaticBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new GpiClient.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadSegmentDhcpStaticBinding");
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new GpiClient.ApiException(400, "Missing required parameter 'bindingId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadSegmentDhcpStaticBinding");

            // A new options object is built for every call, so headers and path values never carry
            // over from one request to the next.
            GpiClient.RequestOptions requestOptions = new GpiClient.RequestOptions();

            // The list is empty because this GET sends no body. The Content-Type header below is
            // added only if the selector still returns a value.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = GpiClient.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The null check keeps a Content-Type header off the request when there is no body
            // type to declare.
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is accepted, and the response is deserialized into the model type named in
            // the call below.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = GpiClient.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each key must match a placeholder in the path template exactly, so "org-id" fills
            // {org-id}. A renamed key would leave its placeholder unfilled. The null checks above
            // reject only null, so an empty identifier still reaches the path as an empty segment.
            requestOptions.PathParameters.Add("org-id", GpiClient.ClientUtils.ParameterToString(orgId));
            requestOptions.PathParameters.Add("project-id", GpiClient.ClientUtils.ParameterToString(projectId));
            requestOptions.PathParameters.Add("tier-1-id", GpiClient.ClientUtils.ParameterToString(tier1Id));
            requestOptions.PathParameters.Add("segment-id", GpiClient.ClientUtils.ParameterToString(segmentId));
            // The binding ID is the last path segment, after dhcp-static-binding-configs.
            requestOptions.PathParameters.Add("binding-id", GpiClient.ClientUtils.ParameterToString(bindingId));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is added only when the prefixed key is non-empty, so a key configured
                // as an empty string sends no ApiKeyAuth header at all. The value is read twice,
                // so the check and the header both come from the configuration as it is at this
                // moment.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Username and password are joined with a colon before encoding, so a user "ann"
                // with password "pw" sends "Basic YW5uOnB3". This runs only when both the name and
                // the password are non-empty. The SecureString password is turned into a plain
                // string only for the length of this expression.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + GpiClient.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This writes the same "Authorization" key as the Basic branch above. It runs only
                // when an access token is configured, and it sends the token as a Bearer
                // credential.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            GpiClient.ApiResponse<GpiModel.DhcpStaticBindingConfig> localVarResponse = await this.AsynchronousClient.GetAsync<GpiModel.DhcpStaticBindingConfig>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/dhcp-static-binding-configs/{binding-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The exception factory runs after the response has arrived, so it sees the status and
            // the body. With no factory set, every response is returned to the caller as it came
            // back, including failures.
            if (ExceptionFactory != null)
            {
                // The operation name passed here has no Async or WithHttpInfo suffix. A factory
                // keyed on this name therefore treats the blocking and asynchronous forms of the
                // call alike.
                System.Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadSegmentDhcpStaticBinding", localVarResponse);
                // A factory that returns null accepts the response, and it is then returned
                // unchanged.
                if (exception != null) throw exception;
            }

            // The whole response is returned, with status and headers as well as Data. Callers
            // that need only the model use the shorter wrapper methods.
            return localVarResponse;
        }

        /// <summary>
        /// read StaticARP configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <returns>StaticARPConfig</returns>
        public GpiModel.StaticARPConfig OrgsOrgIdProjectsProjectIdInfraReadStaticARPConfig(string orgId, string projectId, string tier1Id, string segmentId)
        {
            // Argument checks, headers and credentials are all handled in the WithHttpInfo method.
            // This wrapper only unwraps Data, so any exception from the request or from the
            // factory passes through it unchanged.
            GpiClient.ApiResponse<GpiModel.StaticARPConfig> localVarResponse = OrgsOrgIdProjectsProjectIdInfraReadStaticARPConfigWithHttpInfo(orgId, projectId, tier1Id, segmentId);
            // Only the deserialized body is returned. The status code and headers are dropped
            // here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// read StaticARP configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <returns>ApiResponse of StaticARPConfig</returns>
        public GpiClient.ApiResponse<GpiModel.StaticARPConfig> OrgsOrgIdProjectsProjectIdInfraReadStaticARPConfigWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new GpiClient.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadStaticARPConfig");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new GpiClient.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadStaticARPConfig");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new GpiClient.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadStaticARPConfig");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new GpiClient.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadStaticARPConfig");

            // This builds fresh options per call, the same as in the asynchronous form. Each of
            // the two forms does its own argument checks and builds its own headers.
            GpiClient.RequestOptions requestOptions = new GpiClient.RequestOptions();

            // The list is empty because this GET has no request body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = GpiClient.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when the selector returns a value.
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = GpiClient.ClientUtils.SelectHeaderAccept(_accepts);
            // Only JSON is accepted in the response.
            if (localVarHttpHeaderAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These keys must match the {org-id}, {project-id}, {tier-1-id} and {segment-id}
            // placeholders in the static-arp path. Empty strings pass the null checks and reach
            // the path as they are.
            requestOptions.PathParameters.Add("org-id", GpiClient.ClientUtils.ParameterToString(orgId));
            requestOptions.PathParameters.Add("project-id", GpiClient.ClientUtils.ParameterToString(projectId));
            requestOptions.PathParameters.Add("tier-1-id", GpiClient.ClientUtils.ParameterToString(tier1Id));
            requestOptions.PathParameters.Add("segment-id", GpiClient.ClientUtils.ParameterToString(segmentId));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // An empty prefixed key skips this header completely.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic credential is "user:password" in Base64, and it is sent only when both
                // parts are non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + GpiClient.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This uses the same "Authorization" key as the Basic branch, holding a Bearer
                // token when one is configured.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            GpiClient.ApiResponse<GpiModel.StaticARPConfig> localVarResponse = this.Client.Get<GpiModel.StaticARPConfig>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/static-arp", requestOptions, this.Configuration);

            // The factory decides after the request whether the response becomes an exception.
            // Without a factory, error responses are returned to the caller.
            if (ExceptionFactory != null)
            {
                // The name has no suffix, so it is shared with the asynchronous form.
                System.Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadStaticARPConfig", localVarResponse);
                // A null result means the response is accepted.
                if (exception != null) throw exception;
            }

            // Status, headers and Data are all returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// read StaticARP configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of StaticARPConfig</returns>
        public async System.Threading.Tasks.Task<GpiModel.StaticARPConfig> OrgsOrgIdProjectsProjectIdInfraReadStaticARPConfigAsync(string orgId, string projectId, string tier1Id, string segmentId, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. A caller that blocks on this task then does not deadlock waiting for that
            // context. Any cancellation from the token surfaces from this await.
            GpiClient.ApiResponse<GpiModel.StaticARPConfig> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraReadStaticARPConfigWithHttpInfoAsync(orgId, projectId, tier1Id, segmentId, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. The status and headers are dropped.
            return localVarResponse.Data;

        }

        /// <summary>
        /// read StaticARP configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (StaticARPConfig)</returns>
        public async System.Threading.Tasks.Task<GpiClient.ApiResponse<GpiModel.StaticARPConfig>> OrgsOrgIdProjectsProjectIdInfraReadStaticARPConfigWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string segmentId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new GpiClient.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadStaticARPConfig");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new GpiClient.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadStaticARPConfig");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new GpiClient.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadStaticARPConfig");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new GpiClient.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadStaticARPConfig");

            // The options are per call, and nothing is shared between concurrent requests that use
            // this instance.
            GpiClient.RequestOptions requestOptions = new GpiClient.RequestOptions();

            // The list is empty because this GET has no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = GpiClient.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when the selector returns a value.
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = GpiClient.ClientUtils.SelectHeaderAccept(_accepts);
            // Only JSON is accepted.
            if (localVarHttpHeaderAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys must match the placeholders in the static-arp path template.
            requestOptions.PathParameters.Add("org-id", GpiClient.ClientUtils.ParameterToString(orgId));
            requestOptions.PathParameters.Add("project-id", GpiClient.ClientUtils.ParameterToString(projectId));
            requestOptions.PathParameters.Add("tier-1-id", GpiClient.ClientUtils.ParameterToString(tier1Id));
            requestOptions.PathParameters.Add("segment-id", GpiClient.ClientUtils.ParameterToString(segmentId));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This header is omitted when the prefixed key is empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic credential is added only when both the username and the password are
                // non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + GpiClient.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer token uses the same "Authorization" key as Basic.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            GpiClient.ApiResponse<GpiModel.StaticARPConfig> localVarResponse = await this.AsynchronousClient.GetAsync<GpiModel.StaticARPConfig>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/static-arp", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This runs after the awaited request, with the full response available.
            if (ExceptionFactory != null)
            {
                // The factory gets the same operation name as the blocking form.
                System.Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadStaticARPConfig", localVarResponse);
                // A null result lets the response through.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// read Tier1 configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <returns>Tier1</returns>
        public GpiModel.Tier1 OrgsOrgIdProjectsProjectIdInfraReadTier1(string orgId, string projectId, string tier1Id)
        {
            // All checks happen in the WithHttpInfo method. This wrapper only unwraps Data.
            GpiClient.ApiResponse<GpiModel.Tier1> localVarResponse = OrgsOrgIdProjectsProjectIdInfraReadTier1WithHttpInfo(orgId, projectId, tier1Id);
            // The status code and headers are dropped here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// read Tier1 configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <returns>ApiResponse of Tier1</returns>
        public GpiClient.ApiResponse<GpiModel.Tier1> OrgsOrgIdProjectsProjectIdInfraReadTier1WithHttpInfo(string orgId, string projectId, string tier1Id)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new GpiClient.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadTier1");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new GpiClient.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadTier1");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new GpiClient.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadTier1");

            // A fresh options object is built per call.
            GpiClient.RequestOptions requestOptions = new GpiClient.RequestOptions();

            // The list is empty because this GET has no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = GpiClient.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when the selector returns a value.
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = GpiClient.ClientUtils.SelectHeaderAccept(_accepts);
            // Only JSON is accepted.
            if (localVarHttpHeaderAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only three identifiers are needed, because the path ends at {tier-1-id}.
            requestOptions.PathParameters.Add("org-id", GpiClient.ClientUtils.ParameterToString(orgId));
            requestOptions.PathParameters.Add("project-id", GpiClient.ClientUtils.ParameterToString(projectId));
            requestOptions.PathParameters.Add("tier-1-id", GpiClient.ClientUtils.ParameterToString(tier1Id));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // An empty prefixed key sends no ApiKeyAuth header.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic credential requires both a username and a password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + GpiClient.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer token uses the same "Authorization" key.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            GpiClient.ApiResponse<GpiModel.Tier1> localVarResponse = this.Client.Get<GpiModel.Tier1>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}", requestOptions, this.Configuration);

            // Without a factory, error responses reach the caller as ordinary return values.
            if (ExceptionFactory != null)
            {
                // The name has no suffix and is shared with the asynchronous form.
                System.Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadTier1", localVarResponse);
                // A null result accepts the response.
                if (exception != null) throw exception;
            }

            // Status, headers and Data are all returned.
            return localVarResponse;
        }

        /// <summary>
        /// read Tier1 configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of Tier1</returns>
        public async System.Threading.Tasks.Task<GpiModel.Tier1> OrgsOrgIdProjectsProjectIdInfraReadTier1Async(string orgId, string projectId, string tier1Id, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, so code that blocks
            // on this task does not deadlock.
            GpiClient.ApiResponse<GpiModel.Tier1> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraReadTier1WithHttpInfoAsync(orgId, projectId, tier1Id, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// read Tier1 configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (Tier1)</returns>
        public async System.Threading.Tasks.Task<GpiClient.ApiResponse<GpiModel.Tier1>> OrgsOrgIdProjectsProjectIdInfraReadTier1WithHttpInfoAsync(string orgId, string projectId, string tier1Id, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new GpiClient.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadTier1");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new GpiClient.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadTier1");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new GpiClient.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadTier1");

            // The options are built per call.
            GpiClient.RequestOptions requestOptions = new GpiClient.RequestOptions();

            // The list is empty because this GET has no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = GpiClient.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when the selector returns a value.
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = GpiClient.ClientUtils.SelectHeaderAccept(_accepts);
            // Only JSON is accepted.
            if (localVarHttpHeaderAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys must match the placeholders of the tier-1 path.
            requestOptions.PathParameters.Add("org-id", GpiClient.ClientUtils.ParameterToString(orgId));
            requestOptions.PathParameters.Add("project-id", GpiClient.ClientUtils.ParameterToString(projectId));
            requestOptions.PathParameters.Add("tier-1-id", GpiClient.ClientUtils.ParameterToString(tier1Id));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This header is omitted when the prefixed key is empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic credential requires both a username and a password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + GpiClient.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer token uses the same "Authorization" key.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            GpiClient.ApiResponse<GpiModel.Tier1> localVarResponse = await this.AsynchronousClient.GetAsync<GpiModel.Tier1>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check happens after the awaited request completes.
            if (ExceptionFactory != null)
            {
                // The factory gets the same operation name as the blocking form.
                System.Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadTier1", localVarResponse);
                // A null result accepts the response.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// read Tier1 LocaleServices interface configuration for interface-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="interfaceId"></param>
        /// <returns>Tier1Interface</returns>
        public GpiModel.Tier1Interface OrgsOrgIdProjectsProjectIdInfraReadTier1Interface(string orgId, string projectId, string tier1Id, string localeServicesId, string interfaceId)
        {
            // All checks happen in the WithHttpInfo method. This wrapper only unwraps Data.
            GpiClient.ApiResponse<GpiModel.Tier1Interface> localVarResponse = OrgsOrgIdProjectsProjectIdInfraReadTier1InterfaceWithHttpInfo(orgId, projectId, tier1Id, localeServicesId, interfaceId);
            // The status code and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// read Tier1 LocaleServices interface configuration for interface-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="interfaceId"></param>
        /// <returns>ApiResponse of Tier1Interface</returns>
        public GpiClient.ApiResponse<GpiModel.Tier1Interface> OrgsOrgIdProjectsProjectIdInfraReadTier1InterfaceWithHttpInfo(string orgId, string projectId, string tier1Id, string localeServicesId, string interfaceId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new GpiClient.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadTier1Interface");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new GpiClient.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadTier1Interface");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new GpiClient.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadTier1Interface");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new GpiClient.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadTier1Interface");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new GpiClient.ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadTier1Interface");

            // The options are built per call.
            GpiClient.RequestOptions requestOptions = new GpiClient.RequestOptions();

            // The list is empty because this GET has no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = GpiClient.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when the selector returns a value.
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = GpiClient.ClientUtils.SelectHeaderAccept(_accepts);
            // Only JSON is accepted.
            if (localVarHttpHeaderAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This path nests the interface under a locale-services ID, not directly under the
            // tier-1. So five keys are needed, and each one must match its placeholder.
            requestOptions.PathParameters.Add("org-id", GpiClient.ClientUtils.ParameterToString(orgId));
            requestOptions.PathParameters.Add("project-id", GpiClient.ClientUtils.ParameterToString(projectId));
            requestOptions.PathParameters.Add("tier-1-id", GpiClient.ClientUtils.ParameterToString(tier1Id));
            // The locale-services ID sits between {tier-1-id} and the interfaces segment.
            requestOptions.PathParameters.Add("locale-services-id", GpiClient.ClientUtils.ParameterToString(localeServicesId));
            requestOptions.PathParameters.Add("interface-id", GpiClient.ClientUtils.ParameterToString(interfaceId));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // An empty prefixed key sends no ApiKeyAuth header.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic credential requires both a username and a password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + GpiClient.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer token uses the same "Authorization" key.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            GpiClient.ApiResponse<GpiModel.Tier1Interface> localVarResponse = this.Client.Get<GpiModel.Tier1Interface>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/interfaces/{interface-id}", requestOptions, this.Configuration);

            // Without a factory, error responses are returned as they came back.
            if (ExceptionFactory != null)
            {
                // The name has no suffix and is shared with the asynchronous form.
                System.Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadTier1Interface", localVarResponse);
                // A null result accepts the response.
                if (exception != null) throw exception;
            }

            // Status, headers and Data are all returned.
            return localVarResponse;
        }

        /// <summary>
        /// read Tier1 LocaleServices interface configuration for interface-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of Tier1Interface</returns>
        public async System.Threading.Tasks.Task<GpiModel.Tier1Interface> OrgsOrgIdProjectsProjectIdInfraReadTier1InterfaceAsync(string orgId, string projectId, string tier1Id, string localeServicesId, string interfaceId, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context. Cancellation
            // from the token surfaces here.
            GpiClient.ApiResponse<GpiModel.Tier1Interface> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraReadTier1InterfaceWithHttpInfoAsync(orgId, projectId, tier1Id, localeServicesId, interfaceId, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned.
            return localVarResponse.Data;

        }

    }
}
