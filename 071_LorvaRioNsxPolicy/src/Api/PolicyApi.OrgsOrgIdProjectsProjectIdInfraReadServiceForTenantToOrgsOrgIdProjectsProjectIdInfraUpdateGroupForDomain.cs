using System;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using JsonSubTypes;
using System.Text.RegularExpressions;
using EvteTo.Binding.OpenApi.Client;
using ApiException = EvteTo.Binding.OpenApi.Client.ApiException;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyApi : IDisposable, IPolicyApi, IPolicyApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyApiAsync
    {
        /// <summary>
        /// Get a Service. This can be used to retrieve pre-defined services.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="serviceId"></param>
        /// <returns>ApiResponse of LorvaRio.Nsx.Policy.Model.Service</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.Service > OrgsOrgIdProjectsProjectIdInfraReadServiceForTenantWithHttpInfo (string orgId, string projectId, string serviceId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraReadServiceForTenant");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraReadServiceForTenant");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraReadServiceForTenant");

            // Settings are built fresh per call, so headers and path values from one request never
            // carry over to the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The GET sends no body, so no content type is offered. The header is added only when
            // the selection below yields a value.
            string[] _contentTypes = new string[] {
            };
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Only JSON is accepted, and the response is deserialized into Service from it.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "format" to null for the URL path replacement
            // set "explode" to false for the URL path replacement
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId));
            // set "format" to null for the URL path replacement
            // set "explode" to false for the URL path replacement
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId));
            // set "format" to null for the URL path replacement
            // set "explode" to false for the URL path replacement
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId));

            // The key is looked up under the scheme name "ApiKeyAuth" and sent under that same
            // header name. An empty or missing key sends no header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // Basic credentials are sent only when both a username and a non-empty password are
            // set. The SecureString password becomes a plain string only for the moment of
            // encoding. For example, "u" and "p" encode "u:p".
            if (!String.IsNullOrEmpty(this.Configuration.Username)
                && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " +
                    EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(
                        this.Configuration.Username + ":" + PolicyApi.ConvertSecureStringToString(this.Configuration.Password)
                    )
                );
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Service> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.Service>("/orgs/{org-id}/projects/{project-id}/infra/services/{service-id}", localVarRequestOptions, this.Configuration);

            // Errors are mapped by the optional ExceptionFactory, keyed by the operation name. If
            // no factory is set, or it returns null, the response is returned as received whatever
            // its status.
            if (ExceptionFactory != null)
            {
                // The operation name passed here must match the one the factory expects, or the
                // mapping for this call is skipped.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadServiceForTenant", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole response is returned, including status and headers, not just the Service.
            return localVarResponse;
        }

        /// <summary>
        /// Get a Service. This can be used to retrieve pre-defined services.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="serviceId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LorvaRio.Nsx.Policy.Model.Service</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.Service> OrgsOrgIdProjectsProjectIdInfraReadServiceForTenantAsync (string orgId, string projectId, string serviceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. The wrapper keeps only Data, so the status and headers are dropped.
            ApiResponse<LorvaRio.Nsx.Policy.Model.Service> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraReadServiceForTenantWithHttpInfoAsync(orgId, projectId, serviceId, cancellationToken).ConfigureAwait(false);
            // Data may be null when the body is empty or does not deserialize, so callers should
            // check it.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get a Service. This can be used to retrieve pre-defined services.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="serviceId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LorvaRio.Nsx.Policy.Model.Service)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Service>> OrgsOrgIdProjectsProjectIdInfraReadServiceForTenantWithHttpInfoAsync (string orgId, string projectId, string serviceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraReadServiceForTenant");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraReadServiceForTenant");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraReadServiceForTenant");

            // This async path repeats the synchronous setup step for step, so any change to
            // headers or auth must be made in both.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // There is no request body for this GET, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
            // Content-Type is added only when the selection is non-null.
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The call asks for a JSON response only.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "format" to null for the URL path replacement
            // set "explode" to false for the URL path replacement
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId));
            // set "format" to null for the URL path replacement
            // set "explode" to false for the URL path replacement
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId));
            // set "format" to null for the URL path replacement
            // set "explode" to false for the URL path replacement
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId));

            // Auth headers are attached in a fixed order: the API key, then Basic, then Bearer.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // This branch adds an Authorization entry. If an access token is also set, the Bearer
            // branch below adds another entry under the same name.
            if (!String.IsNullOrEmpty(this.Configuration.Username)
                && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " +
                    EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(
                        this.Configuration.Username + ":" + PolicyApi.ConvertSecureStringToString(this.Configuration.Password)
                    )
                );
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.Service>("/orgs/{org-id}/projects/{project-id}/infra/services/{service-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token covers only the HTTP call. Error mapping runs after the
            // response is complete.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the synchronous variant, so one factory rule
                // covers both.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadServiceForTenant", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller receives the raw ApiResponse, so it can inspect the status itself.
            return localVarResponse;
        }

        /// <summary>
        /// Update connectivity global config. This is global configuration for all Connectivity Policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="globalConfig"></param>
        /// <param name="applyLocally">internal use only (optional)</param>
        /// <returns>LorvaRio.Nsx.Policy.Model.GlobalConfig</returns>
        public LorvaRio.Nsx.Policy.Model.GlobalConfig OrgsOrgIdProjectsProjectIdInfraUpdateConnectivityGlobalConfig (string orgId, string projectId, LorvaRio.Nsx.Policy.Model.GlobalConfig globalConfig, bool? applyLocally = default(bool?))
        {
            // This blocks until the PUT completes and returns only the deserialized body.
            ApiResponse<LorvaRio.Nsx.Policy.Model.GlobalConfig> localVarResponse = OrgsOrgIdProjectsProjectIdInfraUpdateConnectivityGlobalConfigWithHttpInfo(orgId, projectId, globalConfig, applyLocally);
            // Data is the config as echoed back by the server, not the object that was passed in.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update connectivity global config. This is global configuration for all Connectivity Policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="globalConfig"></param>
        /// <param name="applyLocally">internal use only (optional)</param>
        /// <returns>ApiResponse of LorvaRio.Nsx.Policy.Model.GlobalConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.GlobalConfig > OrgsOrgIdProjectsProjectIdInfraUpdateConnectivityGlobalConfigWithHttpInfo (string orgId, string projectId, LorvaRio.Nsx.Policy.Model.GlobalConfig globalConfig, bool? applyLocally = default(bool?))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateConnectivityGlobalConfig");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateConnectivityGlobalConfig");
            // verify the required parameter 'globalConfig' is set
            if (globalConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'globalConfig' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateConnectivityGlobalConfig");

            // A fresh options object is used per call, since the path, query, body and headers are
            // all request-specific.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body goes out as JSON, the only content type offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The Content-Type header is set only if a type was selected.
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Only a JSON response is accepted, for deserializing into GlobalConfig.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "format" to null for the URL path replacement
            // set "explode" to false for the URL path replacement
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId));
            // set "format" to null for the URL path replacement
            // set "explode" to false for the URL path replacement
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId));
            // The query parameter is omitted when applyLocally is null. A false value is still
            // sent as apply_locally=false.
            if (applyLocally != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "apply_locally", applyLocally));
            // The config is sent as the PUT body. The required-parameter check above guarantees it
            // is not null.
            localVarRequestOptions.Data = globalConfig;

            // The API key header is sent only when a prefixed key is configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // Basic auth requires both a username and a non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username)
                && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " +
                    EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(
                        this.Configuration.Username + ":" + PolicyApi.ConvertSecureStringToString(this.Configuration.Password)
                    )
                );
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GlobalConfig> localVarResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.GlobalConfig>("/orgs/{org-id}/projects/{project-id}/infra/connectivity-global-config", localVarRequestOptions, this.Configuration);

            // When a factory is set, a non-null result is thrown in place of returning the
            // response.
            if (ExceptionFactory != null)
            {
                // The operation name identifies this endpoint to the exception factory.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdateConnectivityGlobalConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response carries the status code and headers along with the body.
            return localVarResponse;
        }

        /// <summary>
        /// Update connectivity global config. This is global configuration for all Connectivity Policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="globalConfig"></param>
        /// <param name="applyLocally">internal use only (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LorvaRio.Nsx.Policy.Model.GlobalConfig</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.GlobalConfig> OrgsOrgIdProjectsProjectIdInfraUpdateConnectivityGlobalConfigAsync (string orgId, string projectId, LorvaRio.Nsx.Policy.Model.GlobalConfig globalConfig, bool? applyLocally = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This awaits the full response without capturing the context, then unwraps Data.
            ApiResponse<LorvaRio.Nsx.Policy.Model.GlobalConfig> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraUpdateConnectivityGlobalConfigWithHttpInfoAsync(orgId, projectId, globalConfig, applyLocally, cancellationToken).ConfigureAwait(false);
            // Only the body survives, so status and headers are unavailable to callers of this
            // overload.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update connectivity global config. This is global configuration for all Connectivity Policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="globalConfig"></param>
        /// <param name="applyLocally">internal use only (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LorvaRio.Nsx.Policy.Model.GlobalConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GlobalConfig>> OrgsOrgIdProjectsProjectIdInfraUpdateConnectivityGlobalConfigWithHttpInfoAsync (string orgId, string projectId, LorvaRio.Nsx.Policy.Model.GlobalConfig globalConfig, bool? applyLocally = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateConnectivityGlobalConfig");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateConnectivityGlobalConfig");
            // verify the required parameter 'globalConfig' is set
            if (globalConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'globalConfig' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateConnectivityGlobalConfig");

            // This mirrors the synchronous connectivity update, so keep the two in step.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The request body is JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The header is skipped if no content type was selected.
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Only JSON is accepted for the response.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "format" to null for the URL path replacement
            // set "explode" to false for the URL path replacement
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId));
            // set "format" to null for the URL path replacement
            // set "explode" to false for the URL path replacement
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId));
            // Sent only when applyLocally has a value, so null leaves the query string untouched.
            if (applyLocally != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "apply_locally", applyLocally));
            // The non-null config becomes the request body.
            localVarRequestOptions.Data = globalConfig;

            // The header carries the API key with its configured prefix.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // Both a username and a non-empty password must be present for Basic auth.
            if (!String.IsNullOrEmpty(this.Configuration.Username)
                && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " +
                    EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(
                        this.Configuration.Username + ":" + PolicyApi.ConvertSecureStringToString(this.Configuration.Password)
                    )
                );
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.GlobalConfig>("/orgs/{org-id}/projects/{project-id}/infra/connectivity-global-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Any exception from the factory is raised only after the awaited PUT has finished.
            if (ExceptionFactory != null)
            {
                // This name must stay identical to the synchronous variant's.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdateConnectivityGlobalConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Update global config. This is global configuration available for all policy objects (optional)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="globalConfig"></param>
        /// <param name="applyLocally">internal use only (optional)</param>
        /// <returns>LorvaRio.Nsx.Policy.Model.GlobalConfig</returns>
        public LorvaRio.Nsx.Policy.Model.GlobalConfig OrgsOrgIdProjectsProjectIdInfraUpdateGlobalConfig (string orgId, string projectId, LorvaRio.Nsx.Policy.Model.GlobalConfig globalConfig, bool? applyLocally = default(bool?))
        {
            // This is a blocking convenience wrapper that returns just the updated config.
            ApiResponse<LorvaRio.Nsx.Policy.Model.GlobalConfig> localVarResponse = OrgsOrgIdProjectsProjectIdInfraUpdateGlobalConfigWithHttpInfo(orgId, projectId, globalConfig, applyLocally);
            // Data is the server's reply body, which may be null.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update global config. This is global configuration available for all policy objects (optional)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="globalConfig"></param>
        /// <param name="applyLocally">internal use only (optional)</param>
        /// <returns>ApiResponse of LorvaRio.Nsx.Policy.Model.GlobalConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.GlobalConfig > OrgsOrgIdProjectsProjectIdInfraUpdateGlobalConfigWithHttpInfo (string orgId, string projectId, LorvaRio.Nsx.Policy.Model.GlobalConfig globalConfig, bool? applyLocally = default(bool?))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateGlobalConfig");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateGlobalConfig");
            // verify the required parameter 'globalConfig' is set
            if (globalConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'globalConfig' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateGlobalConfig");

            // A new options object is made per request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The request is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Content-Type is added only when selection produced a type.
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The response is expected as JSON.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "format" to null for the URL path replacement
            // set "explode" to false for the URL path replacement
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId));
            // set "format" to null for the URL path replacement
            // set "explode" to false for the URL path replacement
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId));
            // A null applyLocally omits apply_locally entirely. Both true and false are
            // transmitted.
            if (applyLocally != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "apply_locally", applyLocally));
            // The global config is the PUT body. This differs from the connectivity update only in
            // the target path.
            localVarRequestOptions.Data = globalConfig;

            // The API key is attached when configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // Basic auth requires both the username and the password to be set.
            if (!String.IsNullOrEmpty(this.Configuration.Username)
                && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " +
                    EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(
                        this.Configuration.Username + ":" + PolicyApi.ConvertSecureStringToString(this.Configuration.Password)
                    )
                );
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GlobalConfig> localVarResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.GlobalConfig>("/orgs/{org-id}/projects/{project-id}/infra/global-config", localVarRequestOptions, this.Configuration);

            // A factory result that is not null aborts the return by throwing.
            if (ExceptionFactory != null)
            {
                // The operation name is the key used by the factory.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdateGlobalConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // Status and headers are returned with the body.
            return localVarResponse;
        }

        /// <summary>
        /// Update global config. This is global configuration available for all policy objects (optional)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="globalConfig"></param>
        /// <param name="applyLocally">internal use only (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LorvaRio.Nsx.Policy.Model.GlobalConfig</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.GlobalConfig> OrgsOrgIdProjectsProjectIdInfraUpdateGlobalConfigAsync (string orgId, string projectId, LorvaRio.Nsx.Policy.Model.GlobalConfig globalConfig, bool? applyLocally = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This awaits the response without resuming on the captured context and returns only
            // Data.
            ApiResponse<LorvaRio.Nsx.Policy.Model.GlobalConfig> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraUpdateGlobalConfigWithHttpInfoAsync(orgId, projectId, globalConfig, applyLocally, cancellationToken).ConfigureAwait(false);
            // Callers needing the status should use the WithHttpInfoAsync variant.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update global config. This is global configuration available for all policy objects (optional)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="globalConfig"></param>
        /// <param name="applyLocally">internal use only (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LorvaRio.Nsx.Policy.Model.GlobalConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GlobalConfig>> OrgsOrgIdProjectsProjectIdInfraUpdateGlobalConfigWithHttpInfoAsync (string orgId, string projectId, LorvaRio.Nsx.Policy.Model.GlobalConfig globalConfig, bool? applyLocally = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateGlobalConfig");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateGlobalConfig");
            // verify the required parameter 'globalConfig' is set
            if (globalConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'globalConfig' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateGlobalConfig");

            // This repeats the synchronous global-config setup. Changes must be applied to both.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body content type is JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Content-Type is added only if one was selected.
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Only JSON is accepted.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "format" to null for the URL path replacement
            // set "explode" to false for the URL path replacement
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId));
            // set "format" to null for the URL path replacement
            // set "explode" to false for the URL path replacement
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId));
            // apply_locally is sent only for a non-null value.
            if (applyLocally != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "apply_locally", applyLocally));
            // The config is serialized as the body.
            localVarRequestOptions.Data = globalConfig;

            // The prefixed API key header is added if present.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // Basic auth is used only with both a username and a non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username)
                && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " +
                    EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(
                        this.Configuration.Username + ":" + PolicyApi.ConvertSecureStringToString(this.Configuration.Password)
                    )
                );
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.GlobalConfig>("/orgs/{org-id}/projects/{project-id}/infra/global-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Mapping happens after the awaited call completes.
            if (ExceptionFactory != null)
            {
                // The name matches the synchronous global-config operation.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdateGlobalConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // The raw response is returned for the caller to inspect.
            return localVarResponse;
        }

        /// <summary>
        /// If the group does not exist, create the group. If the group exists already, update the group with the specified attributes. It is recommended to specify at least one value for \&quot;expression\&quot; property when creating a Group. An empty group can be created but the realization will fail. Objects matching at least one condition within the same expression block will form the member of the Group. It is the union of membership of all the expression blocks in the Group. Following example of a group will be evaluated as union of VMs whose name equal to foo or whose tag equal to bar or vm who belongs to group foo and which reside on host1. {&#x27;ip_addresses&#x27;: [&#x27;192.168.1.1&#x27;, &#x27;10.20.20.21&#x27;], &#x27;expression&#x27;: [ {&#x27;resource_type&#x27;: &#x27;Condition&#x27;, &#x27;member_type&#x27;: &#x27;VirtualMachine&#x27;, &#x27;key&#x27;: &#x27;Name&#x27;, &#x27;operator&#x27;: &#x27;EQUALS&#x27;, &#x27;value&#x27;: &#x27;foo&#x27;}, {&#x27;resource_type&#x27;: &#x27;NestedExpression&#x27;}, {&#x27;resource_type&#x27;: &#x27;Condition&#x27;, &#x27;member_type&#x27;: &#x27;VirtualMachine&#x27;, &#x27;key&#x27;: &#x27;Tag&#x27;, &#x27;operator&#x27;: &#x27;EQUALS&#x27;, &#x27;value&#x27;: &#x27;scope|tag&#x27;}, {&#x27;resource_type&#x27;: &#x27;ConjunctionOperator&#x27;, &#x27;conjunction_operator&#x27;: &#x27;OR&#x27;}, {&#x27;resource_type&#x27;: &#x27;Condition&#x27;, &#x27;member_type&#x27;: &#x27;VirtualMachine&#x27;, &#x27;key&#x27;: &#x27;Name&#x27;, &#x27;operator&#x27;: &#x27;EQUALS&#x27;, &#x27;value&#x27;: &#x27;foo&#x27;}, {&#x27;resource_type&#x27;: &#x27;ConjunctionOperator&#x27;, &#x27;conjunction_operator&#x27;: &#x27;OR&#x27;}, {&#x27;resource_type&#x27;: &#x27;PathExpression&#x27;, &#x27;paths&#x27;: [&#x27;/infra/labels/group/foo&#x27;]} {&#x27;resource_type&#x27;: &#x27;ConjunctionOperator&#x27;, &#x27;conjunction_operator&#x27;: &#x27;OR&#x27;}, {&#x27;resource_type&#x27;: &#x27;Condition&#x27;, &#x27;member_type&#x27;: &#x27;Host&#x27;, &#x27;value&#x27;: &#x27;/infra/sites/default/enforcement-points/default/hosts/host1&#x27;, &#x27;key&#x27;: &#x27;Path&#x27;, &#x27;operator&#x27;: &#x27;EQUALS&#x27;}]} The expression can also have conditions based on various point in time state for the groups. For example, if the user wants to create a group of tagged VMs who are learning an IP address, one can specify that in the expression. {&#x27;resource_type&#x27;: &#x27;GroupDiscoveredWorkloadCondition&#x27;, &#x27;member_type&#x27;: &#x27;VirtualMachine&#x27;, &#x27;key&#x27;: &#x27;Tag&#x27;, &#x27;operator&#x27;: &#x27;EQUALS&#x27;, &#x27;value&#x27;: &#x27;scope|tag&#x27;, &#x27;discovered_workload_conditions&#x27;: [{&#x27;resource_type&#x27;: &#x27;DiscoveredWorkloadIpAddressCondition&#x27;, &#x27;known_ip_address&#x27;: &#x27;Learning&#x27;}]}
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="group"></param>
        /// <returns>LorvaRio.Nsx.Policy.Model.Group</returns>
        public LorvaRio.Nsx.Policy.Model.Group OrgsOrgIdProjectsProjectIdInfraUpdateGroupForDomain (string orgId, string projectId, string domainId, string groupId, LorvaRio.Nsx.Policy.Model.Group group)
        {
            // A PUT creates the group or replaces it at this ID, so repeating the same call yields
            // the same group.
            ApiResponse<LorvaRio.Nsx.Policy.Model.Group> localVarResponse = OrgsOrgIdProjectsProjectIdInfraUpdateGroupForDomainWithHttpInfo(orgId, projectId, domainId, groupId, group);
            // Only the returned Group body is kept.
            return localVarResponse.Data;
        }

        /// <summary>
        /// If the group does not exist, create the group. If the group exists already, update the group with the specified attributes. It is recommended to specify at least one value for &quot;expression&quot; property when creating a Group. An empty group can be created but the realization will fail. Objects matching at least one condition within the same expression block will form the member of the Group. It is the union of membership of all the expression blocks in the Group. Following example of a group will be evaluated as union of VMs whose name equal to foo or whose tag equal to bar or vm who belongs to group foo and which reside on host1. {&#x27;ip_addresses&#x27;: [&#x27;192.168.1.1&#x27;, &#x27;10.20.20.21&#x27;], &#x27;expression&#x27;: [ {&#x27;resource_type&#x27;: &#x27;Condition&#x27;, &#x27;member_type&#x27;: &#x27;VirtualMachine&#x27;, &#x27;key&#x27;: &#x27;Name&#x27;, &#x27;operator&#x27;: &#x27;EQUALS&#x27;, &#x27;value&#x27;: &#x27;foo&#x27;}, {&#x27;resource_type&#x27;: &#x27;NestedExpression&#x27;}, {&#x27;resource_type&#x27;: &#x27;Condition&#x27;, &#x27;member_type&#x27;: &#x27;VirtualMachine&#x27;, &#x27;key&#x27;: &#x27;Tag&#x27;, &#x27;operator&#x27;: &#x27;EQUALS&#x27;, &#x27;value&#x27;: &#x27;scope|tag&#x27;}, {&#x27;resource_type&#x27;: &#x27;ConjunctionOperator&#x27;, &#x27;conjunction_operator&#x27;: &#x27;OR&#x27;}, {&#x27;resource_type&#x27;: &#x27;Condition&#x27;, &#x27;member_type&#x27;: &#x27;VirtualMachine&#x27;, &#x27;key&#x27;: &#x27;Name&#x27;, &#x27;operator&#x27;: &#x27;EQUALS&#x27;, &#x27;value&#x27;: &#x27;foo&#x27;}, {&#x27;resource_type&#x27;: &#x27;ConjunctionOperator&#x27;, &#x27;conjunction_operator&#x27;: &#x27;OR&#x27;}, {&#x27;resource_type&#x27;: &#x27;PathExpression&#x27;, &#x27;paths&#x27;: [&#x27;/infra/labels/group/foo&#x27;]} {&#x27;resource_type&#x27;: &#x27;ConjunctionOperator&#x27;, &#x27;conjunction_operator&#x27;: &#x27;OR&#x27;}, {&#x27;resource_type&#x27;: &#x27;Condition&#x27;, &#x27;member_type&#x27;: &#x27;Host&#x27;, &#x27;value&#x27;: &#x27;/infra/sites/default/enforcement-points/default/hosts/host1&#x27;, &#x27;key&#x27;: &#x27;Path&#x27;, &#x27;operator&#x27;: &#x27;EQUALS&#x27;}]} The expression can also have conditions based on various point in time state for the groups. For example, if the user wants to create a group of tagged VMs who are learning an IP address, one can specify that in the expression. {&#x27;resource_type&#x27;: &#x27;GroupDiscoveredWorkloadCondition&#x27;, &#x27;member_type&#x27;: &#x27;VirtualMachine&#x27;, &#x27;key&#x27;: &#x27;Tag&#x27;, &#x27;operator&#x27;: &#x27;EQUALS&#x27;, &#x27;value&#x27;: &#x27;scope|tag&#x27;, &#x27;discovered_workload_conditions&#x27;: [{&#x27;resource_type&#x27;: &#x27;DiscoveredWorkloadIpAddressCondition&#x27;, &#x27;known_ip_address&#x27;: &#x27;Learning&#x27;}]}
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="group"></param>
        /// <returns>ApiResponse of LorvaRio.Nsx.Policy.Model.Group</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.Group > OrgsOrgIdProjectsProjectIdInfraUpdateGroupForDomainWithHttpInfo (string orgId, string projectId, string domainId, string groupId, LorvaRio.Nsx.Policy.Model.Group group)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateGroupForDomain");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateGroupForDomain");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateGroupForDomain");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateGroupForDomain");
            // verify the required parameter 'group' is set
            if (group == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'group' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateGroupForDomain");

            // Options are built per call, and four path values are filled below.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The group is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The header is set only when a content type is selected.
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Only a JSON response is accepted, for the Group.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "format" to null for the URL path replacement
            // set "explode" to false for the URL path replacement
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId));
            // set "format" to null for the URL path replacement
            // set "explode" to false for the URL path replacement
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId));
            // set "format" to null for the URL path replacement
            // set "explode" to false for the URL path replacement
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId));
            // set "format" to null for the URL path replacement
            // set "explode" to false for the URL path replacement
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId));
            // The group body must be non-null, as enforced above. An empty expression list still
            // passes this client.
            localVarRequestOptions.Data = group;

            // The API key is attached when one is configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // Basic auth is added only for a username with a non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username)
                && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " +
                    EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(
                        this.Configuration.Username + ":" + PolicyApi.ConvertSecureStringToString(this.Configuration.Password)
                    )
                );
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Group> localVarResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.Group>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}", localVarRequestOptions, this.Configuration);

            // With no factory set, error statuses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The operation name is the key for factory mapping.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdateGroupForDomain", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, including status.
            return localVarResponse;
        }

        /// <summary>
        /// If the group does not exist, create the group. If the group exists already, update the group with the specified attributes. It is recommended to specify at least one value for \&quot;expression\&quot; property when creating a Group. An empty group can be created but the realization will fail. Objects matching at least one condition within the same expression block will form the member of the Group. It is the union of membership of all the expression blocks in the Group. Following example of a group will be evaluated as union of VMs whose name equal to foo or whose tag equal to bar or vm who belongs to group foo and which reside on host1. {&#x27;ip_addresses&#x27;: [&#x27;192.168.1.1&#x27;, &#x27;10.20.20.21&#x27;], &#x27;expression&#x27;: [ {&#x27;resource_type&#x27;: &#x27;Condition&#x27;, &#x27;member_type&#x27;: &#x27;VirtualMachine&#x27;, &#x27;key&#x27;: &#x27;Name&#x27;, &#x27;operator&#x27;: &#x27;EQUALS&#x27;, &#x27;value&#x27;: &#x27;foo&#x27;}, {&#x27;resource_type&#x27;: &#x27;NestedExpression&#x27;}, {&#x27;resource_type&#x27;: &#x27;Condition&#x27;, &#x27;member_type&#x27;: &#x27;VirtualMachine&#x27;, &#x27;key&#x27;: &#x27;Tag&#x27;, &#x27;operator&#x27;: &#x27;EQUALS&#x27;, &#x27;value&#x27;: &#x27;scope|tag&#x27;}, {&#x27;resource_type&#x27;: &#x27;ConjunctionOperator&#x27;, &#x27;conjunction_operator&#x27;: &#x27;OR&#x27;}, {&#x27;resource_type&#x27;: &#x27;Condition&#x27;, &#x27;member_type&#x27;: &#x27;VirtualMachine&#x27;, &#x27;key&#x27;: &#x27;Name&#x27;, &#x27;operator&#x27;: &#x27;EQUALS&#x27;, &#x27;value&#x27;: &#x27;foo&#x27;}, {&#x27;resource_type&#x27;: &#x27;ConjunctionOperator&#x27;, &#x27;conjunction_operator&#x27;: &#x27;OR&#x27;}, {&#x27;resource_type&#x27;: &#x27;PathExpression&#x27;, &#x27;paths&#x27;: [&#x27;/infra/labels/group/foo&#x27;]} {&#x27;resource_type&#x27;: &#x27;ConjunctionOperator&#x27;, &#x27;conjunction_operator&#x27;: &#x27;OR&#x27;}, {&#x27;resource_type&#x27;: &#x27;Condition&#x27;, &#x27;member_type&#x27;: &#x27;Host&#x27;, &#x27;value&#x27;: &#x27;/infra/sites/default/enforcement-points/default/hosts/host1&#x27;, &#x27;key&#x27;: &#x27;Path&#x27;, &#x27;operator&#x27;: &#x27;EQUALS&#x27;}]} The expression can also have conditions based on various point in time state for the groups. For example, if the user wants to create a group of tagged VMs who are learning an IP address, one can specify that in the expression. {&#x27;resource_type&#x27;: &#x27;GroupDiscoveredWorkloadCondition&#x27;, &#x27;member_type&#x27;: &#x27;VirtualMachine&#x27;, &#x27;key&#x27;: &#x27;Tag&#x27;, &#x27;operator&#x27;: &#x27;EQUALS&#x27;, &#x27;value&#x27;: &#x27;scope|tag&#x27;, &#x27;discovered_workload_conditions&#x27;: [{&#x27;resource_type&#x27;: &#x27;DiscoveredWorkloadIpAddressCondition&#x27;, &#x27;known_ip_address&#x27;: &#x27;Learning&#x27;}]}
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="group"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LorvaRio.Nsx.Policy.Model.Group</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.Group> OrgsOrgIdProjectsProjectIdInfraUpdateGroupForDomainAsync (string orgId, string projectId, string domainId, string groupId, LorvaRio.Nsx.Policy.Model.Group group, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This awaits the full response without capturing the context. The token cancels only
            // the HTTP call.
            ApiResponse<LorvaRio.Nsx.Policy.Model.Group> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraUpdateGroupForDomainWithHttpInfoAsync(orgId, projectId, domainId, groupId, group, cancellationToken).ConfigureAwait(false);
            // Status and headers are discarded here, leaving only the Group.
            return localVarResponse.Data;
        }
    }
}
