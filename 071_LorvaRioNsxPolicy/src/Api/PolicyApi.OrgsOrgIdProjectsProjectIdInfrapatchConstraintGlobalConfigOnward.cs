using System;
using System.Net;
using System.Net.Mime;
using System.Security;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyApi : IDisposable, IPolicyApi, IPolicyApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyApiAsync
    {
        /// <summary>
        /// To be added
        /// </summary>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="constraintGlobalConfig">constraintGlobalConfig</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="cancellationToken"> <see cref="System.Threading.CancellationToken" /></param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<System.Object>> OrgsOrgIdProjectsProjectIdInfrapatchConstraintGlobalConfigWithHttpInfoAsync(string orgId, string projectId, LorvaRio.Nsx.Policy.Model.ConstraintGlobalConfig constraintGlobalConfig, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfrapatchConstraintGlobalConfig");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfrapatchConstraintGlobalConfig");
            // verify the required parameter 'constraintGlobalConfig' is set
            if (constraintGlobalConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'constraintGlobalConfig' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfrapatchConstraintGlobalConfig");

            // The null checks above run before any request state is built, so a missing argument
            // fails with a 400 ApiException and no network traffic. Empty strings are not rejected
            // here; they pass through into the path as they are.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Only JSON is offered. The client utilities pick from this list, so adding a type
            // here changes what may be negotiated for the request body.
            String[] _contentTypes = new String[] {
                    "application/json"
            };
            String[] _accepts = new String[] {
                    "application/json"
            };

            // The selector may return null, and then no Content-Type header is added at all. The
            // null guard keeps a header with a null value out of the request.
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // Accept follows the same rule as Content-Type: it is added only when a non-null value
            // was selected.
            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null) requestOptions.HeaderParameters.Add("Accept", accept);

            // The keys "org-id" and "project-id" must match the placeholders in the path template
            // passed to PatchAsync below. Renaming either side leaves the placeholder unfilled.
            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // The model object is handed over as the body and serialised later by the client.
            // Changes made to it before the request is sent can still end up in the payload.
            requestOptions.Data = constraintGlobalConfig;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent only when the configured key, with any prefix
                // applied, is non-null and non-empty. A blank key means no header is sent.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the SecureString
                // password are non-empty. The pair is joined with a colon and base64-encoded; for
                // example, user "u" with password "p" gives "u:p", which encodes to "Basic dTpw".
                // The password is turned into a plain string only for the time it takes to build
                // this header value.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A bearer token is added under the same Authorization key as Basic. The header
                // collection decides what happens when both are configured.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.PatchAsync<System.Object>("/orgs/{org-id}/projects/{project-id}/infra/constraint-global-config", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is an optional hook. When it is unset, every response is returned
            // as is, whatever its status code. The hook is keyed by the operation name passed
            // below, so that string must stay in step with the method it reports for.
            if (ExceptionFactory != null)
            {
                // The factory sees the whole response, status and headers included. Returning null
                // means "no error", so the response flows back to the caller unchanged.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfrapatchConstraintGlobalConfig", response);
                if (exception != null)
                {
                    // This throws whatever exception the factory built, not necessarily an
                    // ApiException. Callers catching only ApiException can miss it if a custom
                    // factory is installed.
                    throw exception;
                }
            }

            // PATCH is typed to Object because no body shape is modelled for this call. Callers
            // needing the status code or headers read them from this ApiResponse.
            return response;
        }


        /// <summary>
        /// To be added
        /// </summary>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="opsGlobalConfig">opsGlobalConfig</param>
        /// <param name="applyLocally">True means apply the configuration on local controller by local controller. \&quot;true\&quot; and \&quot;false\&quot; are only values supported. (optional)</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfrapatchOpsGlobalConfig(string orgId, string projectId, LorvaRio.Nsx.Policy.Model.OpsGlobalConfig opsGlobalConfig, bool? applyLocally = default)
        {
             // The response object is discarded. Failures surface only as exceptions from the
             // WithHttpInfo call or from ExceptionFactory.
             OrgsOrgIdProjectsProjectIdInfrapatchOpsGlobalConfigWithHttpInfo(orgId, projectId, opsGlobalConfig, applyLocally);

        }



        /// <summary>
        /// To be added 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="opsGlobalConfig">opsGlobalConfig</param>
        /// <param name="applyLocally">True means apply the configuration on local controller by local controller. \&quot;true\&quot; and \&quot;false\&quot; are only values supported. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<System.Object> OrgsOrgIdProjectsProjectIdInfrapatchOpsGlobalConfigWithHttpInfo(string orgId, string projectId, LorvaRio.Nsx.Policy.Model.OpsGlobalConfig opsGlobalConfig, bool? applyLocally = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfrapatchOpsGlobalConfig");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfrapatchOpsGlobalConfig");
            // verify the required parameter 'opsGlobalConfig' is set
            if (opsGlobalConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'opsGlobalConfig' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfrapatchOpsGlobalConfig");

            // The argument checks above guarantee the three required values are non-null before
            // this point. Empty strings are still accepted.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the only body type offered for the ops config update.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // The Content-Type header is added only when the selector returns a non-null value.
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // Accept is added only when a value was selected.
            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null) requestOptions.HeaderParameters.Add("Accept", accept);

            // These keys must match "{org-id}" and "{project-id}" in the ops-global-config path
            // used below.
            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // A null applyLocally leaves apply_locally out of the query entirely. True or false is
            // sent as a value, so the server only receives the flag when the caller sets it
            // explicitly.
            if (applyLocally != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "apply_locally", applyLocally)); // query parameter
            // The body is serialised when the request is sent, so the object's state at that
            // moment is what goes over the wire.
            requestOptions.Data = opsGlobalConfig;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent only when a non-empty prefixed key is configured.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth needs both a non-empty username and a non-empty password. The header
                // value is "Basic " followed by base64 of "user:password".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token uses the same Authorization key as Basic auth.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Patch<System.Object>("/orgs/{org-id}/projects/{project-id}/infra/ops-global-config", requestOptions, this.Configuration);

            // With no factory installed, error statuses return normally inside the response.
            // Callers must then inspect the status code themselves.
            if (ExceptionFactory != null)
            {
                // The operation name lets one shared factory tell the calls apart.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfrapatchOpsGlobalConfig", response);
                if (exception != null) throw exception;
            }

            // This is a synchronous PATCH that blocks the calling thread until the client returns.
            return response;
        }

        /// <summary>
        /// To be added 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="opsGlobalConfig">opsGlobalConfig</param>
        /// <param name="applyLocally">True means apply the configuration on local controller by local controller. \&quot;true\&quot; and \&quot;false\&quot; are only values supported. (optional)</param>
        /// <param name="cancellationToken"> <see cref="System.Threading.CancellationToken" /></param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfrapatchOpsGlobalConfigAsync(string orgId, string projectId, LorvaRio.Nsx.Policy.Model.OpsGlobalConfig opsGlobalConfig, bool? applyLocally = default, System.Threading.CancellationToken cancellationToken = default)
        {
             // This awaits the WithHttpInfo variant and drops its response. ConfigureAwait(false)
             // avoids resuming on a captured synchronisation context.
             await OrgsOrgIdProjectsProjectIdInfrapatchOpsGlobalConfigWithHttpInfoAsync(orgId, projectId, opsGlobalConfig, applyLocally, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// To be added 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="opsGlobalConfig">opsGlobalConfig</param>
        /// <param name="applyLocally">True means apply the configuration on local controller by local controller. \&quot;true\&quot; and \&quot;false\&quot; are only values supported. (optional)</param>
        /// <param name="cancellationToken"> <see cref="System.Threading.CancellationToken" /></param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<System.Object>> OrgsOrgIdProjectsProjectIdInfrapatchOpsGlobalConfigWithHttpInfoAsync(string orgId, string projectId, LorvaRio.Nsx.Policy.Model.OpsGlobalConfig opsGlobalConfig, bool? applyLocally = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfrapatchOpsGlobalConfig");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfrapatchOpsGlobalConfig");
            // verify the required parameter 'opsGlobalConfig' is set
            if (opsGlobalConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'opsGlobalConfig' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfrapatchOpsGlobalConfig");

            // The null checks above match the synchronous variant, so both paths reject the same
            // inputs.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Only JSON is offered for the async ops PATCH body.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // Content-Type is added only when the selector returns non-null.
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // Accept is added only when it is non-null.
            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null) requestOptions.HeaderParameters.Add("Accept", accept);

            // These path keys must match the placeholders in the async request path below.
            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // apply_locally is omitted when null and sent only when the caller supplies a value.
            if (applyLocally != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "apply_locally", applyLocally)); // query parameter
            // The body is serialised by the asynchronous client when the request goes out.
            requestOptions.Data = opsGlobalConfig;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only for a non-empty prefixed key.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth requires both a non-empty username and a non-empty password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token shares the Authorization key with Basic auth.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.PatchAsync<System.Object>("/orgs/{org-id}/projects/{project-id}/infra/ops-global-config", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token only affects the HTTP call above; this check runs after the
            // response has arrived.
            if (ExceptionFactory != null)
            {
                // The factory is keyed by the same operation name as the synchronous PATCH.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfrapatchOpsGlobalConfig", response);
                if (exception != null) throw exception;
            }

            // The caller receives the raw response when no exception was produced.
            return response;
        }

        /// <summary>
        /// To be added
        /// </summary>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="constraintGlobalConfig">constraintGlobalConfig</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ConstraintGlobalConfig</returns>
        public LorvaRio.Nsx.Policy.Model.ConstraintGlobalConfig OrgsOrgIdProjectsProjectIdInfraputConstraintGlobalConfig(string orgId, string projectId, LorvaRio.Nsx.Policy.Model.ConstraintGlobalConfig constraintGlobalConfig)
        {
            // Only the deserialised body is kept; the status code and headers are dropped. Use the
            // WithHttpInfo variant when they matter.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ConstraintGlobalConfig> localVarResponse = OrgsOrgIdProjectsProjectIdInfraputConstraintGlobalConfigWithHttpInfo(orgId, projectId, constraintGlobalConfig);
            // Data holds whatever the client deserialised, which may be null when the response
            // carries no body.
            return localVarResponse.Data;
        }



        /// <summary>
        /// To be added 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="constraintGlobalConfig">constraintGlobalConfig</param>
        /// <returns>ApiResponse of ConstraintGlobalConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ConstraintGlobalConfig> OrgsOrgIdProjectsProjectIdInfraputConstraintGlobalConfigWithHttpInfo(string orgId, string projectId, LorvaRio.Nsx.Policy.Model.ConstraintGlobalConfig constraintGlobalConfig)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraputConstraintGlobalConfig");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraputConstraintGlobalConfig");
            // verify the required parameter 'constraintGlobalConfig' is set
            if (constraintGlobalConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'constraintGlobalConfig' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraputConstraintGlobalConfig");

            // The three required arguments have been checked for null by this point.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // PUT sends the full ConstraintGlobalConfig as JSON.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // Content-Type is added only when it is selected.
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // Accept is added only when it is selected.
            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null) requestOptions.HeaderParameters.Add("Accept", accept);

            // These keys fill "{org-id}" and "{project-id}" in the constraint-global-config path.
            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // The model becomes the request body and is serialised when the request is sent.
            requestOptions.Data = constraintGlobalConfig;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is conditional on a non-empty prefixed key.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth is added only when both parts of the credentials are non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is written under the Authorization key.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Put<LorvaRio.Nsx.Policy.Model.ConstraintGlobalConfig>("/orgs/{org-id}/projects/{project-id}/infra/constraint-global-config", requestOptions, this.Configuration);

            // Without a factory, error responses come back as ordinary return values.
            if (ExceptionFactory != null)
            {
                // The operation name must name the PUT, not the PATCH, so a factory can tell them
                // apart.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraputConstraintGlobalConfig", response);
                if (exception != null) throw exception;
            }

            // Unlike PATCH, PUT is typed to ConstraintGlobalConfig, so Data holds the deserialised
            // result.
            return response;
        }

        /// <summary>
        /// To be added 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="constraintGlobalConfig">constraintGlobalConfig</param>
        /// <param name="cancellationToken"> <see cref="System.Threading.CancellationToken" /></param>
        /// <returns>Task of ConstraintGlobalConfig</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.ConstraintGlobalConfig> OrgsOrgIdProjectsProjectIdInfraputConstraintGlobalConfigAsync(string orgId, string projectId, LorvaRio.Nsx.Policy.Model.ConstraintGlobalConfig constraintGlobalConfig, System.Threading.CancellationToken cancellationToken = default)
        {
             // This awaits the HTTP-info variant and keeps only its deserialised body.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ConstraintGlobalConfig> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraputConstraintGlobalConfigWithHttpInfoAsync(orgId, projectId, constraintGlobalConfig, cancellationToken).ConfigureAwait(false);
             // This may be null when the response body is empty.
             return localVarResponse.Data;

        }

        /// <summary>
        /// To be added 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="constraintGlobalConfig">constraintGlobalConfig</param>
        /// <param name="cancellationToken"> <see cref="System.Threading.CancellationToken" /></param>
        /// <returns>Task of ApiResponse (ConstraintGlobalConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ConstraintGlobalConfig>> OrgsOrgIdProjectsProjectIdInfraputConstraintGlobalConfigWithHttpInfoAsync(string orgId, string projectId, LorvaRio.Nsx.Policy.Model.ConstraintGlobalConfig constraintGlobalConfig, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraputConstraintGlobalConfig");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraputConstraintGlobalConfig");
            // verify the required parameter 'constraintGlobalConfig' is set
            if (constraintGlobalConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'constraintGlobalConfig' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraputConstraintGlobalConfig");

            // The null checks match the synchronous PUT.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the only body type offered.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // Content-Type is added only when non-null.
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // Accept is added only when non-null.
            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null) requestOptions.HeaderParameters.Add("Accept", accept);

            // These keys must match the placeholders in the async PUT path.
            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // The body is serialised by the asynchronous client.
            requestOptions.Data = constraintGlobalConfig;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only for a non-empty prefixed key.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth is added only when both the username and the password are non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is written under the Authorization key.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.ConstraintGlobalConfig>("/orgs/{org-id}/projects/{project-id}/infra/constraint-global-config", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This check runs only after the awaited PUT has completed.
            if (ExceptionFactory != null)
            {
                // The operation name is the same as the synchronous PUT's.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraputConstraintGlobalConfig", response);
                if (exception != null) throw exception;
            }

            // The raw typed response is returned when no exception was produced.
            return response;
        }

        /// <summary>
        /// To be added
        /// </summary>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="opsGlobalConfig">opsGlobalConfig</param>
        /// <param name="applyLocally">True means apply the configuration on local controller by local controller. \&quot;true\&quot; and \&quot;false\&quot; are only values supported. (optional)</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>OpsGlobalConfig</returns>
        public LorvaRio.Nsx.Policy.Model.OpsGlobalConfig OrgsOrgIdProjectsProjectIdInfraputOpsGlobalConfig(string orgId, string projectId, LorvaRio.Nsx.Policy.Model.OpsGlobalConfig opsGlobalConfig, bool? applyLocally = default)
        {
            // applyLocally is passed through, and a null value is left off the query by the
            // callee.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.OpsGlobalConfig> localVarResponse = OrgsOrgIdProjectsProjectIdInfraputOpsGlobalConfigWithHttpInfo(orgId, projectId, opsGlobalConfig, applyLocally);
            // Only the deserialised OpsGlobalConfig is returned, and it may be null.
            return localVarResponse.Data;
        }

        /// <summary>
        /// To be added 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="opsGlobalConfig">opsGlobalConfig</param>
        /// <param name="applyLocally">True means apply the configuration on local controller by local controller. \&quot;true\&quot; and \&quot;false\&quot; are only values supported. (optional)</param>
        /// <returns>ApiResponse of OpsGlobalConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.OpsGlobalConfig> OrgsOrgIdProjectsProjectIdInfraputOpsGlobalConfigWithHttpInfo(string orgId, string projectId, LorvaRio.Nsx.Policy.Model.OpsGlobalConfig opsGlobalConfig, bool? applyLocally = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraputOpsGlobalConfig");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraputOpsGlobalConfig");
            // verify the required parameter 'opsGlobalConfig' is set
            if (opsGlobalConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'opsGlobalConfig' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraputOpsGlobalConfig");

            // The required arguments have been checked for null by this point.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the only body type offered.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // Content-Type is added only when it is selected.
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // Accept is added only when it is selected.
            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null) requestOptions.HeaderParameters.Add("Accept", accept);

            // These keys fill the ops-global-config path placeholders.
            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // A null flag is left out of the query; only an explicit true or false is sent.
            if (applyLocally != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "apply_locally", applyLocally)); // query parameter
            // This model becomes the JSON body of the PUT.
            requestOptions.Data = opsGlobalConfig;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is conditional on a non-empty prefixed key.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth requires a non-empty username and a non-empty password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is written under the Authorization key.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Put<LorvaRio.Nsx.Policy.Model.OpsGlobalConfig>("/orgs/{org-id}/projects/{project-id}/infra/ops-global-config", requestOptions, this.Configuration);

            // Without a factory, error statuses return normally.
            if (ExceptionFactory != null)
            {
                // The operation name identifies this ops PUT to the factory.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraputOpsGlobalConfig", response);
                if (exception != null) throw exception;
            }

            // The returned response is typed, so Data holds the deserialised OpsGlobalConfig.
            return response;
        }

        /// <summary>
        /// To be added 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="opsGlobalConfig">opsGlobalConfig</param>
        /// <param name="applyLocally">True means apply the configuration on local controller by local controller. \&quot;true\&quot; and \&quot;false\&quot; are only values supported. (optional)</param>
        /// <param name="cancellationToken"> <see cref="System.Threading.CancellationToken" /></param>
        /// <returns>Task of OpsGlobalConfig</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.OpsGlobalConfig> OrgsOrgIdProjectsProjectIdInfraputOpsGlobalConfigAsync(string orgId, string projectId, LorvaRio.Nsx.Policy.Model.OpsGlobalConfig opsGlobalConfig, bool? applyLocally = default, System.Threading.CancellationToken cancellationToken = default)
        {
             // This awaits the HTTP-info variant with the same optional flag and token.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.OpsGlobalConfig> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraputOpsGlobalConfigWithHttpInfoAsync(orgId, projectId, opsGlobalConfig, applyLocally, cancellationToken).ConfigureAwait(false);
             // Data may be null when the response has no body.
             return localVarResponse.Data;

        }

        /// <summary>
        /// To be added 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="opsGlobalConfig">opsGlobalConfig</param>
        /// <param name="applyLocally">True means apply the configuration on local controller by local controller. \&quot;true\&quot; and \&quot;false\&quot; are only values supported. (optional)</param>
        /// <param name="cancellationToken"> <see cref="System.Threading.CancellationToken" /></param>
        /// <returns>Task of ApiResponse (OpsGlobalConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.OpsGlobalConfig>> OrgsOrgIdProjectsProjectIdInfraputOpsGlobalConfigWithHttpInfoAsync(string orgId, string projectId, LorvaRio.Nsx.Policy.Model.OpsGlobalConfig opsGlobalConfig, bool? applyLocally = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraputOpsGlobalConfig");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraputOpsGlobalConfig");
            // verify the required parameter 'opsGlobalConfig' is set
            if (opsGlobalConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'opsGlobalConfig' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraputOpsGlobalConfig");

            // The null checks match the synchronous ops PUT.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the only body type offered.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // Content-Type is added only when non-null.
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // Accept is added only when non-null.
            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null) requestOptions.HeaderParameters.Add("Accept", accept);

            // These keys must match the async ops path placeholders.
            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // apply_locally is sent only when the caller supplies a value.
            if (applyLocally != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "apply_locally", applyLocally)); // query parameter
            // The body is serialised when the request is sent.
            requestOptions.Data = opsGlobalConfig;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is conditional on a non-empty prefixed key.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth needs both parts of the credentials to be non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is written under the Authorization key.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.OpsGlobalConfig>("/orgs/{org-id}/projects/{project-id}/infra/ops-global-config", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This check runs after the awaited PUT completes.
            if (ExceptionFactory != null)
            {
                // The operation name identifies the async ops PUT, which shares its name with the
                // sync call.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraputOpsGlobalConfig", response);
                if (exception != null) throw exception;
            }

            // The raw response is returned when no exception was raised.
            return response;
        }

        /// <summary>
        /// To be added
        /// </summary>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ConstraintGlobalConfig</returns>
        public LorvaRio.Nsx.Policy.Model.ConstraintGlobalConfig OrgsOrgIdProjectsProjectIdInfrareadConstraintGlobalConfig(string orgId, string projectId)
        {
            // This read is a GET with no body, and only the deserialised config is kept.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ConstraintGlobalConfig> localVarResponse = OrgsOrgIdProjectsProjectIdInfrareadConstraintGlobalConfigWithHttpInfo(orgId, projectId);
            // Data is null when nothing was deserialised from the response.
            return localVarResponse.Data;
        }
    }
}
