using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;

using LorvaRio.Nsx.Policy.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyApi : IDisposable, IPolicyApi, IPolicyApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyApiAsync
    {

        /// <summary>
        /// <p>Update global configurations. This API can only change once global configs is created. - This API allows changing Global Configs </p>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID of the infra.</param>
        /// <param name="projectId">Project ID of the infra.</param>
        /// <param name="applyLocally">When modifying traffic-impacting configurations and &#x60;&#x60;apply_locally&#x60;&#x60; is false, the detail of traffic packet drop and interruption depends on the type of configuration change. * Changing authentication related configurations will not be disruptive to existing session traffic, but will block all new session traffic until the api call is successfully realized. * Changing TCP global configurations is less disruptive to the traffic  as compared to global configuration change like TLS inspection and IDS/IPS configuration.In this case TCP sessions will be reset, which will cause full traffic packet drop for real time bi-directional flows. * TLS inspection and IDS/IPS are evaluated late in the pipeline, so some other features could already send back responses to client prior to TLS inspection or IDS/IPS, this will result in nested error page shown to client for HTTPS connection requests. - Default value is &#x60;&#x60;false&#x60;&#x60; which triggers detail validation and realization. (optional, default to false)</param>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchConnectivityGlobalConfigWithHttpInfo(string orgId, string projectId, LorvaRio.Nsx.Policy.Model.GlobalConfig globalConfig, bool? applyLocally = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchConnectivityGlobalConfig");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchConnectivityGlobalConfig");
            // verify the required parameter 'globalConfig' is set
            if (globalConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'globalConfig' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchConnectivityGlobalConfig");
            // A fresh RequestOptions per call keeps headers, path values and body from one request
            // out of the next.
            var localVarOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the only body type offered, so the GlobalConfig is serialized as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // JSON is the only response format requested.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only when a type was selected. A null selection means no
            // Content-Type header is set here.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The same rule applies to Accept: it is set only when the selection is non-null.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarOptions.HeaderParameters.Add("Accept", localVarAccept);

            // "org-id" and "project-id" must stay identical to the {org-id} and {project-id}
            // placeholders in the route below, because values are matched by name.
            localVarOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // A null applyLocally sends no apply_locally query at all, so the server default
            // applies (false, per the parameter docs). Passing false explicitly puts the value in
            // the request instead.
            if (applyLocally != null)
            {
                // The empty first argument is the collection format, which matters only for list
                // values. A single bool yields one apply_locally entry.
                localVarOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "apply_locally", applyLocally));
            }
            // globalConfig was checked for null above, so this PATCH always carries a body.
            localVarOptions.Data = globalConfig;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read twice under "ApiKeyAuth": once to test it and once to send it. A
                // null or empty key adds no header, and the header is named after the scheme
                // itself.
                localVarOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Username and Password must both be non-empty, otherwise Basic is skipped.
                // Example: user "admin" and password "pw" join as "admin:pw", which is sent as
                // "Basic YWRtaW46cHc=".
                localVarOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Basic credentials above and this bearer token both go under the "Authorization"
                // name. When username, password and token are all configured, this is a second Add
                // for that name in the same request, so what is sent depends on how
                // HeaderParameters treats a repeated key.
                localVarOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = (EvteTo.Binding.OpenApi.Client.ApiResponse<Object>) Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/infra/connectivity-global-config", localVarOptions, Configuration);

            // With no factory set, this method raises nothing after the call returns and hands
            // back the response whatever its status code.
            if (ExceptionFactory != null)
            {
                // The factory identifies the call by operation name, not by route. A null result
                // means the response is accepted and returned.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchConnectivityGlobalConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned only after the factory, if any, has had its chance to
            // throw.
            return localVarResponse;
        }

        /// <summary>
        /// <p>Update global configurations. This API can only change once global configs is created. - This API allows changing Global Configs </p>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID of the infra.</param>
        /// <param name="projectId">Project ID of the infra.</param>
        /// <param name="applyLocally">When modifying traffic-impacting configurations and &#x60;&#x60;apply_locally&#x60;&#x60; is false, the detail of traffic packet drop and interruption depends on the type of configuration change. * Changing authentication related configurations will not be disruptive to existing session traffic, but will block all new session traffic until the api call is successfully realized. * Changing TCP global configurations is less disruptive to the traffic  as compared to global configuration change like TLS inspection and IDS/IPS configuration.In this case TCP sessions will be reset, which will cause full traffic packet drop for real time bi-directional flows. * TLS inspection and IDS/IPS are evaluated late in the pipeline, so some other features could already send back responses to client prior to TLS inspection or IDS/IPS, this will result in nested error page shown to client for HTTPS connection requests. - Default value is &#x60;&#x60;false&#x60;&#x60; which triggers detail validation and realization. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchConnectivityGlobalConfigAsync(string orgId, string projectId, LorvaRio.Nsx.Policy.Model.GlobalConfig globalConfig, bool? applyLocally = default (bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the captured context, so
            // callers that block on the task from a single-threaded context do not deadlock. The
            // response is dropped, and only thrown exceptions reach the caller.
            await OrgsOrgIdProjectsProjectIdInfraPatchConnectivityGlobalConfigWithHttpInfoAsync(orgId, projectId, globalConfig, applyLocally, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// <p>Update global configurations. This API can only change once global configs is created. - This API allows changing Global Configs </p>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID of the infra.</param>
        /// <param name="projectId">Project ID of the infra.</param>
        /// <param name="applyLocally">When modifying traffic-impacting configurations and &#x60;&#x60;apply_locally&#x60;&#x60; is false, the detail of traffic packet drop and interruption depends on the type of configuration change. * Changing authentication related configurations will not be disruptive to existing session traffic, but will block all new session traffic until the api call is successfully realized. * Changing TCP global configurations is less disruptive to the traffic  as compared to global configuration change like TLS inspection and IDS/IPS configuration.In this case TCP sessions will be reset, which will cause full traffic packet drop for real time bi-directional flows. * TLS inspection and IDS/IPS are evaluated late in the pipeline, so some other features could already send back responses to client prior to TLS inspection or IDS/IPS, this will result in nested error page shown to client for HTTPS connection requests. - Default value is &#x60;&#x60;false&#x60;&#x60; which triggers detail validation and realization. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchConnectivityGlobalConfigWithHttpInfoAsync(string orgId, string projectId, LorvaRio.Nsx.Policy.Model.GlobalConfig globalConfig, bool? applyLocally = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchConnectivityGlobalConfig");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchConnectivityGlobalConfig");
            // verify the required parameter 'globalConfig' is set
            if (globalConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'globalConfig' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchConnectivityGlobalConfig");

            // The request goes through AsynchronousClient, not Client, so that property must be
            // set for this path even when Client is. Every step mirrors the synchronous method, so
            // header, parameter and credential changes belong in both.
            var localVarOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // Null omits apply_locally entirely. true or false is always sent as given.
            if (applyLocally != null)
            {
                localVarOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "apply_locally", applyLocally));
            }
            // The body is never null here, because of the check at the top of the method.
            localVarOptions.Data = globalConfig;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // A null or empty prefixed key means no "ApiKeyAuth" header is added. That leaves
                // the Basic or bearer credentials as the only authentication sent.
                localVarOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic needs a non-empty Username and a non-empty Password. For example, "admin"
                // and "pw" become "admin:pw", then "Basic YWRtaW46cHc=".
                localVarOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Both the Basic branch and this bearer branch write "Authorization". Configuring
                // a password and an access token together means two Adds for one header name in a
                // single request.
                localVarOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = (EvteTo.Binding.OpenApi.Client.ApiResponse<Object>) await AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/connectivity-global-config", localVarOptions, Configuration, cancellationToken).ConfigureAwait(false);

            // Checked only after the awaited call completes. Without a factory, every response
            // that comes back is returned unchanged.
            if (ExceptionFactory != null)
            {
                // The name is the same one the synchronous method uses, so a factory cannot tell
                // the sync and async paths apart.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchConnectivityGlobalConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // Reached only when no factory is set or the factory returned null.
            return localVarResponse;
        }

        /// <summary>
        /// <p>Deprecated, use PATCH /orgs/{org-id}/projects/{project-id}/infra/connectivity-global-config instead Update global configurations. This API can only change once global configs is created.  - This API allows changing Global Configs  </p>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID of the infra.</param>
        /// <param name="projectId">Project ID of the infra.</param>
        /// <param name="applyLocally">When modifying traffic-impacting configurations and &#x60;&#x60;apply_locally&#x60;&#x60; is false, the detail of traffic packet drop and interruption depends on the type of configuration change. * Changing authentication related configurations will not be disruptive to existing session traffic, but will block all new session traffic until the api call is successfully realized. * Changing TCP global configurations is less disruptive to the traffic  as compared to global configuration change like TLS inspection and IDS/IPS configuration.In this case TCP sessions will be reset, which will cause full traffic packet drop for real time bi-directional flows. * TLS inspection and IDS/IPS are evaluated late in the pipeline, so some other features could already send back responses to client prior to TLS inspection or IDS/IPS, this will result in nested error page shown to client for HTTPS connection requests. - Default value is &#x60;&#x60;false&#x60;&#x60; which triggers detail validation and realization. (optional, default to false)</param>
        [Obsolete]
        public void OrgsOrgIdProjectsProjectIdInfraPatchGlobalConfig(string orgId, string projectId, LorvaRio.Nsx.Policy.Model.GlobalConfig globalConfig, bool? applyLocally = default)
        {
            // This call goes to the deprecated "/infra/global-config" route, not
            // connectivity-global-config. The response is dropped, so only exceptions reach the
            // caller.
            OrgsOrgIdProjectsProjectIdInfraPatchGlobalConfigWithHttpInfo(orgId, projectId, globalConfig, applyLocally);
        }

        /// <summary>
        /// <p>Deprecated, use PATCH /orgs/{org-id}/projects/{project-id}/infra/connectivity-global-config instead Update global configurations. This API can only change once global configs is created.  - This API allows changing Global Configs  </p>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID of the infra.</param>
        /// <param name="projectId">Project ID of the infra.</param>
        /// <param name="applyLocally">When modifying traffic-impacting configurations and &#x60;&#x60;apply_locally&#x60;&#x60; is false, the detail of traffic packet drop and interruption depends on the type of configuration change. * Changing authentication related configurations will not be disruptive to existing session traffic, but will block all new session traffic until the api call is successfully realized. * Changing TCP global configurations is less disruptive to the traffic  as compared to global configuration change like TLS inspection and IDS/IPS configuration.In this case TCP sessions will be reset, which will cause full traffic packet drop for real time bi-directional flows. * TLS inspection and IDS/IPS are evaluated late in the pipeline, so some other features could already send back responses to client prior to TLS inspection or IDS/IPS, this will result in nested error page shown to client for HTTPS connection requests. - Default value is &#x60;&#x60;false&#x60;&#x60; which triggers detail validation and realization. (optional, default to false)</param>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchGlobalConfigWithHttpInfo(string orgId, string projectId, LorvaRio.Nsx.Policy.Model.GlobalConfig globalConfig, bool? applyLocally = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchGlobalConfig");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchGlobalConfig");
            // verify the required parameter 'globalConfig' is set
            if (globalConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'globalConfig' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchGlobalConfig");
            // Apart from the route and operation name, this request is built exactly like the
            // connectivity-global-config one: same body, query and headers.
            var localVarOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys must match the placeholders in the deprecated "/infra/global-config" route,
            // which uses the same names as the current one.
            localVarOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // Only a non-null applyLocally adds the query. Null leaves the choice to the server
            // default described in the parameter docs.
            if (applyLocally != null)
            {
                localVarOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "apply_locally", applyLocally));
            }
            // The deprecated route takes the same GlobalConfig body as the current one.
            localVarOptions.Data = globalConfig;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic is skipped unless both Username and Password are non-empty.
                localVarOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The same "Authorization" name is filled by Basic and by bearer. Only one of the
                // two credential kinds should be configured if a single, predictable header is
                // wanted.
                localVarOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = (EvteTo.Binding.OpenApi.Client.ApiResponse<Object>) Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/infra/global-config", localVarOptions, Configuration);

            // No factory means no exception is raised here for any status code. The caller must
            // inspect the response.
            if (ExceptionFactory != null)
            {
                // The deprecated operation keeps its own name, so a factory can tell calls to the
                // old route from calls to connectivity-global-config.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchGlobalConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// <p>Deprecated, use PATCH /orgs/{org-id}/projects/{project-id}/infra/connectivity-global-config instead Update global configurations. This API can only change once global configs is created.  - This API allows changing Global Configs  </p>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID of the infra.</param>
        /// <param name="projectId">Project ID of the infra.</param>
        /// <param name="applyLocally">When modifying traffic-impacting configurations and &#x60;&#x60;apply_locally&#x60;&#x60; is false, the detail of traffic packet drop and interruption depends on the type of configuration change. * Changing authentication related configurations will not be disruptive to existing session traffic, but will block all new session traffic until the api call is successfully realized. * Changing TCP global configurations is less disruptive to the traffic  as compared to global configuration change like TLS inspection and IDS/IPS configuration.In this case TCP sessions will be reset, which will cause full traffic packet drop for real time bi-directional flows. * TLS inspection and IDS/IPS are evaluated late in the pipeline, so some other features could already send back responses to client prior to TLS inspection or IDS/IPS, this will result in nested error page shown to client for HTTPS connection requests. - Default value is &#x60;&#x60;false&#x60;&#x60; which triggers detail validation and realization. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchGlobalConfigAsync(string orgId, string projectId, LorvaRio.Nsx.Policy.Model.GlobalConfig globalConfig, bool? applyLocally = default (bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // Every entry point to the old route carries [Obsolete], so callers get a warning
            // whichever overload they use. The response is discarded.
            await OrgsOrgIdProjectsProjectIdInfraPatchGlobalConfigWithHttpInfoAsync(orgId, projectId, globalConfig, applyLocally, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// <p>Deprecated, use PATCH /orgs/{org-id}/projects/{project-id}/infra/connectivity-global-config instead Update global configurations. This API can only change once global configs is created.  - This API allows changing Global Configs  </p>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID of the infra.</param>
        /// <param name="projectId">Project ID of the infra.</param>
        /// <param name="applyLocally">When modifying traffic-impacting configurations and &#x60;&#x60;apply_locally&#x60;&#x60; is false, the detail of traffic packet drop and interruption depends on the type of configuration change. * Changing authentication related configurations will not be disruptive to existing session traffic, but will block all new session traffic until the api call is successfully realized. * Changing TCP global configurations is less disruptive to the traffic  as compared to global configuration change like TLS inspection and IDS/IPS configuration.In this case TCP sessions will be reset, which will cause full traffic packet drop for real time bi-directional flows. * TLS inspection and IDS/IPS are evaluated late in the pipeline, so some other features could already send back responses to client prior to TLS inspection or IDS/IPS, this will result in nested error page shown to client for HTTPS connection requests. - Default value is &#x60;&#x60;false&#x60;&#x60; which triggers detail validation and realization. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchGlobalConfigWithHttpInfoAsync(string orgId, string projectId, LorvaRio.Nsx.Policy.Model.GlobalConfig globalConfig, bool? applyLocally = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchGlobalConfig");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchGlobalConfig");
            // verify the required parameter 'globalConfig' is set
            if (globalConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'globalConfig' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchGlobalConfig");

            // This async path uses AsynchronousClient. Apart from that, it must stay in step with
            // the synchronous deprecated method.
            var localVarOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The names must match the {org-id} and {project-id} placeholders of the deprecated
            // route.
            localVarOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // A null applyLocally omits the query, and the server default applies.
            if (applyLocally != null)
            {
                localVarOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "apply_locally", applyLocally));
            }
            localVarOptions.Data = globalConfig;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // A null or empty key adds no "ApiKeyAuth" header.
                localVarOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic is added only when both Username and Password are non-empty.
                localVarOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Basic and bearer share the "Authorization" header name, so a configuration
                // holding both hits this Add a second time for one request.
                localVarOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = (EvteTo.Binding.OpenApi.Client.ApiResponse<Object>) await AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/global-config", localVarOptions, Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The old operation name is passed here, not the name of the
                // connectivity-global-config operation.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchGlobalConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// <p>Create or Update an ExternalIDExpression in a Group of a Domain. </p>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void OrgsOrgIdProjectsProjectIdInfraPatchGroupExternalIDExpressionForDomain(string orgId, string projectId, string domainId, string groupId, string expressionId, LorvaRio.Nsx.Policy.Model.ExternalIDExpression externalIDExpression)
        {
            // All six arguments are required, and a null one ends in ApiException 400 before any
            // request is made. The response is discarded.
            OrgsOrgIdProjectsProjectIdInfraPatchGroupExternalIDExpressionForDomainWithHttpInfo(orgId, projectId, domainId, groupId, expressionId, externalIDExpression);
        }

        /// <summary>
        /// <p>Create or Update an ExternalIDExpression in a Group of a Domain. </p>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchGroupExternalIDExpressionForDomainWithHttpInfo(string orgId, string projectId, string domainId, string groupId, string expressionId, LorvaRio.Nsx.Policy.Model.ExternalIDExpression externalIDExpression)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchGroupExternalIDExpressionForDomain");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchGroupExternalIDExpressionForDomain");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchGroupExternalIDExpressionForDomain");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchGroupExternalIDExpressionForDomain");
            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchGroupExternalIDExpressionForDomain");
            // verify the required parameter 'externalIDExpression' is set
            if (externalIDExpression == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'externalIDExpression' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchGroupExternalIDExpressionForDomain");
            // New options per call, so nothing from an earlier request is carried over.
            var localVarOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These five keys must stay identical to the five placeholders in the route below,
            // because values are matched by name. groupId and expressionId are both strings, so
            // swapping them compiles but addresses a different resource.
            localVarOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            // expression-id is the last route segment. Per the summary, a PATCH here creates the
            // expression if it is absent and updates it otherwise.
            localVarOptions.PathParameters.Add("expression-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(expressionId)); // path parameter
            // This route takes no query parameters. The expression object is the whole body.
            localVarOptions.Data = externalIDExpression;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // No header is added when the prefixed key is null or empty.
                localVarOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic requires a non-empty Username and a non-empty Password.
                localVarOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Bearer uses the same header name as Basic above. With both configured, the
                // request receives two Adds for "Authorization".
                localVarOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = (EvteTo.Binding.OpenApi.Client.ApiResponse<Object>) Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/external-id-expressions/{expression-id}", localVarOptions, Configuration);

            // Without a factory, this create-or-update returns the response as is, including error
            // statuses.
            if (ExceptionFactory != null)
            {
                // The operation name is the only identifier the factory receives for this call.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchGroupExternalIDExpressionForDomain", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// <p>Create or Update an ExternalIDExpression in a Group of a Domain. </p>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchGroupExternalIDExpressionForDomainAsync(string orgId, string projectId, string domainId, string groupId, string expressionId, LorvaRio.Nsx.Policy.Model.ExternalIDExpression externalIDExpression, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response is dropped after the await. Only exceptions reach the caller.
            await OrgsOrgIdProjectsProjectIdInfraPatchGroupExternalIDExpressionForDomainWithHttpInfoAsync(orgId, projectId, domainId, groupId, expressionId, externalIDExpression, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// <p>Create or Update an ExternalIDExpression in a Group of a Domain. </p>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchGroupExternalIDExpressionForDomainWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, string expressionId, LorvaRio.Nsx.Policy.Model.ExternalIDExpression externalIDExpression, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchGroupExternalIDExpressionForDomain");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchGroupExternalIDExpressionForDomain");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchGroupExternalIDExpressionForDomain");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchGroupExternalIDExpressionForDomain");
            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchGroupExternalIDExpressionForDomain");
            // verify the required parameter 'externalIDExpression' is set
            if (externalIDExpression == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'externalIDExpression' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchGroupExternalIDExpressionForDomain");

            // AsynchronousClient carries this request. Keep every step here aligned with the
            // synchronous external-ID method.
            var localVarOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The five keys must match the route placeholders by name. Passing groupId and
            // expressionId in the wrong order still compiles but targets another expression.
            localVarOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            localVarOptions.PathParameters.Add("expression-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(expressionId)); // path parameter
            // The body is the expression alone; no query string is added.
            localVarOptions.Data = externalIDExpression;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // A null or empty "ApiKeyAuth" key is skipped.
                localVarOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Both Username and Password must be non-empty for Basic to be added.
                localVarOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Bearer and Basic share "Authorization", so enabling both credential kinds adds
                // that name twice to the same request.
                localVarOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = (EvteTo.Binding.OpenApi.Client.ApiResponse<Object>) await AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/external-id-expressions/{expression-id}", localVarOptions, Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs only after the awaited PATCH has returned a response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchGroupExternalIDExpressionForDomain", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// <p>Create a Group under a Domain or update an existing Group. [*Notes*:] - If a Group is updated with empty expression, all realized entities based on the Group will be be torn down. </p>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void OrgsOrgIdProjectsProjectIdInfraPatchGroupForDomain(string orgId, string projectId, string domainId, string groupId, LorvaRio.Nsx.Policy.Model.Group group)
        {
            // Per the summary, patching a group with an empty expression tears down every entity
            // realized from it. The response is discarded here.
            OrgsOrgIdProjectsProjectIdInfraPatchGroupForDomainWithHttpInfo(orgId, projectId, domainId, groupId, group);
        }
    }
}
