using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;
namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyEnforcementPointManagementApi : IDisposable, IPolicyEnforcementPointManagementApi, IPolicyEnforcementPointManagementApiSync, IApiAccessor, IPolicyEnforcementPointManagementApiAsync

    {
        /// <summary>
        /// Returns paginated list
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of Tier0DeploymentMapListResult</returns>
        public ApiResponse< LorvaRio.Nsx.Policy.Model.Tier0DeploymentMapListResult > GlobalInfraListTier0DeploymentMapsWithHttpInfo(string tier0Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyEnforcementPointManagementApi->GlobalInfraListTier0DeploymentMaps");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyEnforcementPointManagementApi->GlobalInfraListTier0DeploymentMaps");

            // The required-argument checks above throw ApiException with status 400 before any
            // request is built, so a null ID never reaches the network. Only null is rejected, and
            // an empty string passes through to the path.
            var localVarRequestOptions = new RequestOptions();

            // This GET sends no body, so no content type is listed. The header below is added only
            // if the selector still returns a non-null value.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when a type was selected. An empty list must not produce
            // a blank header.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is accepted because the response is read as Tier0DeploymentMapListResult.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These keys must equal the {tier-0-id} and {locale-service-id} placeholders in the
            // request path below, character for character, including the hyphens.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId, Configuration)); // path parameter
            // Each query option is sent only when it is non-null, so an omitted option leaves the
            // server's default in force. For paging, pass the cursor from the previous result page
            // to get the next one, and omit it for the first page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // Only null is skipped, so false is sent explicitly as
            // include_mark_for_delete_objects=false instead of being left out.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            // includedFields is passed as one comma-separated string, not split here.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // pageSize is unsigned, so a negative size cannot be expressed, while zero is sent as
            // given. When omitted, the documented default is 1000, and the server may return fewer
            // records than asked.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // As with the flag above, false is sent explicitly and only null is omitted.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent in a header literally named "ApiKeyAuth", with whatever prefix
                // the configuration holds for that name. A null or empty key adds no header, so
                // key auth can coexist with the Basic and Bearer checks below.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both a non-empty username and a non-empty
                // password are set. A username without a password sends nothing here. The password
                // is turned into plain text by ConvertSecureStringToString, joined to the username
                // with a colon and Base64 encoded. For example, username U and password P are
                // encoded from the text "U:P".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Basic and Bearer credentials both go under the Authorization name. When a
                // username, a password and an access token are all configured, this block adds a
                // second Authorization entry after the Basic one. Which of the two reaches the
                // server depends on how HeaderParameters holds repeated names, so keep this block
                // after the Basic block if you reorder them.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get< LorvaRio.Nsx.Policy.Model.Tier0DeploymentMapListResult>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/tier-0-deployment-maps", localVarRequestOptions, this.Configuration);

            // This method never inspects the status code itself. With no ExceptionFactory set, an
            // error status comes back as an ordinary ApiResponse, and the caller must check it.
            if (ExceptionFactory != null)
            {
                // ExceptionFactory receives the operation name and the raw response and decides
                // whether to throw. A null result lets the response return to the caller even when
                // its status is an error. The name string is fixed text, so renaming this method
                // does not change what the factory sees.
                Exception exception = ExceptionFactory("GlobalInfraListTier0DeploymentMaps", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns paginated list
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Tier0DeploymentMapListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.Tier0DeploymentMapListResult> GlobalInfraListTier0DeploymentMapsAsync(string tier0Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) lets the continuation run without the caller's
             // synchronization context. A caller that blocks on this task from a UI or request
             // context therefore does not deadlock on this await.
             ApiResponse<LorvaRio.Nsx.Policy.Model.Tier0DeploymentMapListResult> localVarResponse = await GlobalInfraListTier0DeploymentMapsWithHttpInfoAsync(tier0Id, localeServiceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             // Only Data is handed back, so status code and headers are lost. If ExceptionFactory
             // lets an error response through, Data is whatever the client produced for that
             // response. Callers that need the status should use the WithHttpInfo form.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Returns paginated list
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Tier0DeploymentMapListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.Tier0DeploymentMapListResult>> GlobalInfraListTier0DeploymentMapsWithHttpInfoAsync(string tier0Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyEnforcementPointManagementApi->GlobalInfraListTier0DeploymentMaps");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyEnforcementPointManagementApi->GlobalInfraListTier0DeploymentMaps");

            // This async form repeats the blocking form step by step. A change to headers,
            // parameters or auth in one must be made in the other, or the two forms will send
            // different requests.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These keys must equal the placeholders in the path passed to GetAsync below.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId, Configuration)); // path parameter
            // Options follow the same skip-when-null rule as the blocking form, and the cursor
            // comes from the previous result page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // As in the blocking form, this Bearer entry is added after any Basic entry under
                // the same Authorization name when both kinds of credential are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.Tier0DeploymentMapListResult>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/tier-0-deployment-maps", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The async form applies the same ExceptionFactory rule as the blocking form. Without
            // a factory, error statuses are returned, not thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraListTier0DeploymentMaps", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch a domain deployment map for infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="domainDeploymentMapId">domain-deployment-map ID</param>
        /// <param name="domainDeploymentMap"></param>
        /// <returns>void</returns>
        public void GlobalInfraPatchDomainDeploymentMapForInfra(string domainId, string domainDeploymentMapId, LorvaRio.Nsx.Policy.Model.DomainDeploymentMap domainDeploymentMap)
        {
             // The ApiResponse is discarded, so a caller of this void form learns of a failure
             // only through an exception. When no ExceptionFactory is set, an error status passes
             // silently. Use the WithHttpInfo form to see the status.
             GlobalInfraPatchDomainDeploymentMapForInfraWithHttpInfo(domainId, domainDeploymentMapId, domainDeploymentMap);
        }

        /// <summary>
        /// Patch a domain deployment map for infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="domainDeploymentMapId">domain-deployment-map ID</param>
        /// <param name="domainDeploymentMap"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> GlobalInfraPatchDomainDeploymentMapForInfraWithHttpInfo(string domainId, string domainDeploymentMapId, LorvaRio.Nsx.Policy.Model.DomainDeploymentMap domainDeploymentMap)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyEnforcementPointManagementApi->GlobalInfraPatchDomainDeploymentMapForInfra");
            // verify the required parameter 'domainDeploymentMapId' is set
            if (domainDeploymentMapId == null)
                throw new ApiException(400, "Missing required parameter 'domainDeploymentMapId' when calling PolicyEnforcementPointManagementApi->GlobalInfraPatchDomainDeploymentMapForInfra");
            // verify the required parameter 'domainDeploymentMap' is set
            if (domainDeploymentMap == null)
                throw new ApiException(400, "Missing required parameter 'domainDeploymentMap' when calling PolicyEnforcementPointManagementApi->GlobalInfraPatchDomainDeploymentMapForInfra");

            // All three arguments, including the body, are checked for null before this point. A
            // null body never produces an empty PATCH.
            var localVarRequestOptions = new RequestOptions();

            // The body is sent as JSON, so the server must receive application/json to parse the
            // model.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These keys must equal the {domain-id} and {domain-deployment-map-id} placeholders in
            // the PATCH path.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("domain-deployment-map-id", ClientUtils.ParameterToString(domainDeploymentMapId, Configuration)); // path parameter
            // The model becomes the request body and goes out as JSON under the content type
            // chosen above.
            localVarRequestOptions.Data = domainDeploymentMap;
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer entry shares the Authorization name with the Basic entry above and is
                // added after it when both are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Patch< Object>("/global-infra/domains/{domain-id}/domain-deployment-maps/{domain-deployment-map-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, a failed PATCH is returned as an ApiResponse instead of being
            // thrown. The void wrapper above then drops it.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPatchDomainDeploymentMapForInfra", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch a domain deployment map for infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="domainDeploymentMapId">domain-deployment-map ID</param>
        /// <param name="domainDeploymentMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchDomainDeploymentMapForInfraAsync(string domainId, string domainDeploymentMapId, LorvaRio.Nsx.Policy.Model.DomainDeploymentMap domainDeploymentMap, System.Threading.CancellationToken cancellationToken = default)
        {
             // The Task carries no result. Awaiting it is the only way to observe exceptions from
             // the request or from ExceptionFactory, and an unobserved Task hides them.
             await GlobalInfraPatchDomainDeploymentMapForInfraWithHttpInfoAsync(domainId, domainDeploymentMapId, domainDeploymentMap, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Patch a domain deployment map for infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="domainDeploymentMapId">domain-deployment-map ID</param>
        /// <param name="domainDeploymentMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraPatchDomainDeploymentMapForInfraWithHttpInfoAsync(string domainId, string domainDeploymentMapId, LorvaRio.Nsx.Policy.Model.DomainDeploymentMap domainDeploymentMap, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyEnforcementPointManagementApi->GlobalInfraPatchDomainDeploymentMapForInfra");
            // verify the required parameter 'domainDeploymentMapId' is set
            if (domainDeploymentMapId == null)
                throw new ApiException(400, "Missing required parameter 'domainDeploymentMapId' when calling PolicyEnforcementPointManagementApi->GlobalInfraPatchDomainDeploymentMapForInfra");
            // verify the required parameter 'domainDeploymentMap' is set
            if (domainDeploymentMap == null)
                throw new ApiException(400, "Missing required parameter 'domainDeploymentMap' when calling PolicyEnforcementPointManagementApi->GlobalInfraPatchDomainDeploymentMapForInfra");

            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("domain-deployment-map-id", ClientUtils.ParameterToString(domainDeploymentMapId, Configuration)); // path parameter
            localVarRequestOptions.Data = domainDeploymentMap;
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer entry shares the Authorization name with the Basic entry above and is
                // added after it when both are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/domains/{domain-id}/domain-deployment-maps/{domain-deployment-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPatchDomainDeploymentMapForInfra", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch a enforcementpoint in a site
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site&#39;s identifier</param>
        /// <param name="enforcementpointId">The enforcementpoint&#39;s identifier</param>
        /// <param name="enforcementPoint"></param>
        /// <returns>void</returns>
        public void GlobalInfraPatchEnforcementPointForSite(string siteId, string enforcementpointId, LorvaRio.Nsx.Policy.Model.EnforcementPoint enforcementPoint)
        {
             // The ApiResponse is discarded, so a caller of this void form learns of a failure
             // only through an exception. When no ExceptionFactory is set, an error status passes
             // silently. Use the WithHttpInfo form to see the status.
             GlobalInfraPatchEnforcementPointForSiteWithHttpInfo(siteId, enforcementpointId, enforcementPoint);
        }

        /// <summary>
        /// Patch a enforcementpoint in a site
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site&#39;s identifier</param>
        /// <param name="enforcementpointId">The enforcementpoint&#39;s identifier</param>
        /// <param name="enforcementPoint"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> GlobalInfraPatchEnforcementPointForSiteWithHttpInfo(string siteId, string enforcementpointId, LorvaRio.Nsx.Policy.Model.EnforcementPoint enforcementPoint)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyEnforcementPointManagementApi->GlobalInfraPatchEnforcementPointForSite");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEnforcementPointManagementApi->GlobalInfraPatchEnforcementPointForSite");
            // verify the required parameter 'enforcementPoint' is set
            if (enforcementPoint == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPoint' when calling PolicyEnforcementPointManagementApi->GlobalInfraPatchEnforcementPointForSite");

            // All three arguments, including the body, are checked for null before this point. A
            // null body never produces an empty PATCH.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These keys must equal the {site-id} and {enforcementpoint-id} placeholders in the
            // PATCH path.
            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", ClientUtils.ParameterToString(enforcementpointId, Configuration)); // path parameter
            // The model becomes the request body and goes out as JSON under the content type
            // chosen above.
            localVarRequestOptions.Data = enforcementPoint;
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer entry shares the Authorization name with the Basic entry above and is
                // added after it when both are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Patch< Object>("/global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, a failed PATCH is returned as an ApiResponse instead of being
            // thrown. The void wrapper above then drops it.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPatchEnforcementPointForSite", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch a enforcementpoint in a site
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site&#39;s identifier</param>
        /// <param name="enforcementpointId">The enforcementpoint&#39;s identifier</param>
        /// <param name="enforcementPoint"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchEnforcementPointForSiteAsync(string siteId, string enforcementpointId, LorvaRio.Nsx.Policy.Model.EnforcementPoint enforcementPoint, System.Threading.CancellationToken cancellationToken = default)
        {
             // The Task carries no result. Awaiting it is the only way to observe exceptions from
             // the request or from ExceptionFactory.
             await GlobalInfraPatchEnforcementPointForSiteWithHttpInfoAsync(siteId, enforcementpointId, enforcementPoint, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Patch a enforcementpoint in a site
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site&#39;s identifier</param>
        /// <param name="enforcementpointId">The enforcementpoint&#39;s identifier</param>
        /// <param name="enforcementPoint"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraPatchEnforcementPointForSiteWithHttpInfoAsync(string siteId, string enforcementpointId, LorvaRio.Nsx.Policy.Model.EnforcementPoint enforcementPoint, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyEnforcementPointManagementApi->GlobalInfraPatchEnforcementPointForSite");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEnforcementPointManagementApi->GlobalInfraPatchEnforcementPointForSite");
            // verify the required parameter 'enforcementPoint' is set
            if (enforcementPoint == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPoint' when calling PolicyEnforcementPointManagementApi->GlobalInfraPatchEnforcementPointForSite");

            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", ClientUtils.ParameterToString(enforcementpointId, Configuration)); // path parameter
            localVarRequestOptions.Data = enforcementPoint;
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer entry shares the Authorization name with the Basic entry above and is
                // added after it when both are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPatchEnforcementPointForSite", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch a tier-0-deployment-map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="tier0DeploymentMapId">tier-0-deployment-map ID</param>
        /// <param name="tier0DeploymentMap"></param>
        /// <returns>Tier0DeploymentMap</returns>
        public LorvaRio.Nsx.Policy.Model.Tier0DeploymentMap GlobalInfraPatchTier0DeploymentMap(string tier0Id, string localeServiceId, string tier0DeploymentMapId, LorvaRio.Nsx.Policy.Model.Tier0DeploymentMap tier0DeploymentMap)
        {
             // The PATCH response is read as the updated Tier0DeploymentMap, not as an empty
             // result.
             ApiResponse<LorvaRio.Nsx.Policy.Model.Tier0DeploymentMap> localVarResponse = GlobalInfraPatchTier0DeploymentMapWithHttpInfo(tier0Id, localeServiceId, tier0DeploymentMapId, tier0DeploymentMap);
             // Only Data is handed back, so status code and headers are lost. If an error response
             // is let through, Data is whatever the client produced for it.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Patch a tier-0-deployment-map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="tier0DeploymentMapId">tier-0-deployment-map ID</param>
        /// <param name="tier0DeploymentMap"></param>
        /// <returns>ApiResponse of Tier0DeploymentMap</returns>
        public ApiResponse< LorvaRio.Nsx.Policy.Model.Tier0DeploymentMap > GlobalInfraPatchTier0DeploymentMapWithHttpInfo(string tier0Id, string localeServiceId, string tier0DeploymentMapId, LorvaRio.Nsx.Policy.Model.Tier0DeploymentMap tier0DeploymentMap)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyEnforcementPointManagementApi->GlobalInfraPatchTier0DeploymentMap");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyEnforcementPointManagementApi->GlobalInfraPatchTier0DeploymentMap");
            // verify the required parameter 'tier0DeploymentMapId' is set
            if (tier0DeploymentMapId == null)
                throw new ApiException(400, "Missing required parameter 'tier0DeploymentMapId' when calling PolicyEnforcementPointManagementApi->GlobalInfraPatchTier0DeploymentMap");
            // verify the required parameter 'tier0DeploymentMap' is set
            if (tier0DeploymentMap == null)
                throw new ApiException(400, "Missing required parameter 'tier0DeploymentMap' when calling PolicyEnforcementPointManagementApi->GlobalInfraPatchTier0DeploymentMap");

            // All four arguments, including the body, are checked for null before this point.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These keys must equal the three placeholders in the PATCH path, including
            // {tier-0-deployment-map-id}.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("tier-0-deployment-map-id", ClientUtils.ParameterToString(tier0DeploymentMapId, Configuration)); // path parameter
            // The model becomes the request body. The PATCH response is read back as a
            // Tier0DeploymentMap.
            localVarRequestOptions.Data = tier0DeploymentMap;
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer entry shares the Authorization name with the Basic entry above and is
                // added after it when both are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Patch< LorvaRio.Nsx.Policy.Model.Tier0DeploymentMap>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/tier-0-deployment-maps/{tier-0-deployment-map-id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPatchTier0DeploymentMap", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch a tier-0-deployment-map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="tier0DeploymentMapId">tier-0-deployment-map ID</param>
        /// <param name="tier0DeploymentMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Tier0DeploymentMap</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.Tier0DeploymentMap> GlobalInfraPatchTier0DeploymentMapAsync(string tier0Id, string localeServiceId, string tier0DeploymentMapId, LorvaRio.Nsx.Policy.Model.Tier0DeploymentMap tier0DeploymentMap, System.Threading.CancellationToken cancellationToken = default)
        {
             // The same ConfigureAwait(false) rule applies as in the list call, so blocking
             // callers do not deadlock on the captured context.
             ApiResponse<LorvaRio.Nsx.Policy.Model.Tier0DeploymentMap> localVarResponse = await GlobalInfraPatchTier0DeploymentMapWithHttpInfoAsync(tier0Id, localeServiceId, tier0DeploymentMapId, tier0DeploymentMap, cancellationToken).ConfigureAwait(false);
             // Only Data is handed back, so the status code and headers are dropped.
             return localVarResponse.Data;

        }
    }
}
