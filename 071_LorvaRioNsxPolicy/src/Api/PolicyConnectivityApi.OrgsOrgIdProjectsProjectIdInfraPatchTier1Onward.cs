using System;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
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
        /// Using this API, you can create a Tier-1 load balancer router.   Required privileges:   * nsx.auth.admin.required   * nsx.config.network.admin.required   * nsx.config.network.operator.required  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call or when any required parameter is null</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="tier1"></param>
        /// <returns>A <see cref="EvteTo.Binding.OpenApi.Client.ApiResponse<object>"/> of the Http Response.</returns>
        public ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraPatchTier1WithHttpInfo(string orgId, string projectId, string tier1Id, Tier1 tier1)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1");
            // verify the required parameter 'tier1' is set
            if (tier1 == null)
                throw new ApiException(400, "Missing required parameter 'tier1' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1");

            // The null checks above throw ApiException with status 400 before any request is
            // built, so that code never comes from the server. Empty strings pass those checks and
            // go into the path as they are.
            var localVarRequestOptions = new RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            // A null selection means no Content-Type header is added, and the body is sent without
            // one.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            // Accept is optional in the same way; null means the header is left off.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each key must equal the name inside braces in the request path, or that placeholder
            // is not replaced.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            // The body is the model object itself; it is serialized when the client sends the
            // request, not here.
            localVarRequestOptions.Data = tier1;


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Only a non-empty key with its prefix adds this header; with no key configured
                // the request goes out without it. The key is looked up a second time here, so a
                // configuration that changes between the two calls could send a value other than
                // the one tested.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when the username is non-empty and the password
                // is non-null with at least one character; otherwise this block is skipped without
                // error. The header value is "Basic " plus the Base64 of "username:password", so
                // "user" and "pw" give "Basic dXNlcjpwdw==".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2AuthCode, OAuth2ClientCreds, OAuth2AuthCodeBasic, OAuth2ClientCredsBasic) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This adds a second entry under the "Authorization" name used by the Basic block
                // above. With both basic credentials and an access token configured, the request
                // either carries two Authorization values or the Add rejects the second one. Which
                // happens depends on how HeaderParameters treats repeated names, so set only one
                // of the two schemes.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}", localVarRequestOptions, this.Configuration);
            // With no ExceptionFactory set, nothing here inspects the response, and an error
            // status comes back to the caller as an ordinary ApiResponse. Error handling is
            // therefore only as strict as the factory assigned to this instance.
            if (ExceptionFactory != null)
            {
                // The operation name passed lets one shared factory tell which call produced the
                // response. The factory decides whether to throw: returning null means the
                // response is accepted.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchTier1", localVarResponse);
                // A non-null result is thrown as is, so the caller sees whatever exception type
                // the factory built, not necessarily ApiException.
                if (exception != null) throw exception;
            }

            // The body type is object, so callers get untyped content and must check the status
            // code themselves when no factory throws.
            return localVarResponse;
        }

        /// <summary>
        /// Using this API, you can create a Tier-1 load balancer router.   Required privileges:   * nsx.auth.admin.required   * nsx.config.network.admin.required   * nsx.config.network.operator.required  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call or when any required parameter is null</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="tier1"></param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchTier1Async(string orgId, string projectId, string tier1Id, Tier1 tier1, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The ApiResponse is awaited and dropped, so a failure status is seen only if
            // ExceptionFactory turns it into an exception. ConfigureAwait(false) keeps the
            // continuation off the caller's synchronization context.
            await OrgsOrgIdProjectsProjectIdInfraPatchTier1WithHttpInfoAsync(orgId, projectId, tier1Id, tier1, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Using this API, you can create a Tier-1 load balancer router.   Required privileges:   * nsx.auth.admin.required   * nsx.config.network.admin.required   * nsx.config.network.operator.required  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call or when any required parameter is null</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="tier1"></param>
        /// <returns>A <see cref="EvteTo.Binding.OpenApi.Client.ApiResponse<object>"/> of the Http Response.</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraPatchTier1WithHttpInfoAsync(string orgId, string projectId, string tier1Id, Tier1 tier1, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1");
            // verify the required parameter 'tier1' is set
            if (tier1 == null)
                throw new ApiException(400, "Missing required parameter 'tier1' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1");

            // The checks above reject only null; an empty ID passes and produces an empty path
            // segment.
            var localVarRequestOptions = new RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            // Header added only when a content type was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            // Accept is left off when the selection returns null.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Keys must match the braces in the PATCH path below.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            // The model object becomes the PATCH body.
            localVarRequestOptions.Data = tier1;


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Same rule as the synchronous path: username non-empty and password non-null and
                // non-empty, or no Basic header. "user" and "pw" encode to "dXNlcjpwdw==".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2AuthCode, OAuth2ClientCreds, OAuth2AuthCodeBasic, OAuth2ClientCredsBasic) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Shares the "Authorization" name with the Basic entry above, so configuring both
                // schemes puts two values under one header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, error statuses are returned to the caller rather than thrown.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous call, so a factory treats both paths
                // alike.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchTier1", localVarResponse);
                if (exception != null) throw exception;
            }

            // Untyped result; the status code is the caller's to check when no factory is set.
            return localVarResponse;
        }

        /// <summary>
        /// Using this API, you can create a Tier-1 load balancer router interface.   Required privileges:   * nsx.auth.admin.required   * nsx.config.network.admin.required   * nsx.config.network.operator.required  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call or when any required parameter is null</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServicesId">The ID of the locale service object</param>
        /// <param name="interfaceId">Interface ID</param>
        /// <param name="tier1Interface"></param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraPatchTier1Interface(string orgId, string projectId, string tier1Id, string localeServicesId, string interfaceId, Tier1Interface tier1Interface)
        {
             // The response is discarded, so this void form reports a failure only if the client
             // or ExceptionFactory throws. With no factory set, an error status passes silently.
             OrgsOrgIdProjectsProjectIdInfraPatchTier1InterfaceWithHttpInfo(orgId, projectId, tier1Id, localeServicesId, interfaceId, tier1Interface);
        }

        /// <summary>
        /// Using this API, you can create a Tier-1 load balancer router interface.   Required privileges:   * nsx.auth.admin.required   * nsx.config.network.admin.required   * nsx.config.network.operator.required  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call or when any required parameter is null</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServicesId">The ID of the locale service object</param>
        /// <param name="interfaceId">Interface ID</param>
        /// <param name="tier1Interface"></param>
        /// <returns>A <see cref="EvteTo.Binding.OpenApi.Client.ApiResponse<object>"/> of the Http Response.</returns>
        public ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraPatchTier1InterfaceWithHttpInfo(string orgId, string projectId, string tier1Id, string localeServicesId, string interfaceId, Tier1Interface tier1Interface)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1Interface");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1Interface");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1Interface");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1Interface");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1Interface");
            // verify the required parameter 'tier1Interface' is set
            if (tier1Interface == null)
                throw new ApiException(400, "Missing required parameter 'tier1Interface' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1Interface");

            // Only null IDs are rejected above; empty strings reach the path unchanged.
            var localVarRequestOptions = new RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            // No Content-Type header when the selection returns null.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Keys must match the braces in the interfaces path below.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            // Plural "locale-services-id" must match the placeholder in the interfaces path below;
            // the interface-group calls use the singular key instead.
            localVarRequestOptions.PathParameters.Add("locale-services-id", ClientUtils.ParameterToString(localeServicesId)); // path parameter
            localVarRequestOptions.PathParameters.Add("interface-id", ClientUtils.ParameterToString(interfaceId)); // path parameter
            // The interface model becomes the PATCH body.
            localVarRequestOptions.Data = tier1Interface;


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic header only when the username is non-empty and the password has at least
                // one character. The value is the Base64 of "username:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2AuthCode, OAuth2ClientCreds, OAuth2AuthCodeBasic, OAuth2ClientCredsBasic) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Same header name as the Basic entry; with both configured the outcome depends on
                // how HeaderParameters handles repeated names.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/interfaces/{interface-id}", localVarRequestOptions, this.Configuration);
            // Without a factory, error statuses reach the caller only through the returned
            // response.
            if (ExceptionFactory != null)
            {
                // A null return from the factory means the response is accepted.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchTier1Interface", localVarResponse);
                if (exception != null) throw exception;
            }

            // Untyped result; check the status when no ExceptionFactory throws.
            return localVarResponse;
        }

        /// <summary>
        /// Using this API, you can create a Tier-1 load balancer router interface.   Required privileges:   * nsx.auth.admin.required   * nsx.config.network.admin.required   * nsx.config.network.operator.required  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call or when any required parameter is null</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServicesId">The ID of the locale service object</param>
        /// <param name="interfaceId">Interface ID</param>
        /// <param name="tier1Interface"></param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchTier1InterfaceAsync(string orgId, string projectId, string tier1Id, string localeServicesId, string interfaceId, Tier1Interface tier1Interface, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The awaited response is dropped; only an exception reports failure to the caller.
            await OrgsOrgIdProjectsProjectIdInfraPatchTier1InterfaceWithHttpInfoAsync(orgId, projectId, tier1Id, localeServicesId, interfaceId, tier1Interface, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Using this API, you can create a Tier-1 load balancer router interface.   Required privileges:   * nsx.auth.admin.required   * nsx.config.network.admin.required   * nsx.config.network.operator.required  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call or when any required parameter is null</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServicesId">The ID of the locale service object</param>
        /// <param name="interfaceId">Interface ID</param>
        /// <param name="tier1Interface"></param>
        /// <returns>A <see cref="EvteTo.Binding.OpenApi.Client.ApiResponse<object>"/> of the Http Response.</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraPatchTier1InterfaceWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string localeServicesId, string interfaceId, Tier1Interface tier1Interface, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1Interface");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1Interface");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1Interface");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1Interface");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1Interface");
            // verify the required parameter 'tier1Interface' is set
            if (tier1Interface == null)
                throw new ApiException(400, "Missing required parameter 'tier1Interface' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1Interface");

            // Null arguments were rejected with a client-side 400; empty strings are not checked.
            var localVarRequestOptions = new RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            // No Content-Type header when the selection returns null.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Keys must match the braces in the interfaces path below.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            // Plural key, matching "{locale-services-id}" in the path below; a mismatch leaves the
            // placeholder unreplaced.
            localVarRequestOptions.PathParameters.Add("locale-services-id", ClientUtils.ParameterToString(localeServicesId)); // path parameter
            localVarRequestOptions.PathParameters.Add("interface-id", ClientUtils.ParameterToString(interfaceId)); // path parameter
            // The interface model becomes the PATCH body.
            localVarRequestOptions.Data = tier1Interface;


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic header only when both credentials are present; the colon-joined pair is
                // Base64 encoded.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2AuthCode, OAuth2ClientCreds, OAuth2AuthCodeBasic, OAuth2ClientCredsBasic) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Shares "Authorization" with the Basic entry above; configure one scheme or the
                // other.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/interfaces/{interface-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // No factory means no status-based exception from this method.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchTier1Interface", localVarResponse);
                if (exception != null) throw exception;
            }

            // Untyped result; check the status when no ExceptionFactory throws.
            return localVarResponse;
        }

        /// <summary>
        /// Using this API, you can create a Tier 1 interface group.   Required privileges:   * nsx.auth.admin.required   * nsx.config.network.admin.required   * nsx.config.network.operator.required  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call or when any required parameter is null</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">Locale service ID</param>
        /// <param name="groupId">Tier-1 Interface Group ID</param>
        /// <param name="tier1InterfaceGroup"></param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraPatchTier1InterfaceGroup(string orgId, string projectId, string tier1Id, string localeServiceId, string groupId, Tier1InterfaceGroup tier1InterfaceGroup)
        {
             // The response is discarded; with no ExceptionFactory, a rejected request is not
             // visible to the caller.
             OrgsOrgIdProjectsProjectIdInfraPatchTier1InterfaceGroupWithHttpInfo(orgId, projectId, tier1Id, localeServiceId, groupId, tier1InterfaceGroup);
        }

        /// <summary>
        /// Using this API, you can create a Tier 1 interface group.   Required privileges:   * nsx.auth.admin.required   * nsx.config.network.admin.required   * nsx.config.network.operator.required  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call or when any required parameter is null</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">Locale service ID</param>
        /// <param name="groupId">Tier-1 Interface Group ID</param>
        /// <param name="tier1InterfaceGroup"></param>
        /// <returns>A <see cref="EvteTo.Binding.OpenApi.Client.ApiResponse<object>"/> of the Http Response.</returns>
        public ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraPatchTier1InterfaceGroupWithHttpInfo(string orgId, string projectId, string tier1Id, string localeServiceId, string groupId, Tier1InterfaceGroup tier1InterfaceGroup)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1InterfaceGroup");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1InterfaceGroup");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1InterfaceGroup");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1InterfaceGroup");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1InterfaceGroup");
            // verify the required parameter 'tier1InterfaceGroup' is set
            if (tier1InterfaceGroup == null)
                throw new ApiException(400, "Missing required parameter 'tier1InterfaceGroup' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1InterfaceGroup");

            // Null arguments fail with a client-side 400 before this point; empty IDs are still
            // sent.
            var localVarRequestOptions = new RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            // No Content-Type header when the selection returns null.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Keys must match the braces in the interface-groups path below.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            // This endpoint's placeholder is "locale-service-id" (singular), unlike the interface
            // endpoints, which use "locale-services-id". The key must match the braces in the path
            // below exactly, or the placeholder is left unfilled.
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            // The group model becomes the PATCH body.
            localVarRequestOptions.Data = tier1InterfaceGroup;


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic header only when the username is non-empty and the password is non-null
                // and non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2AuthCode, OAuth2ClientCreds, OAuth2AuthCodeBasic, OAuth2ClientCredsBasic) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Same header name as the Basic entry, so basic credentials and an access token
                // should not both be set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interface-groups/{group-id}", localVarRequestOptions, this.Configuration);
            // No factory means error responses are returned, not thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchTier1InterfaceGroup", localVarResponse);
                if (exception != null) throw exception;
            }

            // Untyped result; check the status when no ExceptionFactory throws.
            return localVarResponse;
        }

        /// <summary>
        /// Using this API, you can create a Tier 1 interface group.   Required privileges:   * nsx.auth.admin.required   * nsx.config.network.admin.required   * nsx.config.network.operator.required  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call or when any required parameter is null</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">Locale service ID</param>
        /// <param name="groupId">Tier-1 Interface Group ID</param>
        /// <param name="tier1InterfaceGroup"></param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchTier1InterfaceGroupAsync(string orgId, string projectId, string tier1Id, string localeServiceId, string groupId, Tier1InterfaceGroup tier1InterfaceGroup, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The awaited response is dropped; failures reach the caller only as exceptions.
            await OrgsOrgIdProjectsProjectIdInfraPatchTier1InterfaceGroupWithHttpInfoAsync(orgId, projectId, tier1Id, localeServiceId, groupId, tier1InterfaceGroup, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Using this API, you can create a Tier 1 interface group.   Required privileges:   * nsx.auth.admin.required   * nsx.config.network.admin.required   * nsx.config.network.operator.required  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call or when any required parameter is null</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">Locale service ID</param>
        /// <param name="groupId">Tier-1 Interface Group ID</param>
        /// <param name="tier1InterfaceGroup"></param>
        /// <returns>A <see cref="EvteTo.Binding.OpenApi.Client.ApiResponse<object>"/> of the Http Response.</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraPatchTier1InterfaceGroupWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string localeServiceId, string groupId, Tier1InterfaceGroup tier1InterfaceGroup, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1InterfaceGroup");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1InterfaceGroup");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1InterfaceGroup");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1InterfaceGroup");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1InterfaceGroup");
            // verify the required parameter 'tier1InterfaceGroup' is set
            if (tier1InterfaceGroup == null)
                throw new ApiException(400, "Missing required parameter 'tier1InterfaceGroup' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1InterfaceGroup");

            // Only null is rejected above; an empty ID yields an empty path segment.
            var localVarRequestOptions = new RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            // No Content-Type header when the selection returns null.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Keys must match the braces in the interface-groups path below.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            // Singular "locale-service-id" here, matching the interface-groups path below; the
            // interface calls use the plural form, and the two keys are not interchangeable.
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            // The group model becomes the PATCH body.
            localVarRequestOptions.Data = tier1InterfaceGroup;


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic header only when both credentials are present; otherwise nothing is added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2AuthCode, OAuth2ClientCreds, OAuth2AuthCodeBasic, OAuth2ClientCredsBasic) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Shares "Authorization" with the Basic entry; both present means two values under
                // one name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interface-groups/{group-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // No factory means error statuses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchTier1InterfaceGroup", localVarResponse);
                if (exception != null) throw exception;
            }

            // Untyped result; check the status when no ExceptionFactory throws.
            return localVarResponse;
        }

        /// <summary>
        /// Using this API, you can create a Tier-1 locale services instance.   Required privileges:   * nsx.auth.admin.required   * nsx.config.network.admin.required   * nsx.config.network.operator.required  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call or when any required parameter is null</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServicesId">Locale Services ID</param>
        /// <param name="localeServices"></param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServices(string orgId, string projectId, string tier1Id, string localeServicesId, LocaleServices localeServices)
        {
             // The response is discarded, so failures surface only as exceptions from the client
             // or the ExceptionFactory.
             OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesWithHttpInfo(orgId, projectId, tier1Id, localeServicesId, localeServices);
        }
    }
}
