using System;
using System.Threading;
using System.Threading.Tasks;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Nsx.Policy.Api
{    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyRealizedStateApi : IDisposable, IPolicyRealizedStateApi, IPolicyRealizedStateApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyRealizedStateApiAsync
    {  
        /// <summary>
        /// Get intent realization status. This API retrieves a consolidated status of the specified intent, including the current state of the intent and a recent set of detailed consolidated status of the intent. The consolidated status of an intent is a function of the runtime status of all individual entities in the intent tree.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="intentPath">Path to the realized intent</param>
        /// <param name="includeEnforcedStatus">Include additional &#x60;enforced_notes&#x60; to describe additional information about enforced status (optional, default to false)</param>
        /// <param name="sitePath">Path to the site which contains enforcement points (passthrough for global realization path request) (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task&lt;ApiResponse (ConsolidatedRealizedStatus)&gt;</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ConsolidatedRealizedStatus>> OrgsOrgIdProjectsProjectIdInfraReadIntentStatusWithHttpInfoAsync(string orgId, string projectId, string intentPath, bool? includeEnforcedStatus = default, string sitePath = default, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyRealizedStateApi->OrgsOrgIdProjectsProjectIdInfraReadIntentStatus");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyRealizedStateApi->OrgsOrgIdProjectsProjectIdInfraReadIntentStatus");
            // verify the required parameter 'intentPath' is set
            if (intentPath == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'intentPath' when calling PolicyRealizedStateApi->OrgsOrgIdProjectsProjectIdInfraReadIntentStatus");

            // Each call builds a fresh RequestOptions, so headers and parameters never carry over
            // between requests on the same instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions opts = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // None of these calls sends a body, so no content type is offered. The header is added
            // only if the selector returns a non-null value for the empty list.
            String[] localVarHttpContentTypes = new String[] { };
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) 
                opts.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The only response format requested is JSON, which the typed Get and Post calls
            // deserialize.
            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json"
                };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                opts.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "orgId" as a path parameter
            opts.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, Configuration)); // path parameter
            // set "projectId" as a path parameter
            opts.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, Configuration)); // path parameter
            // parameter query includeEnforcedStatus
            if (includeEnforcedStatus != null) opts.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_enforced_status", (object)includeEnforcedStatus));
            // parameter query intentPath
            opts.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "intent_path", (object)intentPath));
            // parameter query sitePath
            if (sitePath != null) opts.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "site_path", (object)sitePath));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in a header literally named "ApiKeyAuth", with any prefix that
                // GetApiKeyWithPrefix applies. It is skipped when that result is null or empty.
                opts.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic and bearer branches both write the "Authorization" key. When a
                // username, a non-empty password and an access token are all configured, both Adds
                // run in this order on the same HeaderParameters.
                opts.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Runs after the Basic branch, so this is the second Add to "Authorization"
                // whenever both kinds of credential are set.
                opts.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<ConsolidatedRealizedStatus>("/orgs/{org-id}/projects/{project-id}/infra/realized-state/status", opts, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The status check happens only through ExceptionFactory. When it is null, the
            // response is returned as is, whatever the HTTP status, and the caller must inspect
            // it.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the base name without the WithHttpInfo or
                // Async suffix, so one factory rule covers all variants of a call.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadIntentStatus", response);
                // A null result from the factory means the response is accepted. Only a non-null
                // exception stops the call.
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned, including status and headers, not only the Data
            // value.
            return response;
        }

        /// <summary>
        /// Refresh APH realized state Explicit API to keep the realized instance in sync with latest version of the corresponding object 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="intentPath">Path to the realized intent</param>
        /// <param name="enforcementPointPath">Path to the enforcement-point (optional)</param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraRefreshRealizedState(string orgId, string projectId, string intentPath, string enforcementPointPath = default)
        {
             // The response is discarded, because the refresh returns no useful body. Errors still
             // surface through the WithHttpInfo call.
             OrgsOrgIdProjectsProjectIdInfraRefreshRealizedStateWithHttpInfo(orgId, projectId, intentPath, enforcementPointPath);
        }

        /// <summary>
        /// Refresh APH realized state Explicit API to keep the realized instance in sync with latest version of the corresponding object 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="intentPath">Path to the realized intent</param>
        /// <param name="enforcementPointPath">Path to the enforcement-point (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraRefreshRealizedStateWithHttpInfo(string orgId, string projectId, string intentPath, string enforcementPointPath = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyRealizedStateApi->OrgsOrgIdProjectsProjectIdInfraRefreshRealizedState");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyRealizedStateApi->OrgsOrgIdProjectsProjectIdInfraRefreshRealizedState");
            // verify the required parameter 'intentPath' is set
            if (intentPath == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'intentPath' when calling PolicyRealizedStateApi->OrgsOrgIdProjectsProjectIdInfraRefreshRealizedState");

            // The required-parameter checks above throw ApiException with code 400 before any
            // request is made. They reject only null, so an empty string still reaches the server.
            EvteTo.Binding.OpenApi.Client.RequestOptions opts = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The refresh is a POST without a body, so this list stays empty, just like for the
            // GET calls.
            String[] localVarHttpContentTypes = new String[] { };
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) 
                opts.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json"
                };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                opts.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "orgId" as a path parameter
            opts.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, Configuration)); // path parameter
            // set "projectId" as a path parameter
            opts.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, Configuration)); // path parameter
            // parameter query enforcementPointPath
            if (enforcementPointPath != null) opts.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", (object)enforcementPointPath));
            // parameter query intentPath
            opts.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "intent_path", (object)intentPath));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                opts.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same rule as the other calls: the Basic header is sent only with a non-empty
                // username and a password of length above zero. The plain-text password exists
                // only inside this expression.
                opts.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // As with Basic above, this adds to "Authorization" as well, so both credential
                // kinds set at once means two Adds on one key.
                opts.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Post<Object>("/orgs/{org-id}/projects/{project-id}/infra/realized-state/realized-entity?action=refresh", opts, this.Configuration);

            // If ExceptionFactory is null, a failed refresh is not raised here. It returns like a
            // successful one, and the void wrapper hides the status entirely.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraRefreshRealizedState", response);
                if (exception != null) throw exception;
            }

            // The return type is ApiResponse of Object because the endpoint has no typed result.
            // Data is not meaningful here.
            return response;
        }

        /// <summary>
        /// Refresh APH realized state Explicit API to keep the realized instance in sync with latest version of the corresponding object 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="intentPath">Path to the realized intent</param>
        /// <param name="enforcementPointPath">Path to the enforcement-point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraRefreshRealizedStateAsync(string orgId, string projectId, string intentPath, string enforcementPointPath = default, CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context, so blocking on this task from a UI or request context does not deadlock.
             await OrgsOrgIdProjectsProjectIdInfraRefreshRealizedStateWithHttpInfoAsync(orgId, projectId, intentPath, enforcementPointPath, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Refresh APH realized state Explicit API to keep the realized instance in sync with latest version of the corresponding object 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="intentPath">Path to the realized intent</param>
        /// <param name="enforcementPointPath">Path to the enforcement-point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraRefreshRealizedStateWithHttpInfoAsync(string orgId, string projectId, string intentPath, string enforcementPointPath = default, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyRealizedStateApi->OrgsOrgIdProjectsProjectIdInfraRefreshRealizedState");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyRealizedStateApi->OrgsOrgIdProjectsProjectIdInfraRefreshRealizedState");
            // verify the required parameter 'intentPath' is set
            if (intentPath == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'intentPath' when calling PolicyRealizedStateApi->OrgsOrgIdProjectsProjectIdInfraRefreshRealizedState");

            // The async refresh repeats the sync version step for step. A change to parameters or
            // headers has to be made in both.
            EvteTo.Binding.OpenApi.Client.RequestOptions opts = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] localVarHttpContentTypes = new String[] { };
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) 
                opts.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json"
                };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                opts.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "orgId" as a path parameter
            opts.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, Configuration)); // path parameter
            // set "projectId" as a path parameter
            opts.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, Configuration)); // path parameter
            // parameter query enforcementPointPath
            if (enforcementPointPath != null) opts.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", (object)enforcementPointPath));
            // parameter query intentPath
            opts.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "intent_path", (object)intentPath));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                opts.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                opts.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                opts.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.PostAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/realized-state/realized-entity?action=refresh", opts, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Like the sync version, without ExceptionFactory the response is handed back
            // regardless of its HTTP status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraRefreshRealizedState", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Get Enforcement Point Realized Information Name uniqueness within an enforcement point is required to identify a specific enforcement point to retrieve this realized state for. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName"></param>
        /// <returns>RealizedEnforcementPoint</returns>
        public RealizedEnforcementPoint ReadEnforcementPointRealizedState(string enforcementPointName)
        {
            // Only Data is returned. Status and headers are dropped, and Data may be null if the
            // body did not deserialize.
            EvteTo.Binding.OpenApi.Client.ApiResponse<RealizedEnforcementPoint> localVarResponse = ReadEnforcementPointRealizedStateWithHttpInfo(enforcementPointName);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Enforcement Point Realized Information Name uniqueness within an enforcement point is required to identify a specific enforcement point to retrieve this realized state for. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName"></param>
        /// <returns>ApiResponse of RealizedEnforcementPoint</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<RealizedEnforcementPoint> ReadEnforcementPointRealizedStateWithHttpInfo(string enforcementPointName)
        {
            // verify the required parameter 'enforcementPointName' is set
            if (enforcementPointName == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointName' when calling PolicyRealizedStateApi->ReadEnforcementPointRealizedState");
            
            // Unlike the project-scoped calls, this path has no org or project segment. It
            // addresses infra directly by enforcement point name.
            EvteTo.Binding.OpenApi.Client.RequestOptions opts = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] localVarHttpContentTypes = new String[] { };
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) 
                opts.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json"
                };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                opts.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "enforcementPointName" as a path parameter
            opts.PathParameters.Add("enforcement-point-name", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementPointName, Configuration)); // path parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                opts.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                opts.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                opts.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Get<RealizedEnforcementPoint>("/infra/realized-state/enforcement-points/{enforcement-point-name}", opts, this.Configuration);

            // A missing enforcement point reaches the caller only through ExceptionFactory.
            // Without it, the returned response just carries the error status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadEnforcementPointRealizedState", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Get Enforcement Point Realized Information Name uniqueness within an enforcement point is required to identify a specific enforcement point to retrieve this realized state for. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RealizedEnforcementPoint</returns>
        public async System.Threading.Tasks.Task<RealizedEnforcementPoint> ReadEnforcementPointRealizedStateAsync(string enforcementPointName, CancellationToken cancellationToken = default)
        {
             // The awaited call throws the same ApiException as the sync path for a null name, but
             // only when the task is awaited.
             ApiResponse<RealizedEnforcementPoint> localVarResponse = await ReadEnforcementPointRealizedStateWithHttpInfoAsync(enforcementPointName, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get Enforcement Point Realized Information Name uniqueness within an enforcement point is required to identify a specific enforcement point to retrieve this realized state for. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RealizedEnforcementPoint)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<RealizedEnforcementPoint>> ReadEnforcementPointRealizedStateWithHttpInfoAsync(string enforcementPointName, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'enforcementPointName' is set
            if (enforcementPointName == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointName' when calling PolicyRealizedStateApi->ReadEnforcementPointRealizedState");
            

            // This mirrors the sync method line for line, except for the async client and the
            // cancellation token.
            EvteTo.Binding.OpenApi.Client.RequestOptions opts = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] localVarHttpContentTypes = new String[] { };
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) 
                opts.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json"
                };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                opts.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "enforcementPointName" as a path parameter
            opts.PathParameters.Add("enforcement-point-name", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementPointName, Configuration)); // path parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                opts.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                opts.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                opts.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<RealizedEnforcementPoint>("/infra/realized-state/enforcement-points/{enforcement-point-name}", opts, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same acceptance rule as the sync read applies: a null factory result or a null
            // factory means the response is returned.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadEnforcementPointRealizedState", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Get Firewall Section Realized Information This API realized on status of given Firewall Section Path.    Both realization status and details are available when realization info is requested.   Note : Deprecated - Recommended API to get Realized State of a resource type is GetRealizedState API with unique_id of the resource. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement Point Name to uniquely identify an enforcement point</param>
        /// <param name="firewallSectionId">Firewall Section ID to uniquely identify a firewall section.</param>
        /// <returns>RealizedFirewallSection</returns>
        [Obsolete]
        public RealizedFirewallSection ReadFirewallSectionRealizedState(string enforcementPointName, string firewallSectionId)
        {
            // The call is marked Obsolete, so callers get a compiler warning. It still performs
            // the full request.
            EvteTo.Binding.OpenApi.Client.ApiResponse<RealizedFirewallSection> localVarResponse = ReadFirewallSectionRealizedStateWithHttpInfo(enforcementPointName, firewallSectionId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Firewall Section Realized Information This API realized on status of given Firewall Section Path.    Both realization status and details are available when realization info is requested.   Note : Deprecated - Recommended API to get Realized State of a resource type is GetRealizedState API with unique_id of the resource. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement Point Name to uniquely identify an enforcement point</param>
        /// <param name="firewallSectionId">Firewall Section ID to uniquely identify a firewall section.</param>
        /// <returns>ApiResponse of RealizedFirewallSection</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<RealizedFirewallSection> ReadFirewallSectionRealizedStateWithHttpInfo(string enforcementPointName, string firewallSectionId)
        {
            // verify the required parameter 'enforcementPointName' is set
            if (enforcementPointName == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointName' when calling PolicyRealizedStateApi->ReadFirewallSectionRealizedState");
            // verify the required parameter 'firewallSectionId' is set
            if (firewallSectionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'firewallSectionId' when calling PolicyRealizedStateApi->ReadFirewallSectionRealizedState");
            
            // Both path values are required. Null for either throws 400 before any header is
            // built.
            EvteTo.Binding.OpenApi.Client.RequestOptions opts = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] localVarHttpContentTypes = new String[] { };
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) 
                opts.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json"
                };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                opts.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "enforcementPointName" as a path parameter
            opts.PathParameters.Add("enforcement-point-name", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementPointName, Configuration)); // path parameter
            // set "firewallSectionId" as a path parameter
            opts.PathParameters.Add("firewall-section-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(firewallSectionId, Configuration)); // path parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                opts.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                opts.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                opts.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Get<RealizedFirewallSection>("/infra/realized-state/enforcement-points/{enforcement-point-name}/firewalls/firewall-sections/{firewall-section-id}", opts, this.Configuration);

            // Errors are raised only when ExceptionFactory is configured and returns an exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadFirewallSectionRealizedState", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Get Firewall Section Realized Information This API realized on status of given Firewall Section Path.    Both realization status and details are available when realization info is requested.   Note : Deprecated - Recommended API to get Realized State of a resource type is GetRealizedState API with unique_id of the resource. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement Point Name to uniquely identify an enforcement point</param>
        /// <param name="firewallSectionId">Firewall Section ID to uniquely identify a firewall section.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RealizedFirewallSection</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<RealizedFirewallSection> ReadFirewallSectionRealizedStateAsync(string enforcementPointName, string firewallSectionId, CancellationToken cancellationToken = default)
        {
             // Cancellation is passed through to GetAsync. An early cancel surfaces when the task
             // is awaited, not at this call.
             ApiResponse<RealizedFirewallSection> localVarResponse = await ReadFirewallSectionRealizedStateWithHttpInfoAsync(enforcementPointName, firewallSectionId, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get Firewall Section Realized Information This API realized on status of given Firewall Section Path.    Both realization status and details are available when realization info is requested.   Note : Deprecated - Recommended API to get Realized State of a resource type is GetRealizedState API with unique_id of the resource. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement Point Name to uniquely identify an enforcement point</param>
        /// <param name="firewallSectionId">Firewall Section ID to uniquely identify a firewall section.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RealizedFirewallSection)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<RealizedFirewallSection>> ReadFirewallSectionRealizedStateWithHttpInfoAsync(string enforcementPointName, string firewallSectionId, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'enforcementPointName' is set
            if (enforcementPointName == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointName' when calling PolicyRealizedStateApi->ReadFirewallSectionRealizedState");
            // verify the required parameter 'firewallSectionId' is set
            if (firewallSectionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'firewallSectionId' when calling PolicyRealizedStateApi->ReadFirewallSectionRealizedState");
            

            // This mirrors the sync firewall section read. Keep the two path templates identical
            // when editing.
            EvteTo.Binding.OpenApi.Client.RequestOptions opts = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] localVarHttpContentTypes = new String[] { };
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) 
                opts.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json"
                };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                opts.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "enforcementPointName" as a path parameter
            opts.PathParameters.Add("enforcement-point-name", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementPointName, Configuration)); // path parameter
            // set "firewallSectionId" as a path parameter
            opts.PathParameters.Add("firewall-section-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(firewallSectionId, Configuration)); // path parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                opts.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                opts.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                opts.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<RealizedFirewallSection>("/infra/realized-state/enforcement-points/{enforcement-point-name}/firewalls/firewall-sections/{firewall-section-id}", opts, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same factory rule applies as in every other call here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadFirewallSectionRealizedState", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Get IP Sets Realized Information This API realized on status of given IP Sets Path.    Note : Deprecated - Recommended API to get Realized State of a resource type is GetRealizedState API with unique_id of the resource. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement Point Name to uniquely identify an enforcement point</param>
        /// <param name="ipSetName">IP Set Node ID name</param>
        /// <returns>GenericPolicyRealizedResource</returns>
        [Obsolete]
        public GenericPolicyRealizedResource ReadIPSetRealizedState(string enforcementPointName, string ipSetName)
        {
            // The IP set read deserializes into the generic realized resource type, not a type
            // specific to IP sets.
            EvteTo.Binding.OpenApi.Client.ApiResponse<GenericPolicyRealizedResource> localVarResponse = ReadIPSetRealizedStateWithHttpInfo(enforcementPointName, ipSetName);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get IP Sets Realized Information This API realized on status of given IP Sets Path.    Note : Deprecated - Recommended API to get Realized State of a resource type is GetRealizedState API with unique_id of the resource. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement Point Name to uniquely identify an enforcement point</param>
        /// <param name="ipSetName">IP Set Node ID name</param>
        /// <returns>ApiResponse of GenericPolicyRealizedResource</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<GenericPolicyRealizedResource> ReadIPSetRealizedStateWithHttpInfo(string enforcementPointName, string ipSetName)
        {
            // verify the required parameter 'enforcementPointName' is set
            if (enforcementPointName == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointName' when calling PolicyRealizedStateApi->ReadIPSetRealizedState");
            // verify the required parameter 'ipSetName' is set
            if (ipSetName == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipSetName' when calling PolicyRealizedStateApi->ReadIPSetRealizedState");
            
            // The IP set name fills the last path segment, after a fixed "ip-sets-nsxt" segment in
            // the template.
            EvteTo.Binding.OpenApi.Client.RequestOptions opts = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] localVarHttpContentTypes = new String[] { };
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) 
                opts.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json"
                };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                opts.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "enforcementPointName" as a path parameter
            opts.PathParameters.Add("enforcement-point-name", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementPointName, Configuration)); // path parameter
            // set "ipSetName" as a path parameter
            opts.PathParameters.Add("ip-set-name", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ipSetName, Configuration)); // path parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                opts.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                opts.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                opts.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Get<GenericPolicyRealizedResource>("/infra/realized-state/enforcement-points/{enforcement-point-name}/ip-sets/ip-sets-nsxt/{ip-set-name}", opts, this.Configuration);

            // Without ExceptionFactory, a missing IP set comes back as a response with an error
            // status and no exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadIPSetRealizedState", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Get IP Sets Realized Information This API realized on status of given IP Sets Path.    Note : Deprecated - Recommended API to get Realized State of a resource type is GetRealizedState API with unique_id of the resource. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement Point Name to uniquely identify an enforcement point</param>
        /// <param name="ipSetName">IP Set Node ID name</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GenericPolicyRealizedResource</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<GenericPolicyRealizedResource> ReadIPSetRealizedStateAsync(string enforcementPointName, string ipSetName, CancellationToken cancellationToken = default)
        {
             // Only Data is returned, so the caller cannot tell an empty body from a successful
             // status here.
             ApiResponse<GenericPolicyRealizedResource> localVarResponse = await ReadIPSetRealizedStateWithHttpInfoAsync(enforcementPointName, ipSetName, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }
    }
}
