using System;
using System.Collections.Generic;
using 
System.Threading;
using System.Threading.Tasks;
using System.Runtime.InteropServices;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PolicyOrgApi : IDisposable, IPolicyOrgApi, IPolicyOrgApiSync, IApiAccessor, IPolicyOrgApiAsync
    {
        /// <summary>
        /// The initial factory always returns null, so no response is turned into an exception
        /// until a constructor assigns DefaultExceptionFactory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyOrgApi"/> class
        /// using Configuration.Default and Microsoft.Net.Http.HttpClient
        /// </summary>
        public PolicyOrgApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (string)null, handler)
        {

        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyOrgApi"/> class
        /// using Configuration.Default and Microsoft.Net.Http.HttpClient
        /// </summary>
        public PolicyOrgApi(System.Net.Http.HttpClient client, string basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            if (client == null) throw new ArgumentNullException("client");

            // Values in the configuration built here from basePath are merged over
            // GlobalConfiguration.Instance, so the global configuration supplies everything else,
            // including credentials. When basePath is null, the merged base path depends on how
            // MergeConfigurations handles null.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // The ApiClient is built from the merged BasePath, not from the raw argument, so it
            // uses the same base path that GetBasePath reports.
            ApiClient = new ApiClient(client,Configuration.BasePath, handler);
            // One ApiClient serves both synchronous and asynchronous calls, and this instance owns
            // it: Dispose releases it.
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyOrgApi"/> class
        /// using Configuration.Default and Microsoft.Net.Http.HttpClient
        /// </summary>
        public PolicyOrgApi(System.Net.Http.HttpClient client, Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // The configuration is checked before the client, so when both are null the exception
            // names "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged over the global one, so values it leaves unset
            // come from GlobalConfiguration.Instance.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            ApiClient = new ApiClient(client,Configuration.BasePath, handler);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyOrgApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PolicyOrgApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            Client = client;
            AsynchronousClient = asyncClient;
            // This constructor takes the clients and configuration as given: nothing is merged
            // with GlobalConfiguration.Instance and ApiClient stays null, so Dispose leaves the
            // caller's clients alone.
            Configuration = configuration;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient created by, or assigned to, this instance is disposed. Clients
            // passed to the interface-based constructor are not disposed here.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the Configuration property each time it is called, so it reflects any
            // later replacement of Configuration, not the value the ApiClient was built with.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast delegate would run every handler but return only the last handler's
                // exception, so a missing exception could go unnoticed. The getter refuses such a
                // delegate rather than pick one.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Assigning null turns off the exception check after every call, so failed responses
            // are returned to the caller instead of thrown.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Read a Organization Returns the information available for the specified Organization (project) in an organization managed by EvteTo Cloud Director.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization Identifier</param>
        /// <returns>Org</returns>
        public LorvaRio.Nsx.Policy.Model.Org GetOrg(string orgId)
        {

            // Only the body is returned. Status code and headers are lost, so use
            // GetOrgWithHttpInfo when they matter.
            ApiResponse<LorvaRio.Nsx.Policy.Model.Org> localVarResponse = GetOrgWithHttpInfo(orgId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read a Organization Returns the information available for the specified Organization (project) in an organization managed by EvteTo Cloud Director.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization Identifier</param>
        /// <returns>ApiResponse of Org</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.Org > GetOrgWithHttpInfo(string orgId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyOrgApi->GetOrg");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET with no body declares no content types. The Content-Type header is then added
            // only if SelectHeaderContentType returns non-null for an empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The org-id placeholder in "/orgs/{org-id}" is filled from this entry, so the key
            // must match the template text exactly.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic credential is Base64 of "username:password". For example, "admin" and
                // "pw" become "admin:pw", and the header is "Basic YWRtaW46cHc=". The password is
                // decoded from its SecureString only for this concatenation.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When a username, a non-empty password and an access token are all set, this
                // second "Authorization" entry goes into the same HeaderParameters as the Basic
                // one; which value is sent depends on how HeaderParameters and the client treat
                // duplicate keys.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<LorvaRio.Nsx.Policy.Model.Org> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.Org>("/orgs/{org-id}", localVarRequestOptions, this.Configuration);
            // Every response goes through the factory, including non-2xx ones. The call throws
            // only when the factory returns an exception, and otherwise returns the response as
            // is.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetOrg", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read a Organization Returns the information available for the specified Organization (project) in an organization managed by EvteTo Cloud Director.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Org</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.Org> GetOrgAsync(string orgId, System.Threading.CancellationToken cancellationToken = default)

        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context, so callers that block on the task do not deadlock on a UI or request
            // context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Org> localVarResponse = await GetOrgWithHttpInfoAsync( orgId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }


        /// <summary>
        /// Read a Organization Returns the information available for the specified Organization (project) in an organization managed by EvteTo Cloud Director.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Org)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Org>> GetOrgWithHttpInfoAsync(string orgId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyOrgApi->GetOrg");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Org> localVarResponse = await AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.Org>("/orgs/{org-id}", localVarRequestOptions, Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetOrg", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// List Organization Returns the list of Organizations (projects) available in an organization managed by EvteTo Cloud Director.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page). (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results. If true, all resources will be returned. If false, resources that are marked for deletion will not be returned. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page. Server may return fewer results than specified. If unspecified or set to 0, default page size will be used. (optional)</param>
        /// <param name="sortAscending">Boolean value to indicate if the search results should be sorted in ascending or descending order (optional)(optional, default to true)</param>
        /// <param name="sortBy">Field by which results are to be sorted. (optional)</param>
        /// <returns>OrgListResult</returns>
        public LorvaRio.Nsx.Policy.Model.OrgListResult ListOrg(string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null)
        {

            // Null arguments are omitted from the query entirely, so the server applies its own
            // defaults, for example ascending sort when sortAscending is null.
            ApiResponse<LorvaRio.Nsx.Policy.Model.OrgListResult> localVarResponse = ListOrgWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List Organization Returns the list of Organizations (projects) available in an organization managed by EvteTo Cloud Director.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page). (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results. If true, all resources will be returned. If false, resources that are marked for deletion will not be returned. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page. Server may return fewer results than specified. If unspecified or set to 0, default page size will be used. (optional)</param>
        /// <param name="sortAscending">Boolean value to indicate if the search results should be sorted in ascending or descending order (optional)(optional, default to true)</param>
        /// <param name="sortBy">Field by which results are to be sorted. (optional)</param>
        /// <returns>ApiResponse of OrgListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.OrgListResult > ListOrgWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null)
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional filter is added only when it is non-null, so the server can tell "not
            // given" apart from false, 0 or an empty string. An empty cursor or sortBy is still
            // sent as an empty value.
            if (cursor != null) {
                // The empty collection format means a single value is sent, such as cursor=abc,
                // not split into several entries.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (includeMarkForDeleteObjects != null) {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != null) {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // A pageSize of 0 is still sent as page_size=0. The parameter description says the
            // server then uses its default page size.
            if (pageSize != null) {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null) {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null) {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<LorvaRio.Nsx.Policy.Model.OrgListResult> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.OrgListResult>("/orgs", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListOrg", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List Organization Returns the list of Organizations (projects) available in an organization managed by EvteTo Cloud Director.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page). (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results. If true, all resources will be returned. If false, resources that are marked for deletion will not be returned. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page. Server may return fewer results than specified. If unspecified or set to 0, default page size will be used. (optional)</param>
        /// <param name="sortAscending">Boolean value to indicate if the search results should be sorted in ascending or descending order (optional)(optional, default to true)</param>
        /// <param name="sortBy">Field by which results are to be sorted. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OrgListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.OrgListResult> ListOrgAsync(string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)

        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.OrgListResult> localVarResponse = await ListOrgWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }


        /// <summary>
        /// List Organization Returns the list of Organizations (projects) available in an organization managed by EvteTo Cloud Director.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page). (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results. If true, all resources will be returned. If false, resources that are marked for deletion will not be returned. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page. Server may return fewer results than specified. If unspecified or set to 0, default page size will be used. (optional)</param>
        /// <param name="sortAscending">Boolean value to indicate if the search results should be sorted in ascending or descending order (optional)(optional, default to true)</param>
        /// <param name="sortBy">Field by which results are to be sorted. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OrgListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.OrgListResult>> ListOrgWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (cursor != null) {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (includeMarkForDeleteObjects != null) {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != null) {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            if (pageSize != null) {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null) {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null) {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.OrgListResult> localVarResponse = await AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.OrgListResult>("/orgs", localVarRequestOptions, Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListOrg", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The password exists as a managed string only for this call's return. The unmanaged BSTR
        /// copy is zeroed and freed in the finally block even if the conversion throws.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            IntPtr stringPointer = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try { return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(stringPointer); }
            finally { System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(stringPointer); }
        }
    }
}
