using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    public class PolicyProjectApi : IDisposable, IPolicyProjectApi, IPolicyProjectApiSync, IApiAccessor, IPolicyProjectApiAsync
    {
        /// <summary>
        /// Starts as a factory that never produces an exception. Every constructor replaces it with
        /// the configuration's default factory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;
    
        /// <summary>
        /// Passes a null base path so the merged global configuration supplies it.
        /// </summary>
        public PolicyProjectApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (String)null, handler)
        {
        }
        
        /// <summary>
        /// This constructor creates and owns an ApiClient around the given HttpClient. Dispose
        /// releases that ApiClient.
        /// </summary>
        public PolicyProjectApi(System.Net.Http.HttpClient client, String basePath, System.Net.Http.HttpClientHandler handler = null) {
            // The client is checked before any configuration is merged, so a null client fails
            // without touching global state.
            if (client == null) throw new ArgumentNullException("client");
    
            // Settings from this instance are merged over the process-wide GlobalConfiguration. A
            // null basePath is passed through to the merge, which then decides the base path. The
            // ApiClient on the next line is built from the merged BasePath, so the merge has to
            // come first.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, new Configuration { BasePath = basePath });
            ApiClient = new ApiClient(client, Configuration.BasePath, handler);
            // The same ApiClient object is used for both blocking and asynchronous calls.
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
    
        /// <summary>
        /// Same as the base-path constructor, except that a whole caller-supplied configuration is
        /// merged over the global one instead of just a base path.
        /// </summary>
        public PolicyProjectApi(System.Net.Http.HttpClient client, Configuration configuration, System.Net.Http.HttpClientHandler handler = null) {
            // The configuration is checked before the client, so when both are null the error
            // names "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");
    
            // The merge result becomes Configuration. Later changes to the global instance are not
            // guaranteed to show up here.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            ApiClient = new ApiClient(client, Configuration.BasePath, handler);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
    
        /// <summary>
        /// This constructor uses the given clients and configuration exactly as they are, with no
        /// merge over the global configuration. ApiClient stays null here, so Dispose does nothing
        /// for clients passed in this way; their owner has to dispose them.
        /// </summary>
        public PolicyProjectApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration) {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");
    
            Client = client;
            AsynchronousClient = asyncClient;
            Configuration = configuration;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
    
        /// <summary>
        /// Disposes only the ApiClient that a constructor created. The null-conditional call covers
        /// instances built from caller-supplied client interfaces.
        /// </summary>
        public void Dispose() {
            ApiClient?.Dispose();
        }
    
        /// <summary>
        /// Set only by the HttpClient-based constructors. Replacing it does not update Client or
        /// AsynchronousClient, which keep the earlier reference.
        /// </summary>
        public ApiClient ApiClient { get; set; }
    
        public IAsynchronousClient AsynchronousClient { get; set; }
    
        public ISynchronousClient Client { get; set; }
    
        /// <summary>
        /// Reads from Configuration, which may have been merged, so the result can differ from the
        /// basePath argument passed to the constructor.
        /// </summary>
        public String GetBasePath() {
            return this.Configuration.BasePath;
        }
    
        public IReadableConfiguration Configuration { get; set; }
    
        public ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast delegate would run every handler, but the caller would see only the
                // last exception returned. Reading the property therefore throws as soon as more
                // than one handler is combined. A null factory is allowed and turns off exception
                // mapping.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null and multicast delegates alike. The rule against multicast is
            // enforced only when the property is read, which happens on every API call.
            set { _exceptionFactory = value; }
        }
    
        /// <summary>
        /// Delete Project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="isRecursive"> (optional, default to false)</param>
        /// <returns></returns>
        public void DeleteProject (string orgId, string projectId, bool? isRecursive = default(bool?))
        {
             // The response is thrown away. Errors reach the caller only as exceptions from the
             // exception factory.
             DeleteProjectWithHttpInfo(orgId, projectId, isRecursive);
        }
    
        /// <summary>
        /// Delete Project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="isRecursive"> (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> DeleteProjectWithHttpInfo (string orgId, string projectId, bool? isRecursive = default(bool?))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyProjectApi->DeleteProject");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyProjectApi->DeleteProject");
    
            // A fresh options object is built for each call, so headers and parameters never carry
            // over from one request to the next.
            RequestOptions requestOptions = new RequestOptions();
    
            // DELETE sends no body, so the list is empty. Whether a Content-Type header is added
            // then depends on SelectHeaderContentType returning null for an empty list.
            String[] _contentTypes = new String[] {
            };
    
            // to determine the Content-Type header
            String[] _contentType = _contentTypes;
            // A null result means no Content-Type header is added.
            String _contentTypeSelected = ClientUtils.SelectHeaderContentType(_contentType);
            if (_contentTypeSelected != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentTypeSelected);
    
            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Picks the Accept value from the list. When the helper returns null, no Accept header
            // is sent.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
    
            // Names must match the "{org-id}" and "{project-id}" placeholders in the request path
            // exactly, or they will not be substituted.
            if (orgId != null) requestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId));
            if (projectId != null) requestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId));
            // An optional flag is sent only when it has a value. Leaving it null leaves the server
            // default in effect, not false. The empty collection format means a single plain
            // value.
            if (isRecursive != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "is_recursive", isRecursive));
    
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the security scheme name itself. The value is whatever
                // GetApiKeyWithPrefix returns, including any configured prefix, and it is sent
                // only when that value is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
    
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
               // Basic credentials are the username, a colon, and the password, Base64-encoded.
               // For example, user "a" with password "b" gives "Basic " followed by the encoding
               // of "a:b". The header is added only when both the username and the password are
               // non-empty.
               requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This header is added under the same "Authorization" name as the Basic header.
                // When a username, password and access token are all configured, both additions
                // run.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
    
            // make the HTTP request
            var response = this.Client.Delete<object>("/orgs/{org-id}/projects/{project-id}", requestOptions, this.Configuration);
    
            // A null factory skips error mapping entirely, and the raw response, whatever its
            // status, goes back to the caller.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory build a message specific to the
                // call. It has to match the name used by the matching async method so both report
                // errors the same way.
                Exception exception = ExceptionFactory("DeleteProject", response);
                if (exception != null)
                {
                    throw exception;
                }
            }
            // This point is reached only when the factory is null or returned null for this
            // response.
            return response;
        }
    
        /// <summary>
        /// Delete Project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="isRecursive"> (optional, default to false)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteProjectAsync (string orgId, string projectId, bool? isRecursive = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context, so blocking on this task from a UI or single-threaded context does not
             // deadlock.
             await DeleteProjectWithHttpInfoAsync(orgId, projectId, isRecursive, cancellationToken).ConfigureAwait(false);
        }
    
        /// <summary>
        /// Delete Project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="isRecursive"> (optional, default to false)</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> DeleteProjectWithHttpInfoAsync (string orgId, string projectId, bool? isRecursive = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyProjectApi->DeleteProject");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyProjectApi->DeleteProject");
    
            // Builds the same request as the blocking DELETE. Only the transport call is
            // different, and it also takes the cancellation token.
            RequestOptions requestOptions = new RequestOptions();
    
            String[] _contentTypes = new String[] {
            };
    
            // to determine the Content-Type header
            String[] _contentType = _contentTypes;
            String _contentTypeSelected = ClientUtils.SelectHeaderContentType(_contentType);
            if (_contentTypeSelected != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentTypeSelected);
    
            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
    
            if (orgId != null) requestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId));
            if (projectId != null) requestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId));
            // A null is_recursive is left off the query entirely rather than sent as false.
            if (isRecursive != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "is_recursive", isRecursive));
    
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
    
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
               requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
    
            // make the HTTP request
            var response = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
    
            if (ExceptionFactory != null)
            {
                // Uses the same operation name as the blocking variant, so mapped errors are the
                // same.
                Exception exception = ExceptionFactory("DeleteProject", response);
                if (exception != null)
                {
                    throw exception;
                }
            }
            return response;
        }
    
        /// <summary>
        /// Read Project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="shortFormat">If true, only the KeyValuePair associated with each entry will be displayed. (optional, default to false)</param>
        /// <returns>Project</returns>
        public Project GetProject (string orgId, string projectId, bool? shortFormat = default(bool?))
        {
             // Only Data is returned. The status code and headers are available through
             // GetProjectWithHttpInfo.
             ApiResponse<LorvaRio.Nsx.Policy.Model.Project> localVarResponse = GetProjectWithHttpInfo(orgId, projectId, shortFormat);
             return localVarResponse.Data;
        }
    
        /// <summary>
        /// Read Project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="shortFormat">If true, only the KeyValuePair associated with each entry will be displayed. (optional, default to false)</param>
        /// <returns>ApiResponse of Project</returns>
        public ApiResponse<LorvaRio.Nsx.Policy.Model.Project> GetProjectWithHttpInfo (string orgId, string projectId, bool? shortFormat = default(bool?))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyProjectApi->GetProject");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyProjectApi->GetProject");
    
            RequestOptions requestOptions = new RequestOptions();
    
            String[] _contentTypes = new String[] {
            };
    
            // to determine the Content-Type header
            String[] _contentType = _contentTypes;
            String _contentTypeSelected = ClientUtils.SelectHeaderContentType(_contentType);
            if (_contentTypeSelected != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentTypeSelected);
    
            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
    
            if (orgId != null) requestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId));
            if (projectId != null) requestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId));
            // short_format is sent only when set. When it is true, the server is asked to return
            // only the key-value pair for each entry.
            if (shortFormat != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "short_format", shortFormat));
    
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
    
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
               requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
    
            // make the HTTP request
            var response = this.Client.Get<LorvaRio.Nsx.Policy.Model.Project>("/orgs/{org-id}/projects/{project-id}", requestOptions, this.Configuration);
    
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProject", response);
                if (exception != null)
                {
                    throw exception;
                }
            }
            return response;
        }
    
        /// <summary>
        /// Read Project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="shortFormat">If true, only the KeyValuePair associated with each entry will be displayed. (optional, default to false)</param>
        /// <returns>Task of Project</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.Project> GetProjectAsync (string orgId, string projectId, bool? shortFormat = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Cancellation flows down to the transport. The required-parameter checks run before
             // any request is made.
             ApiResponse<LorvaRio.Nsx.Policy.Model.Project> localVarResponse = await GetProjectWithHttpInfoAsync(orgId, projectId, shortFormat, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;
    
        }
    
        /// <summary>
        /// Read Project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="shortFormat">If true, only the KeyValuePair associated with each entry will be displayed. (optional, default to false)</param>
        /// <returns>Task of ApiResponse (Project)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.Project>> GetProjectWithHttpInfoAsync (string orgId, string projectId, bool? shortFormat = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyProjectApi->GetProject");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyProjectApi->GetProject");
    
            RequestOptions requestOptions = new RequestOptions();
    
            String[] _contentTypes = new String[] {
            };
    
            // to determine the Content-Type header
            String[] _contentType = _contentTypes;
            String _contentTypeSelected = ClientUtils.SelectHeaderContentType(_contentType);
            if (_contentTypeSelected != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentTypeSelected);
    
            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
    
            if (orgId != null) requestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId));
            if (projectId != null) requestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId));
            // Same query rule as the blocking read: a null flag is left out.
            if (shortFormat != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "short_format", shortFormat));
    
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
    
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
               requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
    
            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.Project>("/orgs/{org-id}/projects/{project-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
    
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProject", response);
                if (exception != null)
                {
                    throw exception;
                }
            }
            return response;
        }
    
        /// <summary>
        /// List Project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="instanceId">Instance id (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ProjectListResult</returns>
        public ProjectListResult ListProject (string orgId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, string instanceId = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null)
        {
             // Passes every filter through unchanged. A null filter is left out of the query
             // instead of being sent empty.
             ApiResponse<LorvaRio.Nsx.Policy.Model.ProjectListResult> localVarResponse = ListProjectWithHttpInfo(orgId, cursor, includeMarkForDeleteObjects, includedFields, instanceId, pageSize, sortAscending, sortBy);
             return localVarResponse.Data;
        }
    
        /// <summary>
        /// List Project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="instanceId">Instance id (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of ProjectListResult</returns>
        public ApiResponse<LorvaRio.Nsx.Policy.Model.ProjectListResult> ListProjectWithHttpInfo (string orgId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, string instanceId = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyProjectApi->ListProject");
    
            // Only orgId is required for listing. All paging and sorting inputs are optional.
            RequestOptions requestOptions = new RequestOptions();
    
            String[] _contentTypes = new String[] {
            };
    
            // to determine the Content-Type header
            String[] _contentType = _contentTypes;
            String _contentTypeSelected = ClientUtils.SelectHeaderContentType(_contentType);
            if (_contentTypeSelected != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentTypeSelected);
    
            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
    
            if (orgId != null) requestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId));
            // The cursor is opaque. It should be taken from the previous result page and sent back
            // unchanged to get the next page.
            if (cursor != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // Fields are one comma-separated string sent as a single value, for example
            // "id,display_name".
            if (includedFields != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (instanceId != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "instance_id", instanceId));
            // pageSize is unsigned, so it cannot be negative. When it is null, the server default
            // page size applies. The server may return fewer records than asked.
            if (pageSize != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // sort_ascending is sent only when set. Leaving it null leaves the direction to the
            // server.
            if (sortAscending != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sort_by names the field to sort on. It is sent as given and not checked on the
            // client side.
            if (sortBy != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
    
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
    
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
               requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
    
            // make the HTTP request
            var response = this.Client.Get<LorvaRio.Nsx.Policy.Model.ProjectListResult>("/orgs/{org-id}/projects", requestOptions, this.Configuration);
    
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListProject", response);
                if (exception != null)
                {
                    throw exception;
                }
            }
            return response;
        }
    
        /// <summary>
        /// List Project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="instanceId">Instance id (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ProjectListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.ProjectListResult> ListProjectAsync (string orgId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, string instanceId = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             ApiResponse<LorvaRio.Nsx.Policy.Model.ProjectListResult> localVarResponse = await ListProjectWithHttpInfoAsync(orgId, cursor, includeMarkForDeleteObjects, includedFields, instanceId, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;
    
        }
    
        /// <summary>
        /// List Project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="instanceId">Instance id (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (ProjectListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.ProjectListResult>> ListProjectWithHttpInfoAsync (string orgId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, string instanceId = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyProjectApi->ListProject");
    
            // Same list request as the blocking variant, with a cancellation token passed to the
            // transport.
            RequestOptions requestOptions = new RequestOptions();
    
            String[] _contentTypes = new String[] {
            };
    
            // to determine the Content-Type header
            String[] _contentType = _contentTypes;
            String _contentTypeSelected = ClientUtils.SelectHeaderContentType(_contentType);
            if (_contentTypeSelected != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentTypeSelected);
    
            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
    
            if (orgId != null) requestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId));
            if (cursor != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (instanceId != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "instance_id", instanceId));
            // Same rule as in the blocking call: page_size is left out when null.
            if (pageSize != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
    
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
    
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
               requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
    
            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.ProjectListResult>("/orgs/{org-id}/projects", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
    
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListProject", response);
                if (exception != null)
                {
                    throw exception;
                }
            }
            return response;
        }
    
        /// <summary>
        /// Patch Project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="project"></param>
        /// <returns></returns>
        public void PatchProject (string orgId, string projectId, Project project)
        {
             // The response from PATCH is discarded. Only exceptions from the exception factory
             // tell the caller that it failed.
             PatchProjectWithHttpInfo(orgId, projectId, project);
        }
    
        /// <summary>
        /// Patch Project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="project"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> PatchProjectWithHttpInfo (string orgId, string projectId, Project project)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyProjectApi->PatchProject");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyProjectApi->PatchProject");
            // verify the required parameter 'project' is set
            if (project == null)
                throw new ApiException(400, "Missing required parameter 'project' when calling PolicyProjectApi->PatchProject");
    
            // A body is required here, unlike the read and delete calls, so the project is checked
            // for null before anything is sent.
            RequestOptions requestOptions = new RequestOptions();
    
            // A body is sent, so the Content-Type is chosen from this JSON list.
            String[] _contentTypes = new String[] {
                "application/json"
            };
    
            // to determine the Content-Type header
            String[] _contentType = _contentTypes;
            String _contentTypeSelected = ClientUtils.SelectHeaderContentType(_contentType);
            if (_contentTypeSelected != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentTypeSelected);
    
            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
    
            if (orgId != null) requestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId));
            if (projectId != null) requestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId));
            // The project object is given to the client as it is and serialized there. Only the
            // fields set on it decide what the PATCH changes.
            requestOptions.Data = project;
    
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
    
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
               requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
    
            // make the HTTP request
            var response = this.Client.Patch<object>("/orgs/{org-id}/projects/{project-id}", requestOptions, this.Configuration);
    
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchProject", response);
                if (exception != null)
                {
                    throw exception;
                }
            }
            return response;
        }
    
        /// <summary>
        /// Patch Project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="project"></param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchProjectAsync (string orgId, string projectId, Project project, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Same check-then-send sequence as the blocking PATCH, with cancellation passed
             // through.
             await PatchProjectWithHttpInfoAsync(orgId, projectId, project, cancellationToken).ConfigureAwait(false);
        }
    
        /// <summary>
        /// Patch Project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="project"></param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> PatchProjectWithHttpInfoAsync (string orgId, string projectId, Project project, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyProjectApi->PatchProject");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyProjectApi->PatchProject");
            // verify the required parameter 'project' is set
            if (project == null)
                throw new ApiException(400, "Missing required parameter 'project' when calling PolicyProjectApi->PatchProject");
    
            RequestOptions requestOptions = new RequestOptions();
    
            String[] _contentTypes = new String[] {
                "application/json"
            };
    
            // to determine the Content-Type header
            String[] _contentType = _contentTypes;
            String _contentTypeSelected = ClientUtils.SelectHeaderContentType(_contentType);
            if (_contentTypeSelected != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentTypeSelected);
    
            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
    
            if (orgId != null) requestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId));
            if (projectId != null) requestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId));
            // The body is attached after the path parameters. The order does not matter, because
            // nothing is sent until the transport call.
            requestOptions.Data = project;
    
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
    
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
               requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
    
            // make the HTTP request
            var response = await this.AsynchronousClient.PatchAsync<object>("/orgs/{org-id}/projects/{project-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
    
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchProject", response);
                if (exception != null)
                {
                    throw exception;
                }
            }
            return response;
        }
    
        /// <summary>
        /// Create or update the Project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="project"></param>
        /// <returns>Project</returns>
        public Project UpdateProject (string orgId, string projectId, Project project)
        {
             // PUT creates the project if it is missing and replaces it otherwise. The returned
             // Data is the project as the server stored it.
             ApiResponse<LorvaRio.Nsx.Policy.Model.Project> localVarResponse = UpdateProjectWithHttpInfo(orgId, projectId, project);
             return localVarResponse.Data;
        }
    
        /// <summary>
        /// Create or update the Project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="project"></param>
        /// <returns>ApiResponse of Project</returns>
        public ApiResponse<LorvaRio.Nsx.Policy.Model.Project> UpdateProjectWithHttpInfo (string orgId, string projectId, Project project)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyProjectApi->UpdateProject");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyProjectApi->UpdateProject");
            // verify the required parameter 'project' is set
            if (project == null)
                throw new ApiException(400, "Missing required parameter 'project' when calling PolicyProjectApi->UpdateProject");
    
            RequestOptions requestOptions = new RequestOptions();
    
            String[] _contentTypes = new String[] {
                "application/json"
            };
    
            // to determine the Content-Type header
            String[] _contentType = _contentTypes;
            String _contentTypeSelected = ClientUtils.SelectHeaderContentType(_contentType);
            if (_contentTypeSelected != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentTypeSelected);
    
            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
    
            if (orgId != null) requestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId));
            if (projectId != null) requestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId));
            // The whole project is sent as the PUT body. Unlike PATCH, it stands for the full
            // desired state.
            requestOptions.Data = project;
    
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
    
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
               requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
    
            // make the HTTP request
            var response = this.Client.Put<LorvaRio.Nsx.Policy.Model.Project>("/orgs/{org-id}/projects/{project-id}", requestOptions, this.Configuration);
    
            if (ExceptionFactory != null)
            {
                // The "UpdateProject" name is also used for the create case, so errors from both
                // paths look the same.
                Exception exception = ExceptionFactory("UpdateProject", response);
                if (exception != null)
                {
                    throw exception;
                }
            }
            return response;
        }
    
        /// <summary>
        /// Create or update the Project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="project"></param>
        /// <returns>Task of Project</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.Project> UpdateProjectAsync (string orgId, string projectId, Project project, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Returns the server's copy of the project, which may differ from the object sent.
             ApiResponse<LorvaRio.Nsx.Policy.Model.Project> localVarResponse = await UpdateProjectWithHttpInfoAsync(orgId, projectId, project, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;
    
        }
    
        /// <summary>
        /// Create or update the Project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="project"></param>
        /// <returns>Task of ApiResponse (Project)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.Project>> UpdateProjectWithHttpInfoAsync (string orgId, string projectId, Project project, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyProjectApi->UpdateProject");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyProjectApi->UpdateProject");
            // verify the required parameter 'project' is set
            if (project == null)
                throw new ApiException(400, "Missing required parameter 'project' when calling PolicyProjectApi->UpdateProject");
    
            RequestOptions requestOptions = new RequestOptions();
    
            String[] _contentTypes = new String[] {
                "application/json"
            };
    
            // to determine the Content-Type header
            String[] _contentType = _contentTypes;
            String _contentTypeSelected = ClientUtils.SelectHeaderContentType(_contentType);
            if (_contentTypeSelected != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentTypeSelected);
    
            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
    
            if (orgId != null) requestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId));
            if (projectId != null) requestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId));
            // Same full-body PUT as the blocking variant.
            requestOptions.Data = project;
    
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
    
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
               requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
    
            // make the HTTP request
            var response = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.Project>("/orgs/{org-id}/projects/{project-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
    
            // The async variant maps errors through the same factory and name as the blocking one.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateProject", response);
                if (exception != null)
                {
                    throw exception;
                }
            }
            return response;
        }
    
        /// <summary>
        /// Turns the configured SecureString into a plain string so it can be joined into the Basic
        /// credential. The caller passes this method only a password it has already checked to be
        /// non-null and non-empty.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The password exists as plain text only in this unmanaged BSTR and in the returned
            // managed string. The finally block zeroes and frees the buffer even if the conversion
            // throws, so no copy is left in native memory.
            var valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // ZeroFreeBSTR clears the buffer before freeing it. A plain free would leave the
                // password bytes in released memory.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
