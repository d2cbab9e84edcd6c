/*
 * Sends HTTP GET requests to a policy service for a project's global config, domain groups, infra
 * tree, service entries and services, and returns typed model objects. Group, infra and
 * service-entry reads each come in four forms: sync and async, each either returning only the body
 * or returning the full ApiResponse with status and headers. For those reads, private Build
 * helpers check the required ids, start from CreateJsonRequestOptions for the JSON Accept header,
 * and fill in the path and optional query parameters. They then attach credentials through
 * AddAuthenticationHeaders. Because the sync and async forms share one helper, they send identical
 * requests. After each call, the optional ExceptionFactory decides whether the response becomes a
 * thrown exception.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    public partial class PolicyApi : IDisposable, IPolicyApi, IPolicyApiSync, IApiAccessor, IPolicyApiAsync
    {
        /// <summary>
        /// Builds the global-config request inline rather than through a Build helper, but follows
        /// the same sequence: null checks, JSON Accept header, path ids, optional query,
        /// credentials, then the ExceptionFactory check. It returns the whole ApiResponse, so
        /// callers can read the status and headers as well as Data.
        /// </summary>
        public async Task<ApiResponse<GlobalConfig>> OrgsOrgIdProjectsProjectIdInfraReadGlobalConfigWithHttpInfoAsync(string orgId, string projectId, bool? applyLocally = default, CancellationToken cancellationToken = default)
        {
            // Only null is rejected; an empty orgId passes and is placed into the path as is. The
            // ApiException is raised locally, before any network call is made.
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraReadGlobalConfig");
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraReadGlobalConfig");

            RequestOptions localVarRequestOptions = new RequestOptions();

            // No request body is sent, so no content types are offered; a Content-Type header is
            // added only if SelectHeaderContentType returns something for the empty list.
            string[] contentTypes = new string[0];
            string[] accepts = new string[] { "application/json" };

            string localVarContentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string localVarAccept = ClientUtils.SelectHeaderAccept(accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null));
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null));
            // apply_locally is appended only when the caller supplied a value, so false is sent
            // explicitly while the default null leaves it out of the query string.
            if (applyLocally.HasValue)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "apply_locally", applyLocally));

            // Credentials are added after every other header and parameter has been set.
            AddAuthenticationHeaders(localVarRequestOptions);

            // The keys added to PathParameters must match the {org-id} and {project-id}
            // placeholders in this template. ConfigureAwait(false) lets the continuation run
            // without returning to the caller's synchronization context.
            ApiResponse<GlobalConfig> localVarResponse = await AsynchronousClient.GetAsync<GlobalConfig>("/orgs/{org-id}/projects/{project-id}/infra/global-config", localVarRequestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            // With no ExceptionFactory configured, the response is returned as received, whatever
            // its status. When one is configured, it receives the operation name and the response
            // and may turn them into a thrown exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadGlobalConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Discards the status code and headers and returns only the deserialized Group, so
        /// validation and error handling are those of the WithHttpInfo call.
        /// </summary>
        public Group OrgsOrgIdProjectsProjectIdInfraReadGroupForDomain(string orgId, string projectId, string domainId, string groupId)
        {
            return OrgsOrgIdProjectsProjectIdInfraReadGroupForDomainWithHttpInfo(orgId, projectId, domainId, groupId).Data;
        }

        public ApiResponse<Group> OrgsOrgIdProjectsProjectIdInfraReadGroupForDomainWithHttpInfo(string orgId, string projectId, string domainId, string groupId)
        {
            // Validation happens inside the helper, so a null id throws before the client is
            // touched.
            RequestOptions localVarRequestOptions = BuildReadGroupForDomainRequest(orgId, projectId, domainId, groupId);

            // Blocking call on Client, whereas the async variant uses AsynchronousClient; both
            // receive the same options from BuildReadGroupForDomainRequest.
            ApiResponse<Group> localVarResponse = Client.Get<Group>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}", localVarRequestOptions, Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadGroupForDomain", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Awaits the WithHttpInfo variant and unwraps Data; the cancellation token is passed
        /// through to the HTTP call.
        /// </summary>
        public async Task<Group> OrgsOrgIdProjectsProjectIdInfraReadGroupForDomainAsync(string orgId, string projectId, string domainId, string groupId, CancellationToken cancellationToken = default)
        {
            ApiResponse<Group> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraReadGroupForDomainWithHttpInfoAsync(orgId, projectId, domainId, groupId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        public async Task<ApiResponse<Group>> OrgsOrgIdProjectsProjectIdInfraReadGroupForDomainWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, CancellationToken cancellationToken = default)
        {
            RequestOptions localVarRequestOptions = BuildReadGroupForDomainRequest(orgId, projectId, domainId, groupId);

            ApiResponse<Group> localVarResponse = await AsynchronousClient.GetAsync<Group>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}", localVarRequestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadGroupForDomain", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// basePath, filter and typeFilter are optional; each becomes a query parameter only when
        /// it is non-null.
        /// </summary>
        public Infra OrgsOrgIdProjectsProjectIdInfraReadInfra(string orgId, string projectId, string basePath = null, string filter = null, string typeFilter = null)
        {
            return OrgsOrgIdProjectsProjectIdInfraReadInfraWithHttpInfo(orgId, projectId, basePath, filter, typeFilter).Data;
        }

        public ApiResponse<Infra> OrgsOrgIdProjectsProjectIdInfraReadInfraWithHttpInfo(string orgId, string projectId, string basePath = null, string filter = null, string typeFilter = null)
        {
            RequestOptions localVarRequestOptions = BuildReadInfraRequest(orgId, projectId, basePath, filter, typeFilter);

            ApiResponse<Infra> localVarResponse = Client.Get<Infra>("/orgs/{org-id}/projects/{project-id}/infra", localVarRequestOptions, Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadInfra", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        public async Task<Infra> OrgsOrgIdProjectsProjectIdInfraReadInfraAsync(string orgId, string projectId, string basePath = null, string filter = null, string typeFilter = null, CancellationToken cancellationToken = default)
        {
            ApiResponse<Infra> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraReadInfraWithHttpInfoAsync(orgId, projectId, basePath, filter, typeFilter, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        public async Task<ApiResponse<Infra>> OrgsOrgIdProjectsProjectIdInfraReadInfraWithHttpInfoAsync(string orgId, string projectId, string basePath = null, string filter = null, string typeFilter = null, CancellationToken cancellationToken = default)
        {
            RequestOptions localVarRequestOptions = BuildReadInfraRequest(orgId, projectId, basePath, filter, typeFilter);

            ApiResponse<Infra> localVarResponse = await AsynchronousClient.GetAsync<Infra>("/orgs/{org-id}/projects/{project-id}/infra", localVarRequestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadInfra", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Reads one entry under a service; both the service id and the entry id are required path
        /// segments.
        /// </summary>
        public ServiceEntry OrgsOrgIdProjectsProjectIdInfraReadServiceEntry(string orgId, string projectId, string serviceId, string serviceEntryId)
        {
            return OrgsOrgIdProjectsProjectIdInfraReadServiceEntryWithHttpInfo(orgId, projectId, serviceId, serviceEntryId).Data;
        }

        public ApiResponse<ServiceEntry> OrgsOrgIdProjectsProjectIdInfraReadServiceEntryWithHttpInfo(string orgId, string projectId, string serviceId, string serviceEntryId)
        {
            RequestOptions localVarRequestOptions = BuildReadServiceEntryRequest(orgId, projectId, serviceId, serviceEntryId);

            ApiResponse<ServiceEntry> localVarResponse = Client.Get<ServiceEntry>("/orgs/{org-id}/projects/{project-id}/infra/services/{service-id}/service-entries/{service-entry-id}", localVarRequestOptions, Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadServiceEntry", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        public async Task<ServiceEntry> OrgsOrgIdProjectsProjectIdInfraReadServiceEntryAsync(string orgId, string projectId, string serviceId, string serviceEntryId, CancellationToken cancellationToken = default)
        {
            ApiResponse<ServiceEntry> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraReadServiceEntryWithHttpInfoAsync(orgId, projectId, serviceId, serviceEntryId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        public async Task<ApiResponse<ServiceEntry>> OrgsOrgIdProjectsProjectIdInfraReadServiceEntryWithHttpInfoAsync(string orgId, string projectId, string serviceId, string serviceEntryId, CancellationToken cancellationToken = default)
        {
            RequestOptions localVarRequestOptions = BuildReadServiceEntryRequest(orgId, projectId, serviceId, serviceEntryId);

            ApiResponse<ServiceEntry> localVarResponse = await AsynchronousClient.GetAsync<ServiceEntry>("/orgs/{org-id}/projects/{project-id}/infra/services/{service-id}/service-entries/{service-entry-id}", localVarRequestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadServiceEntry", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns only Data from the WithHttpInfo method of the same name; any exception thrown
        /// there propagates unchanged.
        /// </summary>
        public Service OrgsOrgIdProjectsProjectIdInfraReadServiceForTenant(string orgId, string projectId, string serviceId)
        {
            return OrgsOrgIdProjectsProjectIdInfraReadServiceForTenantWithHttpInfo(orgId, projectId, serviceId).Data;
        }

        /// <summary>
        /// Shared by the sync and async group reads, so both reject the same inputs and send
        /// identical headers and path values. Checks run in parameter order, so with orgId and
        /// groupId both null the error names orgId.
        /// </summary>
        private RequestOptions BuildReadGroupForDomainRequest(string orgId, string projectId, string domainId, string groupId)
        {
            // Used only in the error messages; it matches the operation name that callers pass to
            // ExceptionFactory.
            const string operation = "OrgsOrgIdProjectsProjectIdInfraReadGroupForDomain";
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->" + operation);
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->" + operation);
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->" + operation);
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->" + operation);

            // Starts from the JSON Accept setup, then adds the four path ids under keys matching
            // the placeholders in the group path template.
            RequestOptions localVarRequestOptions = CreateJsonRequestOptions();
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null));
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null));
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId, null));
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId, null));
            AddAuthenticationHeaders(localVarRequestOptions);
            return localVarRequestOptions;
        }

        /// <summary>
        /// Example: with basePath null, filter "x" and typeFilter "", the query gets filter and
        /// type_filter but no base_path, because only null is skipped and an empty string is still
        /// added.
        /// </summary>
        private RequestOptions BuildReadInfraRequest(string orgId, string projectId, string basePath, string filter, string typeFilter)
        {
            const string operation = "OrgsOrgIdProjectsProjectIdInfraReadInfra";
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->" + operation);
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->" + operation);

            RequestOptions localVarRequestOptions = CreateJsonRequestOptions();
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null));
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null));
            if (basePath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "base_path", basePath));
            if (filter != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "filter", filter));
            if (typeFilter != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "type_filter", typeFilter));
            AddAuthenticationHeaders(localVarRequestOptions);
            return localVarRequestOptions;
        }

        /// <summary>
        /// Requires all four ids, checked in the order orgId, projectId, serviceId, serviceEntryId,
        /// before any options are built.
        /// </summary>
        private RequestOptions BuildReadServiceEntryRequest(string orgId, string projectId, string serviceId, string serviceEntryId)
        {
            const string operation = "OrgsOrgIdProjectsProjectIdInfraReadServiceEntry";
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->" + operation);
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->" + operation);
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyApi->" + operation);
            if (serviceEntryId == null)
                throw new ApiException(400, "Missing required parameter 'serviceEntryId' when calling PolicyApi->" + operation);

            RequestOptions localVarRequestOptions = CreateJsonRequestOptions();
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null));
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null));
            localVarRequestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId, null));
            localVarRequestOptions.PathParameters.Add("service-entry-id", ClientUtils.ParameterToString(serviceEntryId, null));
            AddAuthenticationHeaders(localVarRequestOptions);
            return localVarRequestOptions;
        }

        /// <summary>
        /// Static because it needs no Configuration; it only sets the negotiation headers for a
        /// bodiless GET that expects JSON. Callers add authentication themselves after the path and
        /// query values.
        /// </summary>
        private static RequestOptions CreateJsonRequestOptions()
        {
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] contentTypes = new string[0];
            string[] accepts = new string[] { "application/json" };

            string localVarContentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string localVarAccept = ClientUtils.SelectHeaderAccept(accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            return localVarRequestOptions;
        }

        /// <summary>
        /// Each scheme is checked independently, in the order API key, Basic, Bearer. A scheme with
        /// missing or empty settings adds nothing, so with no credentials configured the request
        /// goes out without any auth header.
        /// </summary>
        private void AddAuthenticationHeaders(RequestOptions localVarRequestOptions)
        {
            // GetApiKeyWithPrefix is called once for the test and again for the value; the header
            // is named after the scheme, ApiKeyAuth.
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // Basic requires both a non-empty username and a password of non-zero length. Example:
            // username a and password b are joined as a:b and Base64-encoded to YTpi, giving the
            // value "Basic YTpi".
            if (!string.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));

            // Checked after Basic, so when both a username/password pair and an access token are
            // configured, both Add calls run for the Authorization key.
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
        }
    }
}
