using System.Security.Cryptography;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using Formatting = Newtonsoft.Json.Formatting;
using System;
using System.Threading;
using System.Threading.Tasks;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyConnectivityApiAsync
    {
        /// <summary>
        /// Create or No longer supported, use PATCH InterfaceGroup with Tier1 API to update or create InterfaceGroup
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="groupId"></param>
        /// <param name="tier1InterfaceGroup"></param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of LorvaRio.Nsx.Policy.Model.Tier1InterfaceGroup</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Tier1InterfaceGroup> OrgsOrgIdProjectsProjectIdInfraUpdateTier1InterfaceGroupWithHttpInfo(string orgId, string projectId, string tier1Id, string localeServiceId, string groupId, LorvaRio.Nsx.Policy.Model.Tier1InterfaceGroup tier1InterfaceGroup)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraUpdateTier1InterfaceGroup");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraUpdateTier1InterfaceGroup");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraUpdateTier1InterfaceGroup");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraUpdateTier1InterfaceGroup");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraUpdateTier1InterfaceGroup");
            // verify the required parameter 'tier1InterfaceGroup' is set
            if (tier1InterfaceGroup == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1InterfaceGroup' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraUpdateTier1InterfaceGroup");

            // Headers, path values, query values and the body are all gathered here before any
            // request is made. A fresh options object is built on every call, so no state carries
            // over between calls.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // The content type is sent only when SelectHeaderContentType returns a value, so a
            // null result means the request goes out with no Content-Type header.
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is handled the same way: a null from SelectHeaderAccept leaves the header
            // off.
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each path value is stored under the placeholder name used in the route template,
            // such as "org-id" for {org-id}. A key that does not match its placeholder exactly
            // leaves that placeholder unfilled in the URL.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId, null)); // path parameter

            // The model object becomes the JSON request body. The null check above guarantees a
            // body is always present for this PUT.
            localVarRequestOptions.Data = tier1InterfaceGroup;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes out in a header literally named "ApiKeyAuth", holding the value
                // returned by GetApiKeyWithPrefix, prefix included. It is sent only when that
                // value is non-empty, and it is added independently of the Authorization header,
                // so an API key can travel alongside Basic or bearer credentials.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent as "Basic " plus the Base64 of "username:password",
                // so "admin" and "secret" go out as the Base64 of "admin:secret". The header is
                // added only when both the username and the password are non-empty; a username
                // with an empty password sends no Basic header at all.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (SessionAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Both the Basic branch above and this bearer branch add an "Authorization" entry
                // to the same header collection. When a username, a password and an access token
                // are all configured, both adds run, so what gets sent depends on how
                // HeaderParameters treats a second value under one key. If only one scheme is
                // meant to apply, configure just one of them.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.Tier1InterfaceGroup>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interface-groups/{group-id}", localVarRequestOptions, this.Configuration);
            // ExceptionFactory lets the caller turn a completed response into an exception, for
            // example on a non-success status. When it is null, or when it returns null for this
            // response, the response is handed back unchanged even if the server reported an
            // error, so callers without a factory must check the status themselves.
            if (ExceptionFactory != null)
            {
                // The operation name given to the factory is the short method name without the
                // WithHttpInfo suffix. A factory that switches on operation names will still match
                // if this string is left as is, even if the C# method is renamed.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdateTier1InterfaceGroup", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse is returned so callers can read the status code and headers as
            // well as the deserialized Tier1InterfaceGroup.
            return localVarResponse;
        }

        /// <summary>
        /// Create or No longer supported, use PATCH InterfaceGroup with Tier1 API to update or create InterfaceGroup
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="groupId"></param>
        /// <param name="tier1InterfaceGroup"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LorvaRio.Nsx.Policy.Model.Tier1InterfaceGroup</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.Tier1InterfaceGroup> OrgsOrgIdProjectsProjectIdInfraUpdateTier1InterfaceGroupAsync(string orgId, string projectId, string tier1Id, string localeServiceId, string groupId, LorvaRio.Nsx.Policy.Model.Tier1InterfaceGroup tier1InterfaceGroup, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which avoids deadlocks when a caller blocks on this task. Only Data is
            // returned, so the status and headers are dropped here.
            ApiResponse<LorvaRio.Nsx.Policy.Model.Tier1InterfaceGroup> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraUpdateTier1InterfaceGroupWithHttpInfoAsync(orgId, projectId, tier1Id, localeServiceId, groupId, tier1InterfaceGroup, cancellationToken).ConfigureAwait(false);
            // Data holds whatever the client deserialized from the body and may be null when the
            // response had no body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or No longer supported, use PATCH InterfaceGroup with Tier1 API to update or create InterfaceGroup
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="groupId"></param>
        /// <param name="tier1InterfaceGroup"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (LorvaRio.Nsx.Policy.Model.Tier1InterfaceGroup)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Tier1InterfaceGroup>> OrgsOrgIdProjectsProjectIdInfraUpdateTier1InterfaceGroupWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string localeServiceId, string groupId, LorvaRio.Nsx.Policy.Model.Tier1InterfaceGroup tier1InterfaceGroup, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraUpdateTier1InterfaceGroup");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraUpdateTier1InterfaceGroup");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraUpdateTier1InterfaceGroup");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraUpdateTier1InterfaceGroup");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraUpdateTier1InterfaceGroup");
            // verify the required parameter 'tier1InterfaceGroup' is set
            if (tier1InterfaceGroup == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1InterfaceGroup' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraUpdateTier1InterfaceGroup");

            // The async variant repeats the synchronous request building step for step. Any change
            // to headers, path keys or authentication has to be made in both versions or the two
            // will send different requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId, null)); // path parameter

            localVarRequestOptions.Data = tier1InterfaceGroup;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This has the same API key rule as the synchronous version: the header is sent
                // only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are built exactly as in the synchronous path and are sent only
                // when both the username and the password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (SessionAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // As in the synchronous path, this can add a second "Authorization" entry when
                // Basic credentials are also configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.Tier1InterfaceGroup>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interface-groups/{group-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // A factory that returns null lets an error response reach the caller as a normal
            // result.
            if (ExceptionFactory != null)
            {
                // The operation name matches the one used by the synchronous variant, so a single
                // factory handles both.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdateTier1InterfaceGroup", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The result carries the status and headers, unlike the plain Async wrapper, which
            // returns only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update a Traceflow configuration Create or update a Traceflow configuration for project. Specify enforcement_point_path to create or update this Traceflow configuration to different locations.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="traceflowId"></param>
        /// <param name="traceflowConfig"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>LorvaRio.Nsx.Policy.Model.TraceflowConfig</returns>
        public LorvaRio.Nsx.Policy.Model.TraceflowConfig OrgsOrgIdProjectsProjectIdInfraUpdateTraceflowConfig(string orgId, string projectId, string traceflowId, LorvaRio.Nsx.Policy.Model.TraceflowConfig traceflowConfig, string enforcementPointPath = null)
        {
            // The synchronous wrapper drops the status and headers and returns only the
            // deserialized body, which may be null.
            ApiResponse<LorvaRio.Nsx.Policy.Model.TraceflowConfig> localVarResponse = OrgsOrgIdProjectsProjectIdInfraUpdateTraceflowConfigWithHttpInfo(orgId, projectId, traceflowId, traceflowConfig, enforcementPointPath);
            // A null here means the response body was empty or did not deserialize to a
            // TraceflowConfig.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update a Traceflow configuration Create or update a Traceflow configuration for project. Specify enforcement_point_path to create or update this Traceflow configuration to different locations.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="traceflowId"></param>
        /// <param name="traceflowConfig"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of LorvaRio.Nsx.Policy.Model.TraceflowConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TraceflowConfig> OrgsOrgIdProjectsProjectIdInfraUpdateTraceflowConfigWithHttpInfo(string orgId, string projectId, string traceflowId, LorvaRio.Nsx.Policy.Model.TraceflowConfig traceflowConfig, string enforcementPointPath = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraUpdateTraceflowConfig");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraUpdateTraceflowConfig");
            // verify the required parameter 'traceflowId' is set
            if (traceflowId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'traceflowId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraUpdateTraceflowConfig");
            // verify the required parameter 'traceflowConfig' is set
            if (traceflowConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'traceflowConfig' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraUpdateTraceflowConfig");

            // The body is sent with PUT, so the object passed in describes the whole configuration
            // stored at this traceflow id.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // org-id, project-id and traceflow-id must line up with the placeholders in
            // "/orgs/{org-id}/projects/{project-id}/infra/traceflows/{traceflow-id}".
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("traceflow-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(traceflowId, null)); // path parameter
            // The query parameter is added only when a path is given, so null leaves
            // enforcement_point_path out of the URL entirely. An empty string is not null and is
            // still sent as enforcement_point_path=.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            // The required configuration becomes the JSON body, and the null check above ensures
            // one is always sent.
            localVarRequestOptions.Data = traceflowConfig;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (SessionAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.TraceflowConfig>("/orgs/{org-id}/projects/{project-id}/infra/traceflows/{traceflow-id}", localVarRequestOptions, this.Configuration);
            // Without a factory, or when the factory returns null, the response goes back
            // unchecked.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdateTraceflowConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // This returns the full response including the status code.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update a Traceflow configuration Create or update a Traceflow configuration for project. Specify enforcement_point_path to create or update this Traceflow configuration to different locations.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="traceflowId"></param>
        /// <param name="traceflowConfig"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LorvaRio.Nsx.Policy.Model.TraceflowConfig</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.TraceflowConfig> OrgsOrgIdProjectsProjectIdInfraUpdateTraceflowConfigAsync(string orgId, string projectId, string traceflowId, LorvaRio.Nsx.Policy.Model.TraceflowConfig traceflowConfig, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, and only the
            // deserialized body is returned.
            ApiResponse<LorvaRio.Nsx.Policy.Model.TraceflowConfig> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraUpdateTraceflowConfigWithHttpInfoAsync(orgId, projectId, traceflowId, traceflowConfig, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update a Traceflow configuration Create or update a Traceflow configuration for project. Specify enforcement_point_path to create or update this Traceflow configuration to different locations.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="traceflowId"></param>
        /// <param name="traceflowConfig"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (LorvaRio.Nsx.Policy.Model.TraceflowConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TraceflowConfig>> OrgsOrgIdProjectsProjectIdInfraUpdateTraceflowConfigWithHttpInfoAsync(string orgId, string projectId, string traceflowId, LorvaRio.Nsx.Policy.Model.TraceflowConfig traceflowConfig, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraUpdateTraceflowConfig");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraUpdateTraceflowConfig");
            // verify the required parameter 'traceflowId' is set
            if (traceflowId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'traceflowId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraUpdateTraceflowConfig");
            // verify the required parameter 'traceflowConfig' is set
            if (traceflowConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'traceflowConfig' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraUpdateTraceflowConfig");

            // This mirrors the synchronous traceflow method, so keep the path keys, the query
            // handling and the authentication the same in both.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("traceflow-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(traceflowId, null)); // path parameter
            // As in the synchronous version, null omits the query parameter while an empty string
            // still sends it.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            localVarRequestOptions.Data = traceflowConfig;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (SessionAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.TraceflowConfig>("/orgs/{org-id}/projects/{project-id}/infra/traceflows/{traceflow-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Error responses reach the caller untouched unless a factory produces an exception.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdateTraceflowConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create Antrea Traceflow Create new Antrea Traceflow observation. The API starts a new Antrea Traceflow observation. There could only be one Antrea Traceflow observation running at a time. Antrea Traceflow observation will automatically terminate when timeout defined in the request is reached. If the Antrea Traceflow is successfully initialized, the Antrea Traceflow observation information will be returned with an additional field *timeout_expiration* which indicates when it will expire. This API is used to collect one data point at a time.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="traceflowId"></param>
        /// <param name="antreaTraceflowConfig"></param>
        /// <returns></returns>
        public void PatchAntreaTraceflowConfig(string traceflowId, LorvaRio.Nsx.Policy.Model.AntreaTraceflowConfig antreaTraceflowConfig)
        {
             // The response is discarded, so a failed call is noticed only if ExceptionFactory
             // throws or the client itself throws.
             PatchAntreaTraceflowConfigWithHttpInfo(traceflowId, antreaTraceflowConfig);
        }

        /// <summary>
        /// Create Antrea Traceflow Create new Antrea Traceflow observation. The API starts a new Antrea Traceflow observation. There could only be one Antrea Traceflow observation running at a time. Antrea Traceflow observation will automatically terminate when timeout defined in the request is reached. If the Antrea Traceflow is successfully initialized, the Antrea Traceflow observation information will be returned with an additional field *timeout_expiration* which indicates when it will expire. This API is used to collect one data point at a time.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="traceflowId"></param>
        /// <param name="antreaTraceflowConfig"></param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse (void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchAntreaTraceflowConfigWithHttpInfo(string traceflowId, LorvaRio.Nsx.Policy.Model.AntreaTraceflowConfig antreaTraceflowConfig)
        {
            // verify the required parameter 'traceflowId' is set
            if (traceflowId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'traceflowId' when calling PolicyConnectivityApi->PatchAntreaTraceflowConfig");
            // verify the required parameter 'antreaTraceflowConfig' is set
            if (antreaTraceflowConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'antreaTraceflowConfig' when calling PolicyConnectivityApi->PatchAntreaTraceflowConfig");

            // This operation has no org or project scope; its only path value is traceflow-id
            // under "/infra/antrea/traceflows/{traceflow-id}".
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key "traceflow-id" has to match the route placeholder exactly for the id to be
            // substituted.
            localVarRequestOptions.PathParameters.Add("traceflow-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(traceflowId, null)); // path parameter

            // The body is sent with PATCH, and the null check guarantees one is present.
            localVarRequestOptions.Data = antreaTraceflowConfig;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (SessionAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Patch<Object>("/infra/antrea/traceflows/{traceflow-id}", localVarRequestOptions, this.Configuration);
            // The response type is Object because the caller does not use a typed body; the
            // wrappers discard the response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchAntreaTraceflowConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returning the response still lets callers of WithHttpInfo inspect the status even
            // though the Data is untyped.
            return localVarResponse;
        }

        /// <summary>
        /// Create Antrea Traceflow Create new Antrea Traceflow observation. The API starts a new Antrea Traceflow observation. There could only be one Antrea Traceflow observation running at a time. Antrea Traceflow observation will automatically terminate when timeout defined in the request is reached. If the Antrea Traceflow is successfully initialized, the Antrea Traceflow observation information will be returned with an additional field *timeout_expiration* which indicates when it will expire. This API is used to collect one data point at a time.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="traceflowId"></param>
        /// <param name="antreaTraceflowConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchAntreaTraceflowConfigAsync(string traceflowId, LorvaRio.Nsx.Policy.Model.AntreaTraceflowConfig antreaTraceflowConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // The awaited response is thrown away, so errors come through only as exceptions.
             await PatchAntreaTraceflowConfigWithHttpInfoAsync(traceflowId, antreaTraceflowConfig, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create Antrea Traceflow Create new Antrea Traceflow observation. The API starts a new Antrea Traceflow observation. There could only be one Antrea Traceflow observation running at a time. Antrea Traceflow observation will automatically terminate when timeout defined in the request is reached. If the Antrea Traceflow is successfully initialized, the Antrea Traceflow observation information will be returned with an additional field *timeout_expiration* which indicates when it will expire. This API is used to collect one data point at a time.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="traceflowId"></param>
        /// <param name="antreaTraceflowConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchAntreaTraceflowConfigWithHttpInfoAsync(string traceflowId, LorvaRio.Nsx.Policy.Model.AntreaTraceflowConfig antreaTraceflowConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'traceflowId' is set
            if (traceflowId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'traceflowId' when calling PolicyConnectivityApi->PatchAntreaTraceflowConfig");
            // verify the required parameter 'antreaTraceflowConfig' is set
            if (antreaTraceflowConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'antreaTraceflowConfig' when calling PolicyConnectivityApi->PatchAntreaTraceflowConfig");

            // This mirrors the synchronous Antrea method; keep the two in step.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // traceflow-id is the only path value for this route.
            localVarRequestOptions.PathParameters.Add("traceflow-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(traceflowId, null)); // path parameter

            localVarRequestOptions.Data = antreaTraceflowConfig;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (SessionAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/antrea/traceflows/{traceflow-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // When no factory is set, an error status is not raised here.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchAntreaTraceflowConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a BFD profile Create a BFD profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bfdProfileId"></param>
        /// <param name="bfdProfile"></param>
        /// <param name="_override">Be careful to use this. Override object if specified object already exists. (optional)</param>
        /// <returns></returns>
        public void PatchBfdProfile(string bfdProfileId, LorvaRio.Nsx.Policy.Model.BfdProfile bfdProfile, bool? _override = null)
        {
             // The response is discarded, so errors surface only through exceptions.
             PatchBfdProfileWithHttpInfo(bfdProfileId, bfdProfile, _override);
        }

        /// <summary>
        /// Create a BFD profile Create a BFD profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bfdProfileId"></param>
        /// <param name="bfdProfile"></param>
        /// <param name="_override">Be careful to use this. Override object if specified object already exists. (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse (void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchBfdProfileWithHttpInfo(string bfdProfileId, LorvaRio.Nsx.Policy.Model.BfdProfile bfdProfile, bool? _override = null)
        {
            // verify the required parameter 'bfdProfileId' is set
            if (bfdProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bfdProfileId' when calling PolicyConnectivityApi->PatchBfdProfile");
            // verify the required parameter 'bfdProfile' is set
            if (bfdProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bfdProfile' when calling PolicyConnectivityApi->PatchBfdProfile");

            // Only bfd-profile-id is placed in the path "/infra/bfd-profiles/{bfd-profile-id}".
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("bfd-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(bfdProfileId, null)); // path parameter
            // "override" is added to the query only when the nullable flag has a value. Passing
            // false still sends override=false, while null leaves the parameter out.
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override));

            // The profile is sent as a PATCH body, and the null check above ensures one is always
            // present.
            localVarRequestOptions.Data = bfdProfile;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (SessionAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Patch<Object>("/infra/bfd-profiles/{bfd-profile-id}", localVarRequestOptions, this.Configuration);
            // If there is no factory, or it returns null, an error response is returned as though
            // the call had succeeded.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchBfdProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The returned response lets the caller check the status of this void operation.
            return localVarResponse;
        }

    }
}
