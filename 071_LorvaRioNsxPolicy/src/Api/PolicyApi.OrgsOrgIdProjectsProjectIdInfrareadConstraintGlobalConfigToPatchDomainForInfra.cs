/*
 * Sends REST calls for several policy configuration endpoints through the shared members of the
 * partial PolicyApi class. It covers project-scoped GETs that read a ConstraintGlobalConfig or an
 * OpsGlobalConfig under /orgs/{org-id}/projects/{project-id}/infra, and PATCH calls that write a
 * GlobalConfig, a ConstraintGlobalConfig or a Domain under /infra. Short wrappers delegate to
 * WithHttpInfo methods and either return the response's Data or drop the response. Each
 * WithHttpInfo method first rejects null required arguments. It then fills a new RequestOptions
 * with headers, path and query values, the body and credentials from Configuration, sends it
 * through Client or AsynchronousClient, and passes the response through the optional
 * ExceptionFactory.
 */
using System;
using System.Net;
using System.Net.Mime;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyApi 
    {
        /// <summary>
        /// Get ConstraintGlobalConfigs properties for Projects
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <returns>ApiResponse of ConstraintGlobalConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.ConstraintGlobalConfig > OrgsOrgIdProjectsProjectIdInfrareadConstraintGlobalConfigWithHttpInfo (string orgId, string projectId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfrareadConstraintGlobalConfig");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfrareadConstraintGlobalConfig");

            // A new RequestOptions is built for every call, so headers, path values and body from
            // one request never carry into the next; every step below adds to this one object
            // before it is sent.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because this GET sends no body; whether a Content-Type header
            // appears then depends only on what SelectHeaderContentType returns for an empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only for a non-null selection, so a null result from the
            // selector means no Content-Type is sent at all rather than an empty one.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only listed media type, which matches the ConstraintGlobalConfig type
            // the client is asked to produce from the response.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Same guard as for Content-Type: a null selection leaves the Accept header out
            // instead of adding a null value to the header collection.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match the {org-id} placeholder in the route passed to Get below,
            // character for character; only null was rejected above, so an empty orgId still
            // reaches this point.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            // ParameterToString gets a null format argument here, so no format string is applied
            // to the identifier; the key pairs with {project-id} in the route.
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter



            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read from Configuration twice, once for the test and once for the
                // value; whatever prefix GetApiKeyWithPrefix adds becomes part of the value sent
                // under the header name ApiKeyAuth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both a non-empty Username and a non-empty Password; the
                // two are joined with a colon and Base64-encoded, so user "u" with password "p"
                // gives the value "Basic dTpw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This check is independent of the two above; when both basic credentials and an
                // AccessToken are configured, both blocks add an Authorization entry, the basic
                // one first and the bearer one second.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.ConstraintGlobalConfig>("/orgs/{org-id}/projects/{project-id}/infra/constraint-global-config", localVarRequestOptions, this.Configuration);

            // ExceptionFactory is optional and is the only status check this method makes; with it
            // unset, the response from Get is handed back as is.
            if (ExceptionFactory != null)
            {
                // The name passed omits the WithHttpInfo suffix and is the same string the async
                // variant passes, so a factory sees one operation name for both forms.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfrareadConstraintGlobalConfig", localVarResponse);
                // A null result from the factory means the response is accepted; only a non-null
                // exception stops the method from returning.
                if (_exception != null) throw _exception;
            }

            // Callers that need the whole response object use this method; the thin wrappers read
            // only its Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get ConstraintGlobalConfigs properties for Projects
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <returns>Task of ConstraintGlobalConfig</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.ConstraintGlobalConfig> OrgsOrgIdProjectsProjectIdInfrareadConstraintGlobalConfigAsync (string orgId, string projectId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without returning to the caller's
            // synchronization context; the token is forwarded unchanged to the request.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ConstraintGlobalConfig> localVarResponse = await OrgsOrgIdProjectsProjectIdInfrareadConstraintGlobalConfigWithHttpInfoAsync(orgId, projectId, cancellationToken).ConfigureAwait(false);
            // Only the payload reaches the caller; any exception from the null checks, the client
            // or ExceptionFactory propagates through the await instead.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get ConstraintGlobalConfigs properties for Projects
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <returns>Task of ApiResponse (ConstraintGlobalConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ConstraintGlobalConfig>> OrgsOrgIdProjectsProjectIdInfrareadConstraintGlobalConfigWithHttpInfoAsync (string orgId, string projectId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfrareadConstraintGlobalConfig");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfrareadConstraintGlobalConfig");

            // This body repeats the synchronous version step by step, so a change to headers,
            // parameters or credentials has to be made in both for the two forms to keep sending
            // the same request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent with this GET, so the content type list stays empty just as in the
            // synchronous form.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is limited to JSON, the format the asynchronous client is asked to turn into
            // a ConstraintGlobalConfig.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Path values are added exactly as in the synchronous form; the route given to
            // GetAsync below carries the matching {org-id} and {project-id} placeholders.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter



            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is sent only when a prefixed key is configured and
                // non-empty; an empty key string counts as no key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Username and Password are read from the shared Configuration at call time, so
                // changing them between calls changes the credentials of later requests.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is also read at each call; an empty AccessToken string is treated the
                // same as no token and adds nothing.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.ConstraintGlobalConfig>("/orgs/{org-id}/projects/{project-id}/infra/constraint-global-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This runs only after the awaited request completes, so any exception thrown by
            // GetAsync, including one from cancellation, reaches the caller without the factory
            // being consulted.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous method, which keeps one factory rule
                // valid for both forms.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfrareadConstraintGlobalConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned; the Async wrapper above unwraps its Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get OpsGlobalConfigs properties for Projects
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="applyLocally"></param>
        /// <returns>OpsGlobalConfig</returns>
        public LorvaRio.Nsx.Policy.Model.OpsGlobalConfig OrgsOrgIdProjectsProjectIdInfrareadOpsGlobalConfig (string orgId, string projectId, bool? applyLocally = default(bool?))
        {
            // The wrapper forwards applyLocally unchanged, so leaving it at its default null omits
            // the apply_locally query value entirely.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.OpsGlobalConfig> localVarResponse = OrgsOrgIdProjectsProjectIdInfrareadOpsGlobalConfigWithHttpInfo(orgId, projectId, applyLocally);
            // Only the deserialized OpsGlobalConfig is returned; errors surface as exceptions from
            // the WithHttpInfo call.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get OpsGlobalConfigs properties for Projects
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="applyLocally"></param>
        /// <returns>ApiResponse of OpsGlobalConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.OpsGlobalConfig > OrgsOrgIdProjectsProjectIdInfrareadOpsGlobalConfigWithHttpInfo (string orgId, string projectId, bool? applyLocally = default(bool?))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfrareadOpsGlobalConfig");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfrareadOpsGlobalConfig");

            // Fresh options per call, as in the other methods, so the optional query value below
            // never lingers from an earlier request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty because this read sends no request body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is accepted, matching the OpsGlobalConfig result type.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Both keys must match the {org-id} and {project-id} placeholders of the
            // ops-global-config route used below.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            // Only a non-null applyLocally becomes a query value named apply_locally, built by
            // ParameterToMultiMap with an empty collection format; null leaves the query without
            // that name.
            if (applyLocally != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "apply_locally", applyLocally)); // query parameter


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Credentials are attached after all parameters; the three schemes are checked in
                // the same order in every method here.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Example for the basic scheme: user "u" and password "p" are joined to "u:p" and
                // sent as "Basic dTpw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer credentials go under the same Authorization name as basic ones, added
                // after them when both are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.OpsGlobalConfig>("/orgs/{org-id}/projects/{project-id}/infra/ops-global-config", localVarRequestOptions, this.Configuration);

            // The factory decides whether this response counts as a failure; without one, the
            // response is returned untouched.
            if (ExceptionFactory != null)
            {
                // The name identifies the ops read, distinct from the constraint read, so a
                // factory can treat the two differently.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfrareadOpsGlobalConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the full response object for callers that need more than Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get OpsGlobalConfigs properties for Projects
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="applyLocally"> (optional)</param>
        /// <returns>Task of OpsGlobalConfig</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.OpsGlobalConfig> OrgsOrgIdProjectsProjectIdInfrareadOpsGlobalConfigAsync (string orgId, string projectId, bool? applyLocally = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // applyLocally and cancellationToken are passed in the order the WithHttpInfoAsync
            // signature declares them; a null applyLocally still omits the query value.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.OpsGlobalConfig> localVarResponse = await OrgsOrgIdProjectsProjectIdInfrareadOpsGlobalConfigWithHttpInfoAsync(orgId, projectId, applyLocally, cancellationToken).ConfigureAwait(false);
            // Unwraps Data after the awaited call; exceptions propagate through the await.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get OpsGlobalConfigs properties for Projects
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="applyLocally"> (optional)</param>
        /// <returns>Task of ApiResponse (OpsGlobalConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.OpsGlobalConfig>> OrgsOrgIdProjectsProjectIdInfrareadOpsGlobalConfigWithHttpInfoAsync (string orgId, string projectId, bool? applyLocally = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfrareadOpsGlobalConfig");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfrareadOpsGlobalConfig");

            // Mirrors the synchronous ops read; both must be kept in step when the request shape
            // changes.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body, so no content type is listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Keys pair with the placeholders in the route passed to GetAsync below.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            // As in the synchronous form, apply_locally is added only for a non-null value.
            if (applyLocally != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "apply_locally", applyLocally)); // query parameter


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Header name and prefix handling are identical to the synchronous form.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both parts are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // An empty AccessToken string adds no bearer header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.OpsGlobalConfig>("/orgs/{org-id}/projects/{project-id}/infra/ops-global-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only when GetAsync completes without throwing; the factory can then still
            // turn the response into an exception.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous ops read.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfrareadOpsGlobalConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The caller receives the complete response.
            return localVarResponse;
        }

        /// <summary>
        /// Patch GlobalConfig
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="globalConfig"></param>
        /// <param name="applyLocally"></param>
        /// <returns></returns>
        public void PatchConnectivityGlobalConfig (LorvaRio.Nsx.Policy.Model.GlobalConfig globalConfig, bool? applyLocally = default(bool?))
        {
            // The ApiResponse is discarded, so a caller learns of failure only through exceptions
            // from the null check, the client or ExceptionFactory.
            PatchConnectivityGlobalConfigWithHttpInfo(globalConfig, applyLocally);
        }

        /// <summary>
        /// Patch GlobalConfig
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="globalConfig"></param>
        /// <param name="applyLocally"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< Object > PatchConnectivityGlobalConfigWithHttpInfo (LorvaRio.Nsx.Policy.Model.GlobalConfig globalConfig, bool? applyLocally = default(bool?))
        {
            // verify the required parameter 'globalConfig' is set
            if (globalConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'globalConfig' when calling PolicyApi->PatchConnectivityGlobalConfig");

            // Unlike the GETs above, this request carries a body, so Content-Type is chosen from a
            // non-empty list below.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is listed because globalConfig is sent as the request body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // With a JSON type listed, a non-null selection here sets the body's Content-Type
            // header.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is still set although the result type is Object and no model is produced from
            // the response.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The connectivity PATCH accepts the same optional apply_locally flag as the ops read,
            // added only when non-null.
            if (applyLocally != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "apply_locally", applyLocally)); // query parameter
            // Data holds the model object itself; turning it into the JSON body is left to the
            // client when Patch runs.
            localVarRequestOptions.Data = globalConfig;



            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Credentials follow the same three checks as the reads above.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials, joined and encoded as in the other methods.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer token added after basic when both are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/connectivity-global-config", localVarRequestOptions, this.Configuration);

            // Beyond this optional factory, the method inspects nothing in the response before
            // returning it.
            if (ExceptionFactory != null)
            {
                // PatchConnectivityGlobalConfig is the name a factory sees for both the
                // synchronous and asynchronous forms.
                Exception _exception = ExceptionFactory("PatchConnectivityGlobalConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The type argument Object means the response is not mapped to a policy model.
            return localVarResponse;
        }

        /// <summary>
        /// Patch GlobalConfig
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="globalConfig"></param>
        /// <param name="applyLocally"> (optional)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchConnectivityGlobalConfigAsync (LorvaRio.Nsx.Policy.Model.GlobalConfig globalConfig, bool? applyLocally = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the full call and drops the response; a faulted task carries any exception
            // from validation, the client or the factory.
            await PatchConnectivityGlobalConfigWithHttpInfoAsync(globalConfig, applyLocally, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Patch GlobalConfig
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="globalConfig"></param>
        /// <param name="applyLocally"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchConnectivityGlobalConfigWithHttpInfoAsync (LorvaRio.Nsx.Policy.Model.GlobalConfig globalConfig, bool? applyLocally = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'globalConfig' is set
            if (globalConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'globalConfig' when calling PolicyApi->PatchConnectivityGlobalConfig");

            // Mirrors the synchronous connectivity PATCH step for step.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON body, so JSON is the listed content type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is limited to JSON as in the synchronous form.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Optional apply_locally, omitted when null.
            if (applyLocally != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "apply_locally", applyLocally)); // query parameter
            // The same globalConfig instance is placed as the body for PatchAsync to send.
            localVarRequestOptions.Data = globalConfig;



            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Prefixed API key header, added only when non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header requires both Username and Password to be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header from a non-empty AccessToken.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/connectivity-global-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only if PatchAsync completes without throwing.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous connectivity PATCH.
                Exception _exception = ExceptionFactory("PatchConnectivityGlobalConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the raw response; the void-style wrapper above ignores it.
            return localVarResponse;
        }

        /// <summary>
        /// Patch ConstraintGlobalConfig
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="constraintGlobalConfig"></param>
        /// <returns></returns>
        public void PatchConstraintGlobalConfig (LorvaRio.Nsx.Policy.Model.ConstraintGlobalConfig constraintGlobalConfig)
        {
            // Discards the response; failures arrive only as exceptions.
            PatchConstraintGlobalConfigWithHttpInfo(constraintGlobalConfig);
        }

        /// <summary>
        /// Patch ConstraintGlobalConfig
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="constraintGlobalConfig"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< Object > PatchConstraintGlobalConfigWithHttpInfo (LorvaRio.Nsx.Policy.Model.ConstraintGlobalConfig constraintGlobalConfig)
        {
            // verify the required parameter 'constraintGlobalConfig' is set
            if (constraintGlobalConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'constraintGlobalConfig' when calling PolicyApi->PatchConstraintGlobalConfig");

            // A new options object for this PATCH call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is listed because constraintGlobalConfig is sent as the body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only accepted response type.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This operation has no path or query values, only the body; unlike the connectivity
            // PATCH, it takes no applyLocally.
            localVarRequestOptions.Data = constraintGlobalConfig;



            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header, added only when a prefixed key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials in the form "Basic " plus Base64 of "user:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer token header when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/constraint-global-config", localVarRequestOptions, this.Configuration);

            // The route just used has no org or project segment, unlike the project-scoped GET of
            // the same ConstraintGlobalConfig model at the top.
            if (ExceptionFactory != null)
            {
                // Same name for both forms of this PATCH.
                Exception _exception = ExceptionFactory("PatchConstraintGlobalConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response returned for callers that need it.
            return localVarResponse;
        }

        /// <summary>
        /// Patch ConstraintGlobalConfig
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="constraintGlobalConfig"></param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchConstraintGlobalConfigAsync (LorvaRio.Nsx.Policy.Model.ConstraintGlobalConfig constraintGlobalConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the PATCH and drops its response; the token is passed through.
            await PatchConstraintGlobalConfigWithHttpInfoAsync(constraintGlobalConfig, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Patch ConstraintGlobalConfig
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="constraintGlobalConfig"></param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchConstraintGlobalConfigWithHttpInfoAsync (LorvaRio.Nsx.Policy.Model.ConstraintGlobalConfig constraintGlobalConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'constraintGlobalConfig' is set
            if (constraintGlobalConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'constraintGlobalConfig' when calling PolicyApi->PatchConstraintGlobalConfig");

            // Mirrors the synchronous constraint PATCH step for step.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON body, so JSON is the listed content type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Body only; no query values exist for this operation.
            localVarRequestOptions.Data = constraintGlobalConfig;



            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Credentials are attached in the same order as in every other method here.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both basic fields must be non-empty for this header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty AccessToken yields a bearer entry after any basic one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/constraint-global-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs only after PatchAsync returns without throwing.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous constraint PATCH.
                Exception _exception = ExceptionFactory("PatchConstraintGlobalConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the full response.
            return localVarResponse;
        }

        /// <summary>
        /// Patch Domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="domain"></param>
        /// <returns></returns>
        public void PatchDomainForInfra (string domainId, LorvaRio.Nsx.Policy.Model.Domain domain)
        {
            // Both arguments are required; a null in either raises ApiException with 400 before
            // any request is built.
            PatchDomainForInfraWithHttpInfo(domainId, domain);
        }

        /// <summary>
        /// Patch Domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="domain"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< Object > PatchDomainForInfraWithHttpInfo (string domainId, LorvaRio.Nsx.Policy.Model.Domain domain)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->PatchDomainForInfra");
            // verify the required parameter 'domain' is set
            if (domain == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domain' when calling PolicyApi->PatchDomainForInfra");

            // Fresh options so the domain id and body belong only to this call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is listed because domain is sent as the body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only accepted response type.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // domainId fills the {domain-id} placeholder of the route below; only null was
            // rejected, so an empty id reaches this point.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null)); // path parameter
            // The Domain object is set as the body for the client to serialize when Patch runs.
            localVarRequestOptions.Data = domain;



            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header, added only when non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header built from the configured Username and Password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header from AccessToken, added after any basic one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/domains/{domain-id}", localVarRequestOptions, this.Configuration);

            // The optional factory is the only response check in this method.
            if (ExceptionFactory != null)
            {
                // PatchDomainForInfra is the operation name the factory receives.
                Exception _exception = ExceptionFactory("PatchDomainForInfra", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the raw response; the void wrapper above discards it.
            return localVarResponse;
        }

        /// <summary>
        /// Patch Domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="domain"></param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchDomainForInfraAsync (string domainId, LorvaRio.Nsx.Policy.Model.Domain domain, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Forwards both arguments and the token, awaits the call and drops its response.
            await PatchDomainForInfraWithHttpInfoAsync(domainId, domain, cancellationToken).ConfigureAwait(false);

        }
    }
}
