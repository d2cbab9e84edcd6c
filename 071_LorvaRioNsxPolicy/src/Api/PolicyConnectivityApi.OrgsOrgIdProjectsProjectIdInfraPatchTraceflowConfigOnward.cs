using System;
using System.Net;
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
        /// Used to create an Asynchronous command asynchronously
        /// Creating a new traceflow runs a test of the packet path you specify. A traceflow request is an asynchronous request. A task which represents the asynchronous operation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="traceflowId"></param>
        /// <param name="traceflowConfig"></param>
        /// <param name="enforcementPointPath">The path of the enforcement point on which Traceflow is configured. This parameter is mandatory if tranfport_node_id is not specified in the traceflow_config. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchTraceflowConfigWithHttpInfoAsync(string orgId, string projectId, string traceflowId, TraceflowConfig traceflowConfig, string enforcementPointPath = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTraceflowConfig");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTraceflowConfig");
            // verify the required parameter 'traceflowId' is set
            if (traceflowId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'traceflowId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTraceflowConfig");
            // verify the required parameter 'traceflowConfig' is set
            if (traceflowConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'traceflowConfig' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTraceflowConfig");

            // Each call builds its own RequestOptions, so headers, path values and query values
            // never carry over between requests or between concurrent calls on this instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This PATCH sends a JSON body, so JSON is the only content type offered. Extending
            // this list changes which type SelectHeaderContentType picks.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // The Content-Type header is added only when the selector returns a value. A null
            // result leaves the header off rather than sending an empty one.
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // Accept is handled like Content-Type: the header is sent only if the selector yields
            // a value for the listed JSON type.
            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // These keys must match the placeholders in the PATCH route exactly, with their
            // hyphens, for example "org-id" for {org-id}. A misspelt key leaves the placeholder
            // unfilled in the request path.
            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, Configuration)); // path parameter
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, Configuration)); // path parameter
            // traceflowId goes only into the path, so calling again with the same id targets the
            // same traceflow resource.
            requestOptions.PathParameters.Add("traceflow-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(traceflowId, Configuration)); // path parameter
            // The optional enforcement point goes into the query only when it is non-null. An
            // empty string is still sent as an empty enforcement_point_path value, because only
            // null is filtered out.
            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // The config object is attached as the request body unchanged. Turning it into JSON is
            // left to the client that sends the request.
            requestOptions.Data = traceflowConfig;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read twice, once for the emptiness check and once for the value. Both
                // reads must agree, so the configuration should not change it while a request is
                // being built.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are encoded as Base64 of "user:password". For example, user
                // "a" and password "b" give "Basic YQ==" followed by the encoding of ":b",
                // computed as the whole string "a:b". The SecureString password becomes a plain
                // string on every call, so each request holds the password in ordinary managed
                // memory for a moment.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token uses the same header name as Basic auth and is checked
                // separately. A configuration with both a user/password pair and an access token
                // therefore adds two values under "Authorization", Basic first and then Bearer.
                // How they combine depends on HeaderParameters.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> apiResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/traceflows/{traceflow-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no ExceptionFactory set, no status check happens here. Error responses are
            // returned to the caller as ordinary ApiResponse values.
            if (ExceptionFactory != null)
            {
                // The factory is keyed by operation name. This string must stay the same as the
                // operation name used in the missing-parameter messages so that a custom factory
                // can recognise it.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchTraceflowConfig", apiResponse);
                // A factory that returns null accepts the response, and it is returned unchanged.
                if (exception != null) throw exception;
            }

            // The result type is Object because this PATCH has no typed result. Callers that need
            // the traceflow outcome must read it through a separate request.
            return apiResponse;
        }
        /// <summary>
        /// Used to read a DhcpRelayConfig 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="dhcpRelayConfigId"></param>
        /// <returns>DhcpRelayConfig</returns>
        public DhcpRelayConfig OrgsOrgIdProjectsProjectIdInfraReadDhcpRelayConfig(string orgId, string projectId, string dhcpRelayConfigId)
        {
            // The sync wrapper drops status and headers and returns only Data. If no
            // ExceptionFactory rejects an error response, Data may be null and nothing here
            // signals the failure.
            EvteTo.Binding.OpenApi.Client.ApiResponse<DhcpRelayConfig> localVarResponse = OrgsOrgIdProjectsProjectIdInfraReadDhcpRelayConfigWithHttpInfo(orgId, projectId, dhcpRelayConfigId);
            return localVarResponse.Data;
        }
        /// <summary>
        /// Used to read a DhcpRelayConfig 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="dhcpRelayConfigId"></param>
        /// <returns>ApiResponse of DhcpRelayConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<DhcpRelayConfig> OrgsOrgIdProjectsProjectIdInfraReadDhcpRelayConfigWithHttpInfo(string orgId, string projectId, string dhcpRelayConfigId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadDhcpRelayConfig");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadDhcpRelayConfig");
            // verify the required parameter 'dhcpRelayConfigId' is set
            if (dhcpRelayConfigId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dhcpRelayConfigId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadDhcpRelayConfig");

            // A fresh RequestOptions per call keeps this GET independent of any other request made
            // through the same instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET sends no body, so no content type is offered. The null check below then
            // normally leaves Content-Type off.
            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // The key "dhcp-relay-config-id" has to match the {dhcp-relay-config-id} placeholder
            // in the route used below.
            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, Configuration)); // path parameter
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, Configuration)); // path parameter
            // Only null ids are rejected above. An empty id passes and produces an empty path
            // segment.
            requestOptions.PathParameters.Add("dhcp-relay-config-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(dhcpRelayConfigId, Configuration)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is named "ApiKeyAuth" and is sent only when a non-empty
                // prefixed key is configured.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This is the same Basic construction as in every method here. The password is
                // converted to a plain string for each request.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added under the same "Authorization" name as Basic, after
                // it, whenever a token is set.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<DhcpRelayConfig>("/orgs/{org-id}/projects/{project-id}/infra/dhcp-relay-configs/{dhcp-relay-config-id}", requestOptions, this.Configuration);
            // Without an ExceptionFactory, error statuses reach the caller inside the returned
            // response instead of being thrown.
            if (ExceptionFactory != null)
            {
                // This operation name is shared with the async variant, so one factory treats both
                // paths the same way.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadDhcpRelayConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, so callers can see status and headers as well as the
            // body.
            return localVarResponse;
        }

        /// <summary>
        /// Used to read a DhcpRelayConfig 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="dhcpRelayConfigId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DhcpRelayConfig</returns>
        public async System.Threading.Tasks.Task<DhcpRelayConfig> OrgsOrgIdProjectsProjectIdInfraReadDhcpRelayConfigAsync(string orgId, string projectId, string dhcpRelayConfigId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. Code after the await must not rely on running on that context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<DhcpRelayConfig> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraReadDhcpRelayConfigWithHttpInfoAsync(orgId, projectId, dhcpRelayConfigId, cancellationToken).ConfigureAwait(false);
            // As in the sync wrapper, only Data comes back. It can be null when an error response
            // is not turned into an exception.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Used to read a DhcpRelayConfig 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="dhcpRelayConfigId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DhcpRelayConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<DhcpRelayConfig>> OrgsOrgIdProjectsProjectIdInfraReadDhcpRelayConfigWithHttpInfoAsync(string orgId, string projectId, string dhcpRelayConfigId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadDhcpRelayConfig");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadDhcpRelayConfig");
            // verify the required parameter 'dhcpRelayConfigId' is set
            if (dhcpRelayConfigId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dhcpRelayConfigId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadDhcpRelayConfig");

            // The async path repeats the sync request building step for step, so any change to
            // headers or auth must be made in both.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // There is no body on this GET, so the content-type list is empty.
            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // These path keys must stay the same as in the sync variant and match the route
            // placeholders.
            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, Configuration)); // path parameter
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, Configuration)); // path parameter
            requestOptions.PathParameters.Add("dhcp-relay-config-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(dhcpRelayConfigId, Configuration)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent only when the prefixed key is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are built freshly for each call from the current
                // configuration.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A token is added under "Authorization" even if Basic was also added just above.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<DhcpRelayConfig>("/orgs/{org-id}/projects/{project-id}/infra/dhcp-relay-configs/{dhcp-relay-config-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This is checked after the await, so cancellation or transport failures surface from
            // the await itself, not from the factory.
            if (ExceptionFactory != null)
            {
                // The operation name matches the sync variant, so factory handling is the same on
                // both paths.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadDhcpRelayConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned unchanged when no factory exception is raised.
            return localVarResponse;
        }

        /// <summary>
        /// Used to read a DhcpServerConfig 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="dhcpServerConfigId"></param>
        /// <returns>DhcpServerConfig</returns>
        public DhcpServerConfig OrgsOrgIdProjectsProjectIdInfraReadDhcpServerConfig(string orgId, string projectId, string dhcpServerConfigId)
        {
            // Only Data is returned. It is null-prone when an error response is not converted into
            // an exception.
            EvteTo.Binding.OpenApi.Client.ApiResponse<DhcpServerConfig> localVarResponse = OrgsOrgIdProjectsProjectIdInfraReadDhcpServerConfigWithHttpInfo(orgId, projectId, dhcpServerConfigId);
            return localVarResponse.Data;
        }
        /// <summary>
        /// Used to read a DhcpServerConfig 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="dhcpServerConfigId"></param>
        /// <returns>ApiResponse of DhcpServerConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<DhcpServerConfig> OrgsOrgIdProjectsProjectIdInfraReadDhcpServerConfigWithHttpInfo(string orgId, string projectId, string dhcpServerConfigId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadDhcpServerConfig");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadDhcpServerConfig");
            // verify the required parameter 'dhcpServerConfigId' is set
            if (dhcpServerConfigId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dhcpServerConfigId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadDhcpServerConfig");

            // New options per call; nothing is shared with other requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET without a body, so there is no content type to select.
            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // A null selection leaves Content-Type off for this body-less request.
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // The key names must match the {org-id}, {project-id} and {dhcp-server-config-id}
            // placeholders in the route below.
            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, Configuration)); // path parameter
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, Configuration)); // path parameter
            requestOptions.PathParameters.Add("dhcp-server-config-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(dhcpServerConfigId, Configuration)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is read again here and must equal the value that passed the
                // emptiness check.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Every call decodes the SecureString password to build the Basic value.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added after Basic under the same header name when both are configured.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<DhcpServerConfig>("/orgs/{org-id}/projects/{project-id}/infra/dhcp-server-configs/{dhcp-server-config-id}", requestOptions, this.Configuration);
            // No factory means no exception for error statuses. The caller has to inspect the
            // response.
            if (ExceptionFactory != null)
            {
                // The operation name ties this call to the factory's handling and is shared with
                // the async variant.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadDhcpServerConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned with status and headers intact.
            return localVarResponse;
        }

        /// <summary>
        /// Used to read a DhcpServerConfig 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="dhcpServerConfigId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DhcpServerConfig</returns>
        public async System.Threading.Tasks.Task<DhcpServerConfig> OrgsOrgIdProjectsProjectIdInfraReadDhcpServerConfigAsync(string orgId, string projectId, string dhcpServerConfigId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The continuation does not resume on the caller's context because of
            // ConfigureAwait(false).
            EvteTo.Binding.OpenApi.Client.ApiResponse<DhcpServerConfig> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraReadDhcpServerConfigWithHttpInfoAsync(orgId, projectId, dhcpServerConfigId, cancellationToken).ConfigureAwait(false);
            // Data may be null if an error response was passed through unchanged.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Used to read a DhcpServerConfig 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="dhcpServerConfigId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DhcpServerConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<DhcpServerConfig>> OrgsOrgIdProjectsProjectIdInfraReadDhcpServerConfigWithHttpInfoAsync(string orgId, string projectId, string dhcpServerConfigId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadDhcpServerConfig");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadDhcpServerConfig");
            // verify the required parameter 'dhcpServerConfigId' is set
            if (dhcpServerConfigId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dhcpServerConfigId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadDhcpServerConfig");

            // This mirrors the sync request building, and both must be kept in step.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // There is no request body, so the content-type list is empty.
            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // Content-Type is sent only if the selector produces one.
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // Accept is limited to JSON, which matches the typed result DhcpServerConfig.
            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // Path keys must match the route placeholders exactly.
            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, Configuration)); // path parameter
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, Configuration)); // path parameter
            requestOptions.PathParameters.Add("dhcp-server-config-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(dhcpServerConfigId, Configuration)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only for a non-empty prefixed key.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic value is rebuilt from the current username and password on each call.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token shares the "Authorization" name with Basic.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<DhcpServerConfig>("/orgs/{org-id}/projects/{project-id}/infra/dhcp-server-configs/{dhcp-server-config-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Cancellation and transport errors are raised by the await before this check runs.
            if (ExceptionFactory != null)
            {
                // The same operation name as the sync variant keeps factory behaviour consistent.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadDhcpServerConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned unchanged when the factory raises nothing.
            return localVarResponse;
        }

        /// <summary>
        /// Used to read a GatewayQosProfile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="qosProfileId"></param>
        /// <returns>GatewayQosProfile</returns>
        public GatewayQosProfile OrgsOrgIdProjectsProjectIdInfraReadGatewayQosProfile(string orgId, string projectId, string qosProfileId)
        {
            // Only the body is returned. Status and headers are dropped, and Data may be null on
            // an unconverted error.
            EvteTo.Binding.OpenApi.Client.ApiResponse<GatewayQosProfile> localVarResponse = OrgsOrgIdProjectsProjectIdInfraReadGatewayQosProfileWithHttpInfo(orgId, projectId, qosProfileId);
            return localVarResponse.Data;
        }
        /// <summary>
        /// Used to read a GatewayQosProfile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="qosProfileId"></param>
        /// <returns>ApiResponse of GatewayQosProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<GatewayQosProfile> OrgsOrgIdProjectsProjectIdInfraReadGatewayQosProfileWithHttpInfo(string orgId, string projectId, string qosProfileId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadGatewayQosProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadGatewayQosProfile");
            // verify the required parameter 'qosProfileId' is set
            if (qosProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'qosProfileId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadGatewayQosProfile");

            // Each call uses its own options object.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This GET carries no body, so no content type is offered.
            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // The header is skipped when no content type is selected.
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // Only JSON is accepted, to match the GatewayQosProfile result type.
            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // The key "qos-profile-id" must match {qos-profile-id} in the route, not the parameter
            // name qosProfileId.
            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, Configuration)); // path parameter
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, Configuration)); // path parameter
            // Only a null id is rejected, so an empty id still builds a request.
            requestOptions.PathParameters.Add("qos-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(qosProfileId, Configuration)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is re-read here, and the header is sent only when it is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The password is converted to plain text for each request.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When a token is set, it is added under "Authorization" after any Basic value.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<GatewayQosProfile>("/orgs/{org-id}/projects/{project-id}/infra/gateway-qos-profiles/{qos-profile-id}", requestOptions, this.Configuration);
            // Without a factory, error statuses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the async path.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadGatewayQosProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // Status and headers stay available to the caller in the returned response.
            return localVarResponse;
        }

        /// <summary>
        /// Used to read a GatewayQosProfile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="qosProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GatewayQosProfile</returns>
        public async System.Threading.Tasks.Task<GatewayQosProfile> OrgsOrgIdProjectsProjectIdInfraReadGatewayQosProfileAsync(string orgId, string projectId, string qosProfileId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) means the rest of this method may run on a thread-pool thread.
            EvteTo.Binding.OpenApi.Client.ApiResponse<GatewayQosProfile> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraReadGatewayQosProfileWithHttpInfoAsync(orgId, projectId, qosProfileId, cancellationToken).ConfigureAwait(false);
            // Data can be null when an error response is passed through.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Used to read a GatewayQosProfile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="qosProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GatewayQosProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<GatewayQosProfile>> OrgsOrgIdProjectsProjectIdInfraReadGatewayQosProfileWithHttpInfoAsync(string orgId, string projectId, string qosProfileId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadGatewayQosProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadGatewayQosProfile");
            // verify the required parameter 'qosProfileId' is set
            if (qosProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'qosProfileId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadGatewayQosProfile");

            // This matches the sync request building, so both must be updated together.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // There is no body and so no content type.
            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // Content-Type is added only when one is selected.
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // Accept is JSON only.
            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // The path keys match the route placeholders, with "qos-profile-id" for the profile.
            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, Configuration)); // path parameter
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, Configuration)); // path parameter
            requestOptions.PathParameters.Add("qos-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(qosProfileId, Configuration)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent only when it is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header is rebuilt on every call from the configuration.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer follows Basic under the same header name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<GatewayQosProfile>("/orgs/{org-id}/projects/{project-id}/infra/gateway-qos-profiles/{qos-profile-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Await failures and cancellation are raised before this point.
            if (ExceptionFactory != null)
            {
                // The operation name is the same as in the sync variant.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadGatewayQosProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // The unchanged response is returned when no exception is produced.
            return localVarResponse;
        }

        /// <summary>
        /// Read Segment Select this resource to view its declared configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <returns>Segment</returns>
        public Segment OrgsOrgIdProjectsProjectIdInfraReadInfraSegment(string orgId, string projectId, string segmentId)
        {
            // Only Data is returned. A segment read that fails without a factory exception can
            // yield null here.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Segment> localVarResponse = OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentWithHttpInfo(orgId, projectId, segmentId);
            // Callers that need to tell a missing segment from an error status should use the
            // WithHttpInfo variant.
            return localVarResponse.Data;
        }
    }
}
