using System;
using System.Net;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

    namespace LorvaRio.Nsx.Policy.Api {

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PolicyTagApi : IDisposable, IPolicyTagApi
    {
        /// <summary>
        /// All three constructors overwrite this with Configuration.DefaultExceptionFactory, so
        /// this lambda is only the initial value. A factory that returns null for a response means
        /// that response raises no exception.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

    /// <summary>
    /// Initializes a new instance of the <see cref="PolicyTagApi"/> class
    /// </summary>
    /// <param name="client"> an instance of HttpClient </param>
    /// <param name="handler"> an optional HttpClientHandler </param>
    /// <returns></returns>
        public PolicyTagApi(HttpClient client, HttpClientHandler handler = null) : this(client, (string) null, handler)
        {
        }

    /// <summary>
    /// Initializes a new instance of the <see cref="PolicyTagApi"/> class
    /// using Configuration object
    /// </summary>
    /// <param name="client"> an instance of HttpClient </param>
    /// <param name="basePath"> to be used by client </param>
    /// <param name="handler"> an optional HttpClientHandler </param>
    /// <returns></returns>
        public PolicyTagApi(HttpClient client, string basePath, HttpClientHandler handler = null)
        {
            // Checked before anything is built, so a null client fails here with
            // ArgumentNullException and not somewhere inside ApiClient.
            if (client == null) throw new ArgumentNullException("client");

            // The base path is merged with the process-wide GlobalConfiguration.Instance. The
            // first constructor arrives here with basePath null; its (string) cast is what picks
            // this overload over the Configuration one, and a null basePath leaves the choice of
            // base path to this merge.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // ApiClient receives the merged base path once, at construction. The handler is passed
            // on as given and may be null.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);
            // Sync and async calls both go through this one ApiClient, so Dispose releases the
            // single object that serves both.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Puts the library's default factory in place of the field's null-returning initial
            // value.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

    /// <summary>
    /// Initializes a new instance of the <see cref="PolicyTagApi"/> class
    /// using a Configuration object and client instance.
    /// </summary>
    /// <param name="client"> an instance of HttpClient </param>
    /// <param name="configuration"> an instance of Configuration </param>
    /// <param name="handler"> a HttpClientHandler instance </param>
    /// <returns></returns>
        public PolicyTagApi (HttpClient client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler = null)
        {
            // configuration is checked before client, the reverse of the basePath constructor.
            // Either null fails before any object is created.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // Configuration holds the merge result, not the caller's object. Read settings back
            // through this property instead of assuming the caller's instance is the one in use.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // As in the basePath constructor, this instance creates the ApiClient itself, so
            // Dispose will dispose it.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);

            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Set after both clients exist, matching the other constructors, so every construction
            // path ends with the default factory installed.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

    /// <summary>
    /// Initializes a new instance of the <see cref="PolicyTagApi"/> class
    /// using a Configuration object and client instance.
    /// </summary>
    /// <param name="client"> an instance of HttpClient </param>
    /// <param name="asyncClient"> an instance of IAsynchronousClient </param>
    /// <param name="configuration"> an instance of Configuration </param>
    /// <returns></returns>
        public PolicyTagApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // All three dependencies are required. The checks run in parameter order, so when
            // several are null the first one is the one reported.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // ApiClient stays null in this constructor. The caller builds both clients and keeps
            // ownership of them, and Dispose leaves them alone.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The configuration is used as given, without merging with
            // GlobalConfiguration.Instance as the HttpClient constructors do. Global settings
            // therefore do not apply to an instance built this way.
            this.Configuration = configuration;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

    /// <summary>
    /// Disposes resources if they were created by us
    /// </summary>
        public void Dispose()
        {
            // The null-conditional covers the client-injecting constructor, which never sets
            // ApiClient. Only an ApiClient created by a constructor, or one assigned later through
            // the public setter, is disposed here. Clients passed in through Client and
            // AsynchronousClient stay with the caller.
            this.ApiClient?.Dispose();
        }

    /// <summary>
    /// Holds the ApiClient if created
    /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

    /// <summary>
    /// The client for accessing this underlying API asynchronously.
    /// </summary>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

    /// <summary>
    /// The client for accessing this underlying API synchronously.
    /// </summary>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

    /// <summary>
    /// Gets the base path of the API client.
    /// </summary>
    /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads the current Configuration on every call. After Configuration is replaced
            // through its setter, this can differ from the base path ApiClient was built with.
            return this.Configuration.BasePath;
        }

    /// <summary>
    /// Gets or sets the configuration object
    /// </summary>
    /// <value>An instance of the Configuration</value>
        public IReadableConfiguration Configuration {get; set;}

    /// <summary>
    /// Provides a factory method hook for the creation of exceptions.
    /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast delegate would run every handler but return only the last handler's
                // exception, so results from the earlier handlers would be lost without notice.
                // The getter rejects that shape on every read. Each call site reads this property
                // after its request has completed, so the InvalidOperationException appears only
                // after the round trip.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This is thrown from the getter, not the setter. Assigning a multicast
                    // delegate succeeds, and the error appears at the next API call that reads the
                    // property.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted and turns response checking off, because every call site tests for
            // null before invoking the factory. Any returned response then goes back to the caller
            // as is.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Provides details about status of the bulk operation
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationId">This operation ID can be used to retrieve details for a Bulk Tag operation / to apply the Bulk Tag operation via one of the update API calls</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>TagBulkOperation</returns>
        public TagBulkOperation GetTagBulkOperation(string operationId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Returns only Data and drops the status code and headers. That is the
            // TagBulkOperation itself; the /status variant below returns TagBulkOperationStatus.
            // Any exception mapped by the factory has already been thrown inside the WithHttpInfo
            // call.
            ApiResponse<TagBulkOperation> localVarResponse = GetTagBulkOperationWithHttpInfo(operationId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

    /// <summary>
    /// Provides details about status of the bulk operation
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="operationId">This operation ID can be used to retrieve details for a Bulk Tag operation / to apply the Bulk Tag operation via one of the update API calls</param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects marked for deletion in results (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>ApiResponse of TagBulkOperation</returns>
    public ApiResponse<TagBulkOperation> GetTagBulkOperationWithHttpInfo(string operationId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
    {
        // verify the required parameter 'operationId' is set
        if (operationId == null)
            throw new ApiException(400, "Missing required parameter 'operationId' when calling PolicyTagApi->GetTagBulkOperation");

        // A new RequestOptions is made for every call, so headers and parameters from one call
        // never carry into the next.
        RequestOptions localVarRequestOptions = new RequestOptions();

        // A GET sends no body, so no request content type is offered.
        string[] _contentTypes = new string[] {
        };

        // to determine the Content-Type header
        String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
        // Guarded because the selector may return null. A body-less GET has no content to
        // describe.
        if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

        // to decide which Accept header to use, if any.
        String[] _accepts = new String[] {
            "application/json"
        };
        // Only JSON is requested, which matches the typed Get that reads the reply as
        // TagBulkOperation.
        String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarHttpHeaderAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

        // The key must match the {operation-id} placeholder in the path template exactly,
        // including the dash. operationId was checked for null only, so an empty string still gets
        // this far.
        localVarRequestOptions.PathParameters.Add("operation-id", ClientUtils.ParameterToString(operationId)); // path parameter
        // Each optional argument becomes a query parameter only when it is non-null, so an omitted
        // argument leaves the server's default in force. To page, pass the cursor from the
        // previous result page.
        if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
        if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
        // A nullable bool is sent whenever it has a value. An explicit false is therefore sent and
        // is not the same as leaving it null.
        if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
        if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
        // pageSize is unsigned, so a negative size cannot be expressed. Zero is non-null and is
        // sent as given.
        if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
        if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
        // Query names are the server's snake_case names, not the C# parameter names. Renaming one
        // here changes the request on the wire.
        if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

        // authentication (ApiKeyAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            // The header name is the literal scheme name "ApiKeyAuth". The prefixed key is looked
            // up twice, once for the test and once for the value.
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }

        // authentication (BasicAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
        {
            // The Basic value is Base64 of "username:password". For example, user "user" with
            // password "pass" gives "dXNlcjpwYXNz". The header is added only when Username is
            // non-empty and Password is a non-null, non-empty SecureString.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
        }

        // This check is independent of the Basic block above, so nothing here makes Basic and
        // Bearer exclusive. With both configured, Add is called for "Authorization" twice, Basic
        // first.
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            // The token goes out as stored, with only the "Bearer " prefix added.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = this.Client.Get<TagBulkOperation>("/infra/tags/tag-operations/{operation-id}", localVarRequestOptions, this.Configuration);

        // The factory runs after the request completed and decides which responses become
        // exceptions. A response it returns null for comes back to the caller normally, whatever
        // its status.
        if (ExceptionFactory != null)
        {
            // The first argument is the operation name. The Status variant and each scope pass
            // their own name, so a factory can tell the operations apart.
            Exception _exception = ExceptionFactory("GetTagBulkOperation", localVarResponse);
            // Thrown after the round trip. Nothing in this method retries.
            if (_exception != null) throw _exception;
        }

        // The full ApiResponse is returned, so callers that need the status code or headers use
        // this method and not the Data-only wrapper.
        return localVarResponse;
    }

    /// <summary>
    /// Provides details about status of the bulk operation
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="operationId">This operation ID can be used to retrieve details for a Bulk Tag operation / to apply the Bulk Tag operation via one of the update API calls</param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects marked for deletion in results (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of TagBulkOperation</returns>
    public async System.Threading.Tasks.Task<TagBulkOperation> GetTagBulkOperationAsync(string operationId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
        // ConfigureAwait(false) resumes off the caller's synchronization context. This avoids a
        // deadlock when a UI or classic ASP.NET caller blocks on the returned task.
        ApiResponse<TagBulkOperation> localVarResponse = await GetTagBulkOperationWithHttpInfoAsync(operationId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
        return localVarResponse.Data;

    }

    /// <summary>
    /// Provides details about status of the bulk operation
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="operationId">This operation ID can be used to retrieve details for a Bulk Tag operation / to apply the Bulk Tag operation via one of the update API calls</param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects marked for deletion in results (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (TagBulkOperation)</returns>
    public async System.Threading.Tasks.Task<ApiResponse<TagBulkOperation>> GetTagBulkOperationWithHttpInfoAsync(string operationId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
        // verify the required parameter 'operationId' is set
        if (operationId == null)
            throw new ApiException(400, "Missing required parameter 'operationId' when calling PolicyTagApi->GetTagBulkOperation");

        // The required-argument check above runs before any await. Because this method is async,
        // its ApiException is stored in the returned Task instead of being thrown at the call.
        RequestOptions localVarRequestOptions = new RequestOptions();

        string[] _contentTypes = new string[] {
        };

        // to determine the Content-Type header
        String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
        // Same empty content-type list as the sync GET. The async path builds the request the same
        // way; only the transport call differs.
        if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

        // to decide which Accept header to use, if any.
        String[] _accepts = new String[] {
            "application/json"
        };
        String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarHttpHeaderAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

        // Same path key as the sync version. Both must stay aligned with the path template passed
        // to GetAsync below.
        localVarRequestOptions.PathParameters.Add("operation-id", ClientUtils.ParameterToString(operationId)); // path parameter
        if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
        if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
        if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
        if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
        if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
        if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
        if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

        // authentication (ApiKeyAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            // Authentication headers are built exactly as in the sync method. Changing one without
            // the other makes sync and async calls authenticate differently.
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }

        // authentication (BasicAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
        }

        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = await this.AsynchronousClient.GetAsync<TagBulkOperation>("/infra/tags/tag-operations/{operation-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        // The cancellation token only reaches GetAsync. A token cancelled while the request is
        // being built is not checked before the call is made.
        if (ExceptionFactory != null)
        {
            Exception _exception = ExceptionFactory("GetTagBulkOperation", localVarResponse);
            if (_exception != null) throw _exception;
        }

        // Callers of GetTagBulkOperationAsync get only Data from this response.
        return localVarResponse;
    }

        /// <summary>
        /// Provides details about status of the bulk operation
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationId">This operation ID can be used to retrieve details for a Bulk Tag operation / to apply the Bulk Tag operation via one of the update API calls</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>TagBulkOperationStatus</returns>
        public TagBulkOperationStatus GetTagBulkOperationStatus(string operationId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Returns TagBulkOperationStatus from the /status endpoint, not the full
            // TagBulkOperation. Use this to check progress without fetching the operation itself.
            ApiResponse<TagBulkOperationStatus> localVarResponse = GetTagBulkOperationStatusWithHttpInfo(operationId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

    /// <summary>
    /// Provides details about status of the bulk operation
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="operationId">This operation ID can be used to retrieve details for a Bulk Tag operation / to apply the Bulk Tag operation via one of the update API calls</param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects marked for deletion in results (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>ApiResponse of TagBulkOperationStatus</returns>
    public ApiResponse<TagBulkOperationStatus> GetTagBulkOperationStatusWithHttpInfo(string operationId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
    {
        // verify the required parameter 'operationId' is set
        if (operationId == null)
            throw new ApiException(400, "Missing required parameter 'operationId' when calling PolicyTagApi->GetTagBulkOperationStatus");

        // Built fresh per call, like every other method in this class.
        RequestOptions localVarRequestOptions = new RequestOptions();

        string[] _contentTypes = new string[] {
        };

        // to determine the Content-Type header
        String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

        // to decide which Accept header to use, if any.
        String[] _accepts = new String[] {
            "application/json"
        };
        String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarHttpHeaderAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

        // Same operation-id key as the get call. The path template adds /status after it, so one
        // id drives both endpoints.
        localVarRequestOptions.PathParameters.Add("operation-id", ClientUtils.ParameterToString(operationId)); // path parameter
        if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
        if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
        if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
        if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
        // Paging and sorting parameters are sent on the status request too, only when non-null.
        if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
        if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
        if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

        // authentication (ApiKeyAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            // Same three authentication checks as every other call. All of them read Configuration
            // at call time, so credentials changed on Configuration apply to the next request.
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }

        // authentication (BasicAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
        }

        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = this.Client.Get<TagBulkOperationStatus>("/infra/tags/tag-operations/{operation-id}/status", localVarRequestOptions, this.Configuration);

        // The name passed to the factory is "GetTagBulkOperationStatus", distinct from the plain
        // get.
        if (ExceptionFactory != null)
        {
            Exception _exception = ExceptionFactory("GetTagBulkOperationStatus", localVarResponse);
            if (_exception != null) throw _exception;
        }

        // Status code and headers stay available here for callers polling the operation.
        return localVarResponse;
    }

    /// <summary>
    /// Provides details about status of the bulk operation
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="operationId">This operation ID can be used to retrieve details for a Bulk Tag operation / to apply the Bulk Tag operation via one of the update API calls</param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects marked for deletion in results (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of TagBulkOperationStatus</returns>
    public async System.Threading.Tasks.Task<TagBulkOperationStatus> GetTagBulkOperationStatusAsync(string operationId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
        // ConfigureAwait(false), as in the other async wrappers. Only Data is handed back.
        ApiResponse<TagBulkOperationStatus> localVarResponse = await GetTagBulkOperationStatusWithHttpInfoAsync(operationId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
        return localVarResponse.Data;

    }

    /// <summary>
    /// Provides details about status of the bulk operation
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="operationId">This operation ID can be used to retrieve details for a Bulk Tag operation / to apply the Bulk Tag operation via one of the update API calls</param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects marked for deletion in results (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (TagBulkOperationStatus)</returns>
    public async System.Threading.Tasks.Task<ApiResponse<TagBulkOperationStatus>> GetTagBulkOperationStatusWithHttpInfoAsync(string operationId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
        // verify the required parameter 'operationId' is set
        if (operationId == null)
            throw new ApiException(400, "Missing required parameter 'operationId' when calling PolicyTagApi->GetTagBulkOperationStatus");

        // The operationId check above reaches the caller through the returned Task, because the
        // method is async.
        RequestOptions localVarRequestOptions = new RequestOptions();

        string[] _contentTypes = new string[] {
        };

        // to determine the Content-Type header
        String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

        // to decide which Accept header to use, if any.
        String[] _accepts = new String[] {
            "application/json"
        };
        String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarHttpHeaderAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

        // The path key matches the placeholder in the /status template passed to GetAsync below.
        localVarRequestOptions.PathParameters.Add("operation-id", ClientUtils.ParameterToString(operationId)); // path parameter
        if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
        if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
        if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
        if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
        if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
        if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
        if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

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

        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = await this.AsynchronousClient.GetAsync<TagBulkOperationStatus>("/infra/tags/tag-operations/{operation-id}/status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        // Runs after the awaited call. A cancelled request surfaces from GetAsync before this
        // point and never reaches the factory.
        if (ExceptionFactory != null)
        {
            Exception _exception = ExceptionFactory("GetTagBulkOperationStatus", localVarResponse);
            if (_exception != null) throw _exception;
        }

        return localVarResponse;
    }

        /// <summary>
        /// Provides details about status of the bulk operation
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationId">This operation ID can be used to retrieve details for a Bulk Tag operation / to apply the Bulk Tag operation via one of the update API calls</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>TagBulkOperation</returns>
        public TagBulkOperation GlobalInfraGetTagBulkOperation(string operationId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // The /global-infra scope is chosen by calling this method; no argument selects the
            // scope. The return value is Data only.
            ApiResponse<TagBulkOperation> localVarResponse = GlobalInfraGetTagBulkOperationWithHttpInfo(operationId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

    /// <summary>
    /// Provides details about status of the bulk operation
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="operationId">This operation ID can be used to retrieve details for a Bulk Tag operation / to apply the Bulk Tag operation via one of the update API calls</param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects marked for deletion in results (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>ApiResponse of TagBulkOperation</returns>
    public ApiResponse<TagBulkOperation> GlobalInfraGetTagBulkOperationWithHttpInfo(string operationId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
    {
        // verify the required parameter 'operationId' is set
        if (operationId == null)
            throw new ApiException(400, "Missing required parameter 'operationId' when calling PolicyTagApi->GlobalInfraGetTagBulkOperation");

        // Identical to the local get apart from the path prefix and the operation name given to
        // the factory.
        RequestOptions localVarRequestOptions = new RequestOptions();

        string[] _contentTypes = new string[] {
        };

        // to determine the Content-Type header
        String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

        // to decide which Accept header to use, if any.
        String[] _accepts = new String[] {
            "application/json"
        };
        String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarHttpHeaderAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

        // The same operation-id key fills the /global-infra template. Only the prefix differs from
        // the /infra variant.
        localVarRequestOptions.PathParameters.Add("operation-id", ClientUtils.ParameterToString(operationId)); // path parameter
        if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
        if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
        if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
        if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
        if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
        if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
        if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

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

        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = this.Client.Get<TagBulkOperation>("/global-infra/tags/tag-operations/{operation-id}", localVarRequestOptions, this.Configuration);

        // Passes "GlobalInfraGetTagBulkOperation", so a factory can tell global-scope failures
        // from local ones.
        if (ExceptionFactory != null)
        {
            Exception _exception = ExceptionFactory("GlobalInfraGetTagBulkOperation", localVarResponse);
            if (_exception != null) throw _exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// Provides details about status of the bulk operation
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="operationId">This operation ID can be used to retrieve details for a Bulk Tag operation / to apply the Bulk Tag operation via one of the update API calls</param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects marked for deletion in results (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of TagBulkOperation</returns>
    public async System.Threading.Tasks.Task<TagBulkOperation> GlobalInfraGetTagBulkOperationAsync(string operationId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
        // Async counterpart for the global scope. Data only, resumed with ConfigureAwait(false).
        ApiResponse<TagBulkOperation> localVarResponse = await GlobalInfraGetTagBulkOperationWithHttpInfoAsync(operationId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
        return localVarResponse.Data;

    }

    /// <summary>
    /// Provides details about status of the bulk operation
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="operationId">This operation ID can be used to retrieve details for a Bulk Tag operation / to apply the Bulk Tag operation via one of the update API calls</param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects marked for deletion in results (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (TagBulkOperation)</returns>
    public async System.Threading.Tasks.Task<ApiResponse<TagBulkOperation>> GlobalInfraGetTagBulkOperationWithHttpInfoAsync(string operationId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
        // verify the required parameter 'operationId' is set
        if (operationId == null)
            throw new ApiException(400, "Missing required parameter 'operationId' when calling PolicyTagApi->GlobalInfraGetTagBulkOperation");

        // A missing operationId surfaces through the Task, as in every async method here.
        RequestOptions localVarRequestOptions = new RequestOptions();

        string[] _contentTypes = new string[] {
        };

        // to determine the Content-Type header
        String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

        // to decide which Accept header to use, if any.
        String[] _accepts = new String[] {
            "application/json"
        };
        String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarHttpHeaderAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

        // Must match {operation-id} in the global template used with GetAsync below.
        localVarRequestOptions.PathParameters.Add("operation-id", ClientUtils.ParameterToString(operationId)); // path parameter
        if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
        if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
        if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
        if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
        if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
        if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
        if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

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

        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = await this.AsynchronousClient.GetAsync<TagBulkOperation>("/global-infra/tags/tag-operations/{operation-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        // Checked after the await, once the global-scope response has arrived.
        if (ExceptionFactory != null)
        {
            Exception _exception = ExceptionFactory("GlobalInfraGetTagBulkOperation", localVarResponse);
            if (_exception != null) throw _exception;
        }

        return localVarResponse;
    }

        /// <summary>
        /// Provides details about status of the bulk operation
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationId">This operation ID can be used to retrieve details for a Bulk Tag operation / to apply the Bulk Tag operation via one of the update API calls</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>TagBulkOperationStatus</returns>
        public TagBulkOperationStatus GlobalInfraGetTagBulkOperationStatus(string operationId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Global-scope status. It returns TagBulkOperationStatus, not the operation itself.
            ApiResponse<TagBulkOperationStatus> localVarResponse = GlobalInfraGetTagBulkOperationStatusWithHttpInfo(operationId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

    /// <summary>
    /// Provides details about status of the bulk operation
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="operationId">This operation ID can be used to retrieve details for a Bulk Tag operation / to apply the Bulk Tag operation via one of the update API calls</param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects marked for deletion in results (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>ApiResponse of TagBulkOperationStatus</returns>
    public ApiResponse<TagBulkOperationStatus> GlobalInfraGetTagBulkOperationStatusWithHttpInfo(string operationId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
    {
        // verify the required parameter 'operationId' is set
        if (operationId == null)
            throw new ApiException(400, "Missing required parameter 'operationId' when calling PolicyTagApi->GlobalInfraGetTagBulkOperationStatus");

        // Same construction as the local status call. Only the /global-infra prefix and the
        // operation name differ.
        RequestOptions localVarRequestOptions = new RequestOptions();

        string[] _contentTypes = new string[] {
        };

        // to determine the Content-Type header
        String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

        // to decide which Accept header to use, if any.
        String[] _accepts = new String[] {
            "application/json"
        };
        String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarHttpHeaderAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

        // Fills {operation-id} in "/global-infra/tags/tag-operations/{operation-id}/status".
        localVarRequestOptions.PathParameters.Add("operation-id", ClientUtils.ParameterToString(operationId)); // path parameter
        if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
        if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
        if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
        if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
        if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
        if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
        if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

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

        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = this.Client.Get<TagBulkOperationStatus>("/global-infra/tags/tag-operations/{operation-id}/status", localVarRequestOptions, this.Configuration);

        // The name "GlobalInfraGetTagBulkOperationStatus" identifies this scope and endpoint to
        // the factory.
        if (ExceptionFactory != null)
        {
            Exception _exception = ExceptionFactory("GlobalInfraGetTagBulkOperationStatus", localVarResponse);
            if (_exception != null) throw _exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// Provides details about status of the bulk operation
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="operationId">This operation ID can be used to retrieve details for a Bulk Tag operation / to apply the Bulk Tag operation via one of the update API calls</param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects marked for deletion in results (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of TagBulkOperationStatus</returns>
    public async System.Threading.Tasks.Task<TagBulkOperationStatus> GlobalInfraGetTagBulkOperationStatusAsync(string operationId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
        // Async global status. Only Data reaches the caller.
        ApiResponse<TagBulkOperationStatus> localVarResponse = await GlobalInfraGetTagBulkOperationStatusWithHttpInfoAsync(operationId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
        return localVarResponse.Data;

    }

    /// <summary>
    /// Provides details about status of the bulk operation
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="operationId">This operation ID can be used to retrieve details for a Bulk Tag operation / to apply the Bulk Tag operation via one of the update API calls</param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects marked for deletion in results (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (TagBulkOperationStatus)</returns>
    public async System.Threading.Tasks.Task<ApiResponse<TagBulkOperationStatus>> GlobalInfraGetTagBulkOperationStatusWithHttpInfoAsync(string operationId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
        // verify the required parameter 'operationId' is set
        if (operationId == null)
            throw new ApiException(400, "Missing required parameter 'operationId' when calling PolicyTagApi->GlobalInfraGetTagBulkOperationStatus");

        // Built per call. The required-argument error above travels through the returned Task.
        RequestOptions localVarRequestOptions = new RequestOptions();

        string[] _contentTypes = new string[] {
        };

        // to determine the Content-Type header
        String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

        // to decide which Accept header to use, if any.
        String[] _accepts = new String[] {
            "application/json"
        };
        String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarHttpHeaderAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

        // Same placeholder key as the sync global status call. The two must stay in step with the
        // template.
        localVarRequestOptions.PathParameters.Add("operation-id", ClientUtils.ParameterToString(operationId)); // path parameter
        if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
        if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
        if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
        if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
        if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
        if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
        if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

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

        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = await this.AsynchronousClient.GetAsync<TagBulkOperationStatus>("/global-infra/tags/tag-operations/{operation-id}/status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        // Runs after the awaited request, as in the other async methods.
        if (ExceptionFactory != null)
        {
            Exception _exception = ExceptionFactory("GlobalInfraGetTagBulkOperationStatus", localVarResponse);
            if (_exception != null) throw _exception;
        }

        return localVarResponse;
    }

        /// <summary>
        /// Paginated list of all tags 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="scope">Search tags by their scopes (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Search tags by the their source (optional)</param>
        /// <param name="tag">Search tags by their values (optional)</param>
        /// <returns>TagInfoListResult</returns>
        public TagInfoListResult GlobalInfraListAllTags(string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string scope = null, bool? sortAscending = null, string sortBy = null, string source = null, string tag = null)
        {
            // This method has no required arguments. With every argument left null the request
            // carries no query string.
            ApiResponse<TagInfoListResult> localVarResponse = GlobalInfraListAllTagsWithHttpInfo(cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, scope, sortAscending, sortBy, source, tag);
            return localVarResponse.Data;
        }

    /// <summary>
    /// Paginated list of all tags 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects marked for deletion in results (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
    /// <param name="scope">Search tags by their scopes (optional)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <param name="source">Search tags by the their source (optional)</param>
    /// <param name="tag">Search tags by their values (optional)</param>
    /// <returns>ApiResponse of TagInfoListResult</returns>
    public ApiResponse<TagInfoListResult> GlobalInfraListAllTagsWithHttpInfo(string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string scope = null, bool? sortAscending = null, string sortBy = null, string source = null, string tag = null)
    {
        // No null checks precede this, because every argument is optional.
        RequestOptions localVarRequestOptions = new RequestOptions();

        // A GET sends no body, so no content type is listed.
        string[] _contentTypes = new string[] {
        };

        // to determine the Content-Type header
        String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

        // to decide which Accept header to use, if any.
        String[] _accepts = new String[] {
            "application/json"
        };
        String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarHttpHeaderAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

        // A cursor taken from a result page fetches the following page. Leaving it null asks for
        // the server's starting page.
        if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
        if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
        if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
        if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
        if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
        // scope, source and tag are separate filters. Each is sent only when given, and any
        // combination is sent together.
        if (scope != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "scope", scope));
        if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
        if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
        // "source" is sent exactly as passed. No validation happens on the client.
        if (source != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source));
        if (tag != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "tag", tag));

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

        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = this.Client.Get<TagInfoListResult>("/global-infra/tags", localVarRequestOptions, this.Configuration);

        // The name "GlobalInfraListAllTags" is what the factory receives for failures from this
        // call.
        if (ExceptionFactory != null)
        {
            Exception _exception = ExceptionFactory("GlobalInfraListAllTags", localVarResponse);
            if (_exception != null) throw _exception;
        }

        // Callers that need the status code or headers alongside the tag list use this method.
        return localVarResponse;
    }

    /// <summary>
    /// Paginated list of all tags 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects marked for deletion in results (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
    /// <param name="scope">Search tags by their scopes (optional)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <param name="source">Search tags by the their source (optional)</param>
    /// <param name="tag">Search tags by their values (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of TagInfoListResult</returns>
    public async System.Threading.Tasks.Task<TagInfoListResult> GlobalInfraListAllTagsAsync(string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string scope = null, bool? sortAscending = null, string sortBy = null, string source = null, string tag = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
        // Async global tag listing. Only Data is returned.
        ApiResponse<TagInfoListResult> localVarResponse = await GlobalInfraListAllTagsWithHttpInfoAsync(cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, scope, sortAscending, sortBy, source, tag, cancellationToken).ConfigureAwait(false);
        return localVarResponse.Data;

    }

    /// <summary>
    /// Paginated list of all tags 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects marked for deletion in results (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
    /// <param name="scope">Search tags by their scopes (optional)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <param name="source">Search tags by the their source (optional)</param>
    /// <param name="tag">Search tags by their values (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (TagInfoListResult)</returns>
    public async System.Threading.Tasks.Task<ApiResponse<TagInfoListResult>> GlobalInfraListAllTagsWithHttpInfoAsync(string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string scope = null, bool? sortAscending = null, string sortBy = null, string source = null, string tag = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
        // With no required arguments there is nothing to check before building the request.
        RequestOptions localVarRequestOptions = new RequestOptions();

        string[] _contentTypes = new string[] {
        };

        // to determine the Content-Type header
        String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

        // to decide which Accept header to use, if any.
        String[] _accepts = new String[] {
            "application/json"
        };
        String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarHttpHeaderAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

        if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
        if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
        if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
        if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
        if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
        // The same filter set as the sync method, in the same order.
        if (scope != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "scope", scope));
        if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
        if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
        if (source != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source));
        if (tag != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "tag", tag));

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

        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = await this.AsynchronousClient.GetAsync<TagInfoListResult>("/global-infra/tags", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        // Checked after the await. A non-null result is thrown from inside the async method and
        // reaches the caller through its Task.
        if (ExceptionFactory != null)
        {
            Exception _exception = ExceptionFactory("GlobalInfraListAllTags", localVarResponse);
            if (_exception != null) throw _exception;
        }

        return localVarResponse;
    }

        /// <summary>
        /// Get objects mapped to a tag
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="filterBy">Filter by resource_type or target_display_name (optional)</param>
        /// <param name="filterText">To perform fuzzy search by resource_type or target_display_name (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="scope">Search by scope (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="tag">Search by tag (optional)</param>
        /// <returns>PolicyResourceReferenceListResult</returns>
        public PolicyResourceReferenceListResult GlobalInfraListTaggedObjects(string cursor = null, string enforcementPointPath = null, string filterBy = null, string filterText = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string scope = null, bool? sortAscending = null, string sortBy = null, string tag = null)
        {
            // Lists objects that carry tags in the global scope. All arguments are optional.
            ApiResponse<PolicyResourceReferenceListResult> localVarResponse = GlobalInfraListTaggedObjectsWithHttpInfo(cursor, enforcementPointPath, filterBy, filterText, includeMarkForDeleteObjects, includedFields, pageSize, scope, sortAscending, sortBy, tag);
            return localVarResponse.Data;
        }

    /// <summary>
    /// Get objects mapped to a tag
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
    /// <param name="filterBy">Filter by resource_type or target_display_name (optional)</param>
    /// <param name="filterText">To perform fuzzy search by resource_type or target_display_name (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects marked for deletion in results (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
    /// <param name="scope">Search by scope (optional)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <param name="tag">Search by tag (optional)</param>
    /// <returns>ApiResponse of PolicyResourceReferenceListResult</returns>
    public ApiResponse<PolicyResourceReferenceListResult> GlobalInfraListTaggedObjectsWithHttpInfo(string cursor = null, string enforcementPointPath = null, string filterBy = null, string filterText = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string scope = null, bool? sortAscending = null, string sortBy = null, string tag = null)
    {
        // No required arguments, so no null checks run before this.
        RequestOptions localVarRequestOptions = new RequestOptions();

        string[] _contentTypes = new string[] {
        };

        // to determine the Content-Type header
        String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

        // to decide which Accept header to use, if any.
        String[] _accepts = new String[] {
            "application/json"
        };
        String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarHttpHeaderAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

        if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
        if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
        // filter_by and filter_text are sent independently. Nothing here requires one when the
        // other is given.
        if (filterBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "filter_by", filterBy));
        // filter_text is passed through unchanged. The matching is left to the server.
        if (filterText != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "filter_text", filterText));
        if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
        if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
        if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
        // scope and tag here select which tag the returned objects carry. Both are optional, and
        // each is sent only when non-null.
        if (scope != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "scope", scope));
        if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
        if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
        if (tag != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "tag", tag));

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

        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = this.Client.Get<PolicyResourceReferenceListResult>("/global-infra/tags/effective-resources", localVarRequestOptions, this.Configuration);

        // "GlobalInfraListTaggedObjects" is the name given to the factory.
        if (ExceptionFactory != null)
        {
            Exception _exception = ExceptionFactory("GlobalInfraListTaggedObjects", localVarResponse);
            if (_exception != null) throw _exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// Get objects mapped to a tag
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
    /// <param name="filterBy">Filter by resource_type or target_display_name (optional)</param>
    /// <param name="filterText">To perform fuzzy search by resource_type or target_display_name (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects marked for deletion in results (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
    /// <param name="scope">Search by scope (optional)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <param name="tag">Search by tag (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of PolicyResourceReferenceListResult</returns>
    public async System.Threading.Tasks.Task<PolicyResourceReferenceListResult> GlobalInfraListTaggedObjectsAsync(string cursor = null, string enforcementPointPath = null, string filterBy = null, string filterText = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string scope = null, bool? sortAscending = null, string sortBy = null, string tag = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
        // Async global tagged-object listing. Only Data is returned.
        ApiResponse<PolicyResourceReferenceListResult> localVarResponse = await GlobalInfraListTaggedObjectsWithHttpInfoAsync(cursor, enforcementPointPath, filterBy, filterText, includeMarkForDeleteObjects, includedFields, pageSize, scope, sortAscending, sortBy, tag, cancellationToken).ConfigureAwait(false);
        return localVarResponse.Data;

    }

    /// <summary>
    /// Get objects mapped to a tag
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
    /// <param name="filterBy">Filter by resource_type or target_display_name (optional)</param>
    /// <param name="filterText">To perform fuzzy search by resource_type or target_display_name (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects marked for deletion in results (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
    /// <param name="scope">Search by scope (optional)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <param name="tag">Search by tag (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (PolicyResourceReferenceListResult)</returns>
    public async System.Threading.Tasks.Task<ApiResponse<PolicyResourceReferenceListResult>> GlobalInfraListTaggedObjectsWithHttpInfoAsync(string cursor = null, string enforcementPointPath = null, string filterBy = null, string filterText = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string scope = null, bool? sortAscending = null, string sortBy = null, string tag = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
        // Built per call, with no required arguments.
        RequestOptions localVarRequestOptions = new RequestOptions();

        string[] _contentTypes = new string[] {
        };

        // to determine the Content-Type header
        String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

        // to decide which Accept header to use, if any.
        String[] _accepts = new String[] {
            "application/json"
        };
        String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarHttpHeaderAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

        if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
        if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
        // Same filter handling as the sync method. Keep the two lists in step when adding a
        // parameter.
        if (filterBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "filter_by", filterBy));
        if (filterText != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "filter_text", filterText));
        if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
        if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
        if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
        if (scope != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "scope", scope));
        if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
        if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
        if (tag != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "tag", tag));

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

        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyResourceReferenceListResult>("/global-infra/tags/effective-resources", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        // Runs after the awaited request completes.
        if (ExceptionFactory != null)
        {
            Exception _exception = ExceptionFactory("GlobalInfraListTaggedObjects", localVarResponse);
            if (_exception != null) throw _exception;
        }

        return localVarResponse;
    }

        /// <summary>
        /// Applies ADD / DELETE / REPLACE operation as a bulk operation 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationId">This operation ID can be used to retrieve details for a Bulk Tag operation / to apply the Bulk Tag operation via one of the update API calls</param>
        /// <param name="tagBulkOperation"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>TagBulkOperation</returns>
        public TagBulkOperation GlobalInfraTagBulkUpdate(string operationId, TagBulkOperation tagBulkOperation, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Applies a bulk ADD, DELETE or REPLACE in the global scope. Both operationId and
            // tagBulkOperation are required, and the return is Data only.
            ApiResponse<TagBulkOperation> localVarResponse = GlobalInfraTagBulkUpdateWithHttpInfo(operationId, tagBulkOperation, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

    /// <summary>
    /// Applies ADD / DELETE / REPLACE operation as a bulk operation 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="operationId">This operation ID can be used to retrieve details for a Bulk Tag operation / to apply the Bulk Tag operation via one of the update API calls</param>
    /// <param name="tagBulkOperation"></param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects marked for deletion in results (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>ApiResponse of TagBulkOperation</returns>
    public ApiResponse<TagBulkOperation> GlobalInfraTagBulkUpdateWithHttpInfo(string operationId, TagBulkOperation tagBulkOperation, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
    {
        // verify the required parameter 'operationId' is set
        if (operationId == null)
            throw new ApiException(400, "Missing required parameter 'operationId' when calling PolicyTagApi->GlobalInfraTagBulkUpdate");
        // verify the required parameter 'tagBulkOperation' is set
        if (tagBulkOperation == null)
            throw new ApiException(400, "Missing required parameter 'tagBulkOperation' when calling PolicyTagApi->GlobalInfraTagBulkUpdate");

        // Both required arguments are null-checked above, so operationId fills the path and
        // tagBulkOperation becomes the body.
        RequestOptions localVarRequestOptions = new RequestOptions();

        // This PUT carries a JSON body, so unlike the GET methods a content type is offered.
        string[] _contentTypes = new string[] {
            "application/json"
        };

        // to determine the Content-Type header
        String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
        // With "application/json" offered, the header is set whenever the selector returns a
        // value.
        if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

        // to decide which Accept header to use, if any.
        String[] _accepts = new String[] {
            "application/json"
        };
        String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarHttpHeaderAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

        // operationId appears in the path only, never in the body. Keep it consistent with any id
        // inside tagBulkOperation.
        localVarRequestOptions.PathParameters.Add("operation-id", ClientUtils.ParameterToString(operationId)); // path parameter
        if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
        if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
        if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
        if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
        if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
        if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
        if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
        // The body is the caller's object. It is set after the null check above, so Data is never
        // null for this request.
        localVarRequestOptions.Data = tagBulkOperation;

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

        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = this.Client.Put<TagBulkOperation>("/global-infra/tags/tag-operations/{operation-id}", localVarRequestOptions, this.Configuration);

        // For this PUT the request has already reached the server when the factory runs. An
        // exception raised here, including the multicast error from the getter, does not mean the
        // bulk operation was left unapplied; check it with the get or status calls.
        if (ExceptionFactory != null)
        {
            Exception _exception = ExceptionFactory("GlobalInfraTagBulkUpdate", localVarResponse);
            if (_exception != null) throw _exception;
        }

        // The full response is returned even though the PUT has already taken effect on the
        // server.
        return localVarResponse;
    }

    /// <summary>
    /// Applies ADD / DELETE / REPLACE operation as a bulk operation 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="operationId">This operation ID can be used to retrieve details for a Bulk Tag operation / to apply the Bulk Tag operation via one of the update API calls</param>
    /// <param name="tagBulkOperation"></param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects marked for deletion in results (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of TagBulkOperation</returns>
    public async System.Threading.Tasks.Task<TagBulkOperation> GlobalInfraTagBulkUpdateAsync(string operationId, TagBulkOperation tagBulkOperation, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
        // Async global bulk update. The same after-send rule for factory exceptions applies.
        ApiResponse<TagBulkOperation> localVarResponse = await GlobalInfraTagBulkUpdateWithHttpInfoAsync(operationId, tagBulkOperation, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
        return localVarResponse.Data;

    }

    /// <summary>
    /// Applies ADD / DELETE / REPLACE operation as a bulk operation 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="operationId">This operation ID can be used to retrieve details for a Bulk Tag operation / to apply the Bulk Tag operation via one of the update API calls</param>
    /// <param name="tagBulkOperation"></param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects marked for deletion in results (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (TagBulkOperation)</returns>
    public async System.Threading.Tasks.Task<ApiResponse<TagBulkOperation>> GlobalInfraTagBulkUpdateWithHttpInfoAsync(string operationId, TagBulkOperation tagBulkOperation, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
        // verify the required parameter 'operationId' is set
        if (operationId == null)
            throw new ApiException(400, "Missing required parameter 'operationId' when calling PolicyTagApi->GlobalInfraTagBulkUpdate");
        // verify the required parameter 'tagBulkOperation' is set
        if (tagBulkOperation == null)
            throw new ApiException(400, "Missing required parameter 'tagBulkOperation' when calling PolicyTagApi->GlobalInfraTagBulkUpdate");

        // Both required-argument errors above surface through the returned Task, not at the call.
        RequestOptions localVarRequestOptions = new RequestOptions();

        // JSON body, same as the sync PUT.
        string[] _contentTypes = new string[] {
            "application/json"
        };

        // to determine the Content-Type header
        String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

        // to decide which Accept header to use, if any.
        String[] _accepts = new String[] {
            "application/json"
        };
        String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarHttpHeaderAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

        localVarRequestOptions.PathParameters.Add("operation-id", ClientUtils.ParameterToString(operationId)); // path parameter
        if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
        if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
        if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
        if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
        if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
        if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
        if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
        // Same body assignment as the sync PUT, after the null checks.
        localVarRequestOptions.Data = tagBulkOperation;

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

        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = await this.AsynchronousClient.PutAsync<TagBulkOperation>("/global-infra/tags/tag-operations/{operation-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        // Runs once PutAsync has returned. An exception thrown here does not undo the update.
        if (ExceptionFactory != null)
        {
            Exception _exception = ExceptionFactory("GlobalInfraTagBulkUpdate", localVarResponse);
            if (_exception != null) throw _exception;
        }

        return localVarResponse;
    }

        /// <summary>
        /// Paginated list of all tags 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="scope">Search tags by their scopes (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Search tags by the their source (optional)</param>
        /// <param name="tag">Search tags by their values (optional)</param>
        /// <returns>TagInfoListResult</returns>
        public TagInfoListResult ListAllTags(string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string scope = null, bool? sortAscending = null, string sortBy = null, string source = null, string tag = null)
        {
            // Tag listing in the /infra scope. It takes the same optional arguments as the global
            // listing.
            ApiResponse<TagInfoListResult> localVarResponse = ListAllTagsWithHttpInfo(cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, scope, sortAscending, sortBy, source, tag);
            return localVarResponse.Data;
        }

    /// <summary>
    /// Paginated list of all tags 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects marked for deletion in results (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
    /// <param name="scope">Search tags by their scopes (optional)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <param name="source">Search tags by the their source (optional)</param>
    /// <param name="tag">Search tags by their values (optional)</param>
    /// <returns>ApiResponse of TagInfoListResult</returns>
    public ApiResponse<TagInfoListResult> ListAllTagsWithHttpInfo(string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string scope = null, bool? sortAscending = null, string sortBy = null, string source = null, string tag = null)
    {
        // No required arguments, so the method starts directly with the request options.
        RequestOptions localVarRequestOptions = new RequestOptions();

        string[] _contentTypes = new string[] {
        };

        // to determine the Content-Type header
        String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

        // to decide which Accept header to use, if any.
        String[] _accepts = new String[] {
            "application/json"
        };
        String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarHttpHeaderAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

        // Paging works the same way as in the global listing: pass the cursor from the previous
        // page.
        if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
        if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
        if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
        if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
        if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
        if (scope != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "scope", scope));
        if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
        if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
        if (source != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source));
        // tag, scope and source are optional filters, each sent only when non-null.
        if (tag != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "tag", tag));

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

        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = this.Client.Get<TagInfoListResult>("/infra/tags", localVarRequestOptions, this.Configuration);

        // "ListAllTags" is the name the factory receives.
        if (ExceptionFactory != null)
        {
            Exception _exception = ExceptionFactory("ListAllTags", localVarResponse);
            if (_exception != null) throw _exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// Paginated list of all tags 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects marked for deletion in results (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
    /// <param name="scope">Search tags by their scopes (optional)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <param name="source">Search tags by the their source (optional)</param>
    /// <param name="tag">Search tags by their values (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of TagInfoListResult</returns>
    public async System.Threading.Tasks.Task<TagInfoListResult> ListAllTagsAsync(string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string scope = null, bool? sortAscending = null, string sortBy = null, string source = null, string tag = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
        // Async /infra tag listing. Only Data is returned.
        ApiResponse<TagInfoListResult> localVarResponse = await ListAllTagsWithHttpInfoAsync(cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, scope, sortAscending, sortBy, source, tag, cancellationToken).ConfigureAwait(false);
        return localVarResponse.Data;

    }

    /// <summary>
    /// Paginated list of all tags 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects marked for deletion in results (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
    /// <param name="scope">Search tags by their scopes (optional)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <param name="source">Search tags by the their source (optional)</param>
    /// <param name="tag">Search tags by their values (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (TagInfoListResult)</returns>
    public async System.Threading.Tasks.Task<ApiResponse<TagInfoListResult>> ListAllTagsWithHttpInfoAsync(string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string scope = null, bool? sortAscending = null, string sortBy = null, string source = null, string tag = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
        // Built per call, with no required arguments.
        RequestOptions localVarRequestOptions = new RequestOptions();

        string[] _contentTypes = new string[] {
        };

        // to determine the Content-Type header
        String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

        // to decide which Accept header to use, if any.
        String[] _accepts = new String[] {
            "application/json"
        };
        String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarHttpHeaderAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

        if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
        if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
        if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
        if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
        if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
        if (scope != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "scope", scope));
        if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
        if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
        if (source != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source));
        if (tag != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "tag", tag));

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

        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = await this.AsynchronousClient.GetAsync<TagInfoListResult>("/infra/tags", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        // Checked after the await.
        if (ExceptionFactory != null)
        {
            Exception _exception = ExceptionFactory("ListAllTags", localVarResponse);
            if (_exception != null) throw _exception;
        }

        return localVarResponse;
    }

        /// <summary>
        /// Get objects mapped to a tag
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="filterBy">Filter by resource_type or target_display_name (optional)</param>
        /// <param name="filterText">To perform fuzzy search by resource_type or target_display_name (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="scope">Search by scope (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="tag">Search by tag (optional)</param>
        /// <returns>PolicyResourceReferenceListResult</returns>
        public PolicyResourceReferenceListResult ListTaggedObjects(string cursor = null, string enforcementPointPath = null, string filterBy = null, string filterText = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string scope = null, bool? sortAscending = null, string sortBy = null, string tag = null)
        {
            // Objects carrying tags in the /infra scope. All arguments are optional.
            ApiResponse<PolicyResourceReferenceListResult> localVarResponse = ListTaggedObjectsWithHttpInfo(cursor, enforcementPointPath, filterBy, filterText, includeMarkForDeleteObjects, includedFields, pageSize, scope, sortAscending, sortBy, tag);
            return localVarResponse.Data;
        }

    /// <summary>
    /// Get objects mapped to a tag
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
    /// <param name="filterBy">Filter by resource_type or target_display_name (optional)</param>
    /// <param name="filterText">To perform fuzzy search by resource_type or target_display_name (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects marked for deletion in results (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
    /// <param name="scope">Search by scope (optional)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <param name="tag">Search by tag (optional)</param>
    /// <returns>ApiResponse of PolicyResourceReferenceListResult</returns>
    public ApiResponse<PolicyResourceReferenceListResult> ListTaggedObjectsWithHttpInfo(string cursor = null, string enforcementPointPath = null, string filterBy = null, string filterText = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string scope = null, bool? sortAscending = null, string sortBy = null, string tag = null)
    {
        // No required arguments, so nothing is validated before the request is built.
        RequestOptions localVarRequestOptions = new RequestOptions();

        string[] _contentTypes = new string[] {
        };

        // to determine the Content-Type header
        String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

        // to decide which Accept header to use, if any.
        String[] _accepts = new String[] {
            "application/json"
        };
        String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarHttpHeaderAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

        if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
        if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
        // filter_by and filter_text are independent optional parameters.
        if (filterBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "filter_by", filterBy));
        if (filterText != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "filter_text", filterText));
        if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
        if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
        if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
        if (scope != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "scope", scope));
        if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
        if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
        // Leaving tag null removes that filter from the request.
        if (tag != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "tag", tag));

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

        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = this.Client.Get<PolicyResourceReferenceListResult>("/infra/tags/effective-resources", localVarRequestOptions, this.Configuration);

        // "ListTaggedObjects" is the name given to the factory.
        if (ExceptionFactory != null)
        {
            Exception _exception = ExceptionFactory("ListTaggedObjects", localVarResponse);
            if (_exception != null) throw _exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// Get objects mapped to a tag
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
    /// <param name="filterBy">Filter by resource_type or target_display_name (optional)</param>
    /// <param name="filterText">To perform fuzzy search by resource_type or target_display_name (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects marked for deletion in results (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
    /// <param name="scope">Search by scope (optional)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <param name="tag">Search by tag (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of PolicyResourceReferenceListResult</returns>
    public async System.Threading.Tasks.Task<PolicyResourceReferenceListResult> ListTaggedObjectsAsync(string cursor = null, string enforcementPointPath = null, string filterBy = null, string filterText = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string scope = null, bool? sortAscending = null, string sortBy = null, string tag = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
        // Async /infra tagged-object listing. Only Data is returned.
        ApiResponse<PolicyResourceReferenceListResult> localVarResponse = await ListTaggedObjectsWithHttpInfoAsync(cursor, enforcementPointPath, filterBy, filterText, includeMarkForDeleteObjects, includedFields, pageSize, scope, sortAscending, sortBy, tag, cancellationToken).ConfigureAwait(false);
        return localVarResponse.Data;

    }

    /// <summary>
    /// Get objects mapped to a tag
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
    /// <param name="filterBy">Filter by resource_type or target_display_name (optional)</param>
    /// <param name="filterText">To perform fuzzy search by resource_type or target_display_name (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects marked for deletion in results (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
    /// <param name="scope">Search by scope (optional)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <param name="tag">Search by tag (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (PolicyResourceReferenceListResult)</returns>
    public async System.Threading.Tasks.Task<ApiResponse<PolicyResourceReferenceListResult>> ListTaggedObjectsWithHttpInfoAsync(string cursor = null, string enforcementPointPath = null, string filterBy = null, string filterText = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string scope = null, bool? sortAscending = null, string sortBy = null, string tag = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
        // Built per call.
        RequestOptions localVarRequestOptions = new RequestOptions();

        string[] _contentTypes = new string[] {
        };

        // to determine the Content-Type header
        String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

        // to decide which Accept header to use, if any.
        String[] _accepts = new String[] {
            "application/json"
        };
        String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarHttpHeaderAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

        if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
        if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
        // Same filter handling as the sync method.
        if (filterBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "filter_by", filterBy));
        if (filterText != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "filter_text", filterText));
        if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
        if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
        if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
        if (scope != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "scope", scope));
        if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
        if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
        if (tag != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "tag", tag));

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

        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyResourceReferenceListResult>("/infra/tags/effective-resources", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        // Runs after the awaited request.
        if (ExceptionFactory != null)
        {
            Exception _exception = ExceptionFactory("ListTaggedObjects", localVarResponse);
            if (_exception != null) throw _exception;
        }

        return localVarResponse;
    }

        /// <summary>
        /// Provides details about status of the bulk operation
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="operationId">This operation ID can be used to retrieve details for a Bulk Tag operation / to apply the Bulk Tag operation via one of the update API calls</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>TagBulkOperation</returns>
        public TagBulkOperation OrgsOrgIdProjectsProjectIdInfraGetTagBulkOperation(string orgId, string projectId, string operationId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Organisation/project scope. orgId, projectId and operationId are all required, and
            // the return is Data only.
            ApiResponse<TagBulkOperation> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetTagBulkOperationWithHttpInfo(orgId, projectId, operationId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

    /// <summary>
    /// Provides details about status of the bulk operation
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="orgId"></param>
    /// <param name="projectId"></param>
    /// <param name="operationId">This operation ID can be used to retrieve details for a Bulk Tag operation / to apply the Bulk Tag operation via one of the update API calls</param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects marked for deletion in results (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>ApiResponse of TagBulkOperation</returns>
    public ApiResponse<TagBulkOperation> OrgsOrgIdProjectsProjectIdInfraGetTagBulkOperationWithHttpInfo(string orgId, string projectId, string operationId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
    {
        // verify the required parameter 'orgId' is set
        if (orgId == null)
            throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyTagApi->OrgsOrgIdProjectsProjectIdInfraGetTagBulkOperation");
        // verify the required parameter 'projectId' is set
        if (projectId == null)
            throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyTagApi->OrgsOrgIdProjectsProjectIdInfraGetTagBulkOperation");
        // verify the required parameter 'operationId' is set
        if (operationId == null)
            throw new ApiException(400, "Missing required parameter 'operationId' when calling PolicyTagApi->OrgsOrgIdProjectsProjectIdInfraGetTagBulkOperation");

        // All three path values were null-checked above, in the same order they appear in the
        // path.
        RequestOptions localVarRequestOptions = new RequestOptions();

        string[] _contentTypes = new string[] {
        };

        // to determine the Content-Type header
        String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

        // to decide which Accept header to use, if any.
        String[] _accepts = new String[] {
            "application/json"
        };
        String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarHttpHeaderAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

        // The org-id key must match its placeholder in the template. An empty string passes the
        // null check.
        localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
        // project-id fills the second placeholder. Swapping orgId and projectId in a call would
        // still build a valid-looking path.
        localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
        // operation-id comes last, as in the path
        // "/orgs/{org-id}/projects/{project-id}/infra/tags/tag-operations/{operation-id}".
        localVarRequestOptions.PathParameters.Add("operation-id", ClientUtils.ParameterToString(operationId)); // path parameter
        if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
        if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
        if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
        if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
        if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
        if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
        if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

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

        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = this.Client.Get<TagBulkOperation>("/orgs/{org-id}/projects/{project-id}/infra/tags/tag-operations/{operation-id}", localVarRequestOptions, this.Configuration);

        // The name "OrgsOrgIdProjectsProjectIdInfraGetTagBulkOperation" separates this scope from
        // /infra and /global-infra for the factory.
        if (ExceptionFactory != null)
        {
            Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTagBulkOperation", localVarResponse);
            if (_exception != null) throw _exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// Provides details about status of the bulk operation
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="orgId"></param>
    /// <param name="projectId"></param>
    /// <param name="operationId">This operation ID can be used to retrieve details for a Bulk Tag operation / to apply the Bulk Tag operation via one of the update API calls</param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects marked for deletion in results (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of TagBulkOperation</returns>
    public async System.Threading.Tasks.Task<TagBulkOperation> OrgsOrgIdProjectsProjectIdInfraGetTagBulkOperationAsync(string orgId, string projectId, string operationId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
        // Async organisation/project get. Only Data is returned.
        ApiResponse<TagBulkOperation> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetTagBulkOperationWithHttpInfoAsync(orgId, projectId, operationId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
        return localVarResponse.Data;

    }

    /// <summary>
    /// Provides details about status of the bulk operation
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="orgId"></param>
    /// <param name="projectId"></param>
    /// <param name="operationId">This operation ID can be used to retrieve details for a Bulk Tag operation / to apply the Bulk Tag operation via one of the update API calls</param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects marked for deletion in results (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (TagBulkOperation)</returns>
    public async System.Threading.Tasks.Task<ApiResponse<TagBulkOperation>> OrgsOrgIdProjectsProjectIdInfraGetTagBulkOperationWithHttpInfoAsync(string orgId, string projectId, string operationId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
        // verify the required parameter 'orgId' is set
        if (orgId == null)
            throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyTagApi->OrgsOrgIdProjectsProjectIdInfraGetTagBulkOperation");
        // verify the required parameter 'projectId' is set
        if (projectId == null)
            throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyTagApi->OrgsOrgIdProjectsProjectIdInfraGetTagBulkOperation");
        // verify the required parameter 'operationId' is set
        if (operationId == null)
            throw new ApiException(400, "Missing required parameter 'operationId' when calling PolicyTagApi->OrgsOrgIdProjectsProjectIdInfraGetTagBulkOperation");

        // Missing orgId, projectId or operationId are reported through the Task, in that order.
        RequestOptions localVarRequestOptions = new RequestOptions();

        string[] _contentTypes = new string[] {
        };

        // to determine the Content-Type header
        String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

        // to decide which Accept header to use, if any.
        String[] _accepts = new String[] {
            "application/json"
        };
        String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarHttpHeaderAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

        // The same three path keys as the sync version, and they must match the template given to
        // GetAsync.
        localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
        localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
        localVarRequestOptions.PathParameters.Add("operation-id", ClientUtils.ParameterToString(operationId)); // path parameter
        if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
        if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
        if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
        if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
        if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
        if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
        if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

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

        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = await this.AsynchronousClient.GetAsync<TagBulkOperation>("/orgs/{org-id}/projects/{project-id}/infra/tags/tag-operations/{operation-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        // Checked after the await.
        if (ExceptionFactory != null)
        {
            Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTagBulkOperation", localVarResponse);
            if (_exception != null) throw _exception;
        }

        return localVarResponse;
    }

        /// <summary>
        /// Provides details about status of the bulk operation
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="operationId">This operation ID can be used to retrieve details for a Bulk Tag operation / to apply the Bulk Tag operation via one of the update API calls</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>TagBulkOperationStatus</returns>
        public TagBulkOperationStatus OrgsOrgIdProjectsProjectIdInfraGetTagBulkOperationStatus(string orgId, string projectId, string operationId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Organisation/project status. It returns TagBulkOperationStatus for the given
            // operation.
            ApiResponse<TagBulkOperationStatus> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetTagBulkOperationStatusWithHttpInfo(orgId, projectId, operationId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

    /// <summary>
    /// Provides details about status of the bulk operation
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="orgId"></param>
    /// <param name="projectId"></param>
    /// <param name="operationId">This operation ID can be used to retrieve details for a Bulk Tag operation / to apply the Bulk Tag operation via one of the update API calls</param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects marked for deletion in results (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>ApiResponse of TagBulkOperationStatus</returns>
    public ApiResponse<TagBulkOperationStatus> OrgsOrgIdProjectsProjectIdInfraGetTagBulkOperationStatusWithHttpInfo(string orgId, string projectId, string operationId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
    {
        // verify the required parameter 'orgId' is set
        if (orgId == null)
            throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyTagApi->OrgsOrgIdProjectsProjectIdInfraGetTagBulkOperationStatus");
        // verify the required parameter 'projectId' is set
        if (projectId == null)
            throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyTagApi->OrgsOrgIdProjectsProjectIdInfraGetTagBulkOperationStatus");
        // verify the required parameter 'operationId' is set
        if (operationId == null)
            throw new ApiException(400, "Missing required parameter 'operationId' when calling PolicyTagApi->OrgsOrgIdProjectsProjectIdInfraGetTagBulkOperationStatus");

        // All three path values are required and were checked above.
        RequestOptions localVarRequestOptions = new RequestOptions();

        string[] _contentTypes = new string[] {
        };

        // to determine the Content-Type header
        String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

        // to decide which Accept header to use, if any.
        String[] _accepts = new String[] {
            "application/json"
        };
        String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarHttpHeaderAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

        // Fills the org-id placeholder of the /status template. The other two keys follow.
        localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
        localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
        localVarRequestOptions.PathParameters.Add("operation-id", ClientUtils.ParameterToString(operationId)); // path parameter
        if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
        if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
        if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
        if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
        if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
        if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
        if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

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

        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = this.Client.Get<TagBulkOperationStatus>("/orgs/{org-id}/projects/{project-id}/infra/tags/tag-operations/{operation-id}/status", localVarRequestOptions, this.Configuration);

        // "OrgsOrgIdProjectsProjectIdInfraGetTagBulkOperationStatus" is the name the factory
        // receives.
        if (ExceptionFactory != null)
        {
            Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTagBulkOperationStatus", localVarResponse);
            if (_exception != null) throw _exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// Provides details about status of the bulk operation
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="orgId"></param>
    /// <param name="projectId"></param>
    /// <param name="operationId">This operation ID can be used to retrieve details for a Bulk Tag operation / to apply the Bulk Tag operation via one of the update API calls</param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects marked for deletion in results (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of TagBulkOperationStatus</returns>
    public async System.Threading.Tasks.Task<TagBulkOperationStatus> OrgsOrgIdProjectsProjectIdInfraGetTagBulkOperationStatusAsync(string orgId, string projectId, string operationId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
        // Async organisation/project status. Only Data is returned.
        ApiResponse<TagBulkOperationStatus> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetTagBulkOperationStatusWithHttpInfoAsync(orgId, projectId, operationId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
        return localVarResponse.Data;

    }

    /// <summary>
    /// Provides details about status of the bulk operation
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="orgId"></param>
    /// <param name="projectId"></param>
    /// <param name="operationId">This operation ID can be used to retrieve details for a Bulk Tag operation / to apply the Bulk Tag operation via one of the update API calls</param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects marked for deletion in results (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (TagBulkOperationStatus)</returns>
    public async System.Threading.Tasks.Task<ApiResponse<TagBulkOperationStatus>> OrgsOrgIdProjectsProjectIdInfraGetTagBulkOperationStatusWithHttpInfoAsync(string orgId, string projectId, string operationId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
        // verify the required parameter 'orgId' is set
        if (orgId == null)
            throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyTagApi->OrgsOrgIdProjectsProjectIdInfraGetTagBulkOperationStatus");
        // verify the required parameter 'projectId' is set
        if (projectId == null)
            throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyTagApi->OrgsOrgIdProjectsProjectIdInfraGetTagBulkOperationStatus");
        // verify the required parameter 'operationId' is set
        if (operationId == null)
            throw new ApiException(400, "Missing required parameter 'operationId' when calling PolicyTagApi->OrgsOrgIdProjectsProjectIdInfraGetTagBulkOperationStatus");

        // Required-argument errors travel through the Task.
        RequestOptions localVarRequestOptions = new RequestOptions();

        string[] _contentTypes = new string[] {
        };

        // to determine the Content-Type header
        String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

        // to decide which Accept header to use, if any.
        String[] _accepts = new String[] {
            "application/json"
        };
        String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarHttpHeaderAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

        // Same keys and order as the sync status call.
        localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
        localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
        localVarRequestOptions.PathParameters.Add("operation-id", ClientUtils.ParameterToString(operationId)); // path parameter
        if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
        if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
        if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
        if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
        if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
        if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
        if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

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

        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = await this.AsynchronousClient.GetAsync<TagBulkOperationStatus>("/orgs/{org-id}/projects/{project-id}/infra/tags/tag-operations/{operation-id}/status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        // Runs after the awaited request completes.
        if (ExceptionFactory != null)
        {
            Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTagBulkOperationStatus", localVarResponse);
            if (_exception != null) throw _exception;
        }

        return localVarResponse;
    }

        /// <summary>
        /// Paginated list of all tags 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="scope">Search tags by their scopes (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Search tags by the their source (optional)</param>
        /// <param name="tag">Search tags by their values (optional)</param>
        /// <returns>TagInfoListResult</returns>
        public TagInfoListResult OrgsOrgIdProjectsProjectIdInfraListAllTags(string orgId, string projectId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string scope = null, bool? sortAscending = null, string sortBy = null, string source = null, string tag = null)
        {
            // Tag listing for one organisation and project. orgId and projectId are required;
            // everything else is optional.
            ApiResponse<TagInfoListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraListAllTagsWithHttpInfo(orgId, projectId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, scope, sortAscending, sortBy, source, tag);
            return localVarResponse.Data;
        }

    /// <summary>
    /// Paginated list of all tags 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="orgId"></param>
    /// <param name="projectId"></param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects marked for deletion in results (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
    /// <param name="scope">Search tags by their scopes (optional)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <param name="source">Search tags by the their source (optional)</param>
    /// <param name="tag">Search tags by their values (optional)</param>
    /// <returns>ApiResponse of TagInfoListResult</returns>
    public ApiResponse<TagInfoListResult> OrgsOrgIdProjectsProjectIdInfraListAllTagsWithHttpInfo(string orgId, string projectId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string scope = null, bool? sortAscending = null, string sortBy = null, string source = null, string tag = null)
    {
        // verify the required parameter 'orgId' is set
        if (orgId == null)
            throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyTagApi->OrgsOrgIdProjectsProjectIdInfraListAllTags");
        // verify the required parameter 'projectId' is set
        if (projectId == null)
            throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyTagApi->OrgsOrgIdProjectsProjectIdInfraListAllTags");

        // Only the two path values are required. The filters may all be null.
        RequestOptions localVarRequestOptions = new RequestOptions();

        string[] _contentTypes = new string[] {
        };

        // to determine the Content-Type header
        String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

        // to decide which Accept header to use, if any.
        String[] _accepts = new String[] {
            "application/json"
        };
        String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarHttpHeaderAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

        // org-id and project-id fill the path, and every other argument goes into the query
        // string.
        localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
        localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
        if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
        if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
        if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
        if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
        if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
        if (scope != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "scope", scope));
        if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
        if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
        if (source != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source));
        if (tag != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "tag", tag));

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

        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = this.Client.Get<TagInfoListResult>("/orgs/{org-id}/projects/{project-id}/infra/tags", localVarRequestOptions, this.Configuration);

        // "OrgsOrgIdProjectsProjectIdInfraListAllTags" is the name the factory receives.
        if (ExceptionFactory != null)
        {
            Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListAllTags", localVarResponse);
            if (_exception != null) throw _exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// Paginated list of all tags 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="orgId"></param>
    /// <param name="projectId"></param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects marked for deletion in results (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
    /// <param name="scope">Search tags by their scopes (optional)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <param name="source">Search tags by the their source (optional)</param>
    /// <param name="tag">Search tags by their values (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of TagInfoListResult</returns>
    public async System.Threading.Tasks.Task<TagInfoListResult> OrgsOrgIdProjectsProjectIdInfraListAllTagsAsync(string orgId, string projectId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string scope = null, bool? sortAscending = null, string sortBy = null, string source = null, string tag = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
        // Async organisation/project tag listing. Only Data is returned.
        ApiResponse<TagInfoListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraListAllTagsWithHttpInfoAsync(orgId, projectId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, scope, sortAscending, sortBy, source, tag, cancellationToken).ConfigureAwait(false);
        return localVarResponse.Data;

    }

    /// <summary>
    /// Paginated list of all tags 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="orgId"></param>
    /// <param name="projectId"></param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects marked for deletion in results (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
    /// <param name="scope">Search tags by their scopes (optional)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <param name="source">Search tags by the their source (optional)</param>
    /// <param name="tag">Search tags by their values (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (TagInfoListResult)</returns>
    public async System.Threading.Tasks.Task<ApiResponse<TagInfoListResult>> OrgsOrgIdProjectsProjectIdInfraListAllTagsWithHttpInfoAsync(string orgId, string projectId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string scope = null, bool? sortAscending = null, string sortBy = null, string source = null, string tag = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
        // verify the required parameter 'orgId' is set
        if (orgId == null)
            throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyTagApi->OrgsOrgIdProjectsProjectIdInfraListAllTags");
        // verify the required parameter 'projectId' is set
        if (projectId == null)
            throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyTagApi->OrgsOrgIdProjectsProjectIdInfraListAllTags");

        // Missing orgId or projectId surface through the Task.
        RequestOptions localVarRequestOptions = new RequestOptions();

        string[] _contentTypes = new string[] {
        };

        // to determine the Content-Type header
        String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

        // to decide which Accept header to use, if any.
        String[] _accepts = new String[] {
            "application/json"
        };
        String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarHttpHeaderAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

        // Same two path keys as the sync listing.
        localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
        localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
        if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
        if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
        if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
        if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
        if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
        if (scope != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "scope", scope));
        if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
        if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
        if (source != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source));
        if (tag != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "tag", tag));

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

        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = await this.AsynchronousClient.GetAsync<TagInfoListResult>("/orgs/{org-id}/projects/{project-id}/infra/tags", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        // Checked after the await.
        if (ExceptionFactory != null)
        {
            Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListAllTags", localVarResponse);
            if (_exception != null) throw _exception;
        }

        return localVarResponse;
    }

        /// <summary>
        /// Get objects mapped to a tag
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="filterBy">Filter by resource_type or target_display_name (optional)</param>
        /// <param name="filterText">To perform fuzzy search by resource_type or target_display_name (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="scope">Search by scope (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="tag">Search by tag (optional)</param>
        /// <returns>PolicyResourceReferenceListResult</returns>
        public PolicyResourceReferenceListResult OrgsOrgIdProjectsProjectIdInfraListTaggedObjects(string orgId, string projectId, string cursor = null, string enforcementPointPath = null, string filterBy = null, string filterText = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string scope = null, bool? sortAscending = null, string sortBy = null, string tag = null)
        {
            // Tagged objects for one organisation and project. orgId and projectId are required.
            ApiResponse<PolicyResourceReferenceListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraListTaggedObjectsWithHttpInfo(orgId, projectId, cursor, enforcementPointPath, filterBy, filterText, includeMarkForDeleteObjects, includedFields, pageSize, scope, sortAscending, sortBy, tag);
            return localVarResponse.Data;
        }

    /// <summary>
    /// Get objects mapped to a tag
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="orgId"></param>
    /// <param name="projectId"></param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
    /// <param name="filterBy">Filter by resource_type or target_display_name (optional)</param>
    /// <param name="filterText">To perform fuzzy search by resource_type or target_display_name (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects marked for deletion in results (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
    /// <param name="scope">Search by scope (optional)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <param name="tag">Search by tag (optional)</param>
    /// <returns>ApiResponse of PolicyResourceReferenceListResult</returns>
    public ApiResponse<PolicyResourceReferenceListResult> OrgsOrgIdProjectsProjectIdInfraListTaggedObjectsWithHttpInfo(string orgId, string projectId, string cursor = null, string enforcementPointPath = null, string filterBy = null, string filterText = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string scope = null, bool? sortAscending = null, string sortBy = null, string tag = null)
    {
        // verify the required parameter 'orgId' is set
        if (orgId == null)
            throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyTagApi->OrgsOrgIdProjectsProjectIdInfraListTaggedObjects");
        // verify the required parameter 'projectId' is set
        if (projectId == null)
            throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyTagApi->OrgsOrgIdProjectsProjectIdInfraListTaggedObjects");

        // Only orgId and projectId are validated. All filters are optional.
        RequestOptions localVarRequestOptions = new RequestOptions();

        string[] _contentTypes = new string[] {
        };

        // to determine the Content-Type header
        String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

        // to decide which Accept header to use, if any.
        String[] _accepts = new String[] {
            "application/json"
        };
        String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarHttpHeaderAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

        // These path keys must match
        // "/orgs/{org-id}/projects/{project-id}/infra/tags/effective-resources".
        localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
        localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
        if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
        if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
        // filter_by and filter_text are sent independently, only when non-null.
        if (filterBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "filter_by", filterBy));
        if (filterText != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "filter_text", filterText));
        if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
        if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
        if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
        if (scope != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "scope", scope));
        if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
        if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
        if (tag != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "tag", tag));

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

        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = this.Client.Get<PolicyResourceReferenceListResult>("/orgs/{org-id}/projects/{project-id}/infra/tags/effective-resources", localVarRequestOptions, this.Configuration);

        // "OrgsOrgIdProjectsProjectIdInfraListTaggedObjects" is the name the factory receives.
        if (ExceptionFactory != null)
        {
            Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListTaggedObjects", localVarResponse);
            if (_exception != null) throw _exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// Get objects mapped to a tag
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="orgId"></param>
    /// <param name="projectId"></param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
    /// <param name="filterBy">Filter by resource_type or target_display_name (optional)</param>
    /// <param name="filterText">To perform fuzzy search by resource_type or target_display_name (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects marked for deletion in results (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
    /// <param name="scope">Search by scope (optional)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <param name="tag">Search by tag (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of PolicyResourceReferenceListResult</returns>
    public async System.Threading.Tasks.Task<PolicyResourceReferenceListResult> OrgsOrgIdProjectsProjectIdInfraListTaggedObjectsAsync(string orgId, string projectId, string cursor = null, string enforcementPointPath = null, string filterBy = null, string filterText = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string scope = null, bool? sortAscending = null, string sortBy = null, string tag = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
        // Async organisation/project tagged-object listing. Only Data is returned.
        ApiResponse<PolicyResourceReferenceListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraListTaggedObjectsWithHttpInfoAsync(orgId, projectId, cursor, enforcementPointPath, filterBy, filterText, includeMarkForDeleteObjects, includedFields, pageSize, scope, sortAscending, sortBy, tag, cancellationToken).ConfigureAwait(false);
        return localVarResponse.Data;

    }

    /// <summary>
    /// Get objects mapped to a tag
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="orgId"></param>
    /// <param name="projectId"></param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
    /// <param name="filterBy">Filter by resource_type or target_display_name (optional)</param>
    /// <param name="filterText">To perform fuzzy search by resource_type or target_display_name (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects marked for deletion in results (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
    /// <param name="scope">Search by scope (optional)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <param name="tag">Search by tag (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (PolicyResourceReferenceListResult)</returns>
    public async System.Threading.Tasks.Task<ApiResponse<PolicyResourceReferenceListResult>> OrgsOrgIdProjectsProjectIdInfraListTaggedObjectsWithHttpInfoAsync(string orgId, string projectId, string cursor = null, string enforcementPointPath = null, string filterBy = null, string filterText = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string scope = null, bool? sortAscending = null, string sortBy = null, string tag = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
        // verify the required parameter 'orgId' is set
        if (orgId == null)
            throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyTagApi->OrgsOrgIdProjectsProjectIdInfraListTaggedObjects");
        // verify the required parameter 'projectId' is set
        if (projectId == null)
            throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyTagApi->OrgsOrgIdProjectsProjectIdInfraListTaggedObjects");

        // Required-argument errors travel through the Task.
        RequestOptions localVarRequestOptions = new RequestOptions();

        string[] _contentTypes = new string[] {
        };

        // to determine the Content-Type header
        String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

        // to decide which Accept header to use, if any.
        String[] _accepts = new String[] {
            "application/json"
        };
        String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarHttpHeaderAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

        // Same two path keys as the sync method.
        localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
        localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
        if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
        if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
        if (filterBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "filter_by", filterBy));
        if (filterText != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "filter_text", filterText));
        if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
        if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
        if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
        if (scope != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "scope", scope));
        if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
        if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
        if (tag != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "tag", tag));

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

        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyResourceReferenceListResult>("/orgs/{org-id}/projects/{project-id}/infra/tags/effective-resources", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        // Runs after the awaited request.
        if (ExceptionFactory != null)
        {
            Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListTaggedObjects", localVarResponse);
            if (_exception != null) throw _exception;
        }

        return localVarResponse;
    }

        /// <summary>
        /// Applies ADD / DELETE / REPLACE operation as a bulk operation 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="operationId">This operation ID can be used to retrieve details for a Bulk Tag operation / to apply the Bulk Tag operation via one of the update API calls</param>
        /// <param name="tagBulkOperation"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>TagBulkOperation</returns>
        public TagBulkOperation OrgsOrgIdProjectsProjectIdInfraTagBulkUpdate(string orgId, string projectId, string operationId, TagBulkOperation tagBulkOperation, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Bulk ADD, DELETE or REPLACE for one organisation and project. Four arguments are
            // required: orgId, projectId, operationId and tagBulkOperation.
            ApiResponse<TagBulkOperation> localVarResponse = OrgsOrgIdProjectsProjectIdInfraTagBulkUpdateWithHttpInfo(orgId, projectId, operationId, tagBulkOperation, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

    /// <summary>
    /// Applies ADD / DELETE / REPLACE operation as a bulk operation 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="orgId"></param>
    /// <param name="projectId"></param>
    /// <param name="operationId">This operation ID can be used to retrieve details for a Bulk Tag operation / to apply the Bulk Tag operation via one of the update API calls</param>
    /// <param name="tagBulkOperation"></param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects marked for deletion in results (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>ApiResponse of TagBulkOperation</returns>
    public ApiResponse<TagBulkOperation> OrgsOrgIdProjectsProjectIdInfraTagBulkUpdateWithHttpInfo(string orgId, string projectId, string operationId, TagBulkOperation tagBulkOperation, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
    {
        // verify the required parameter 'orgId' is set
        if (orgId == null)
            throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyTagApi->OrgsOrgIdProjectsProjectIdInfraTagBulkUpdate");
        // verify the required parameter 'projectId' is set
        if (projectId == null)
            throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyTagApi->OrgsOrgIdProjectsProjectIdInfraTagBulkUpdate");
        // verify the required parameter 'operationId' is set
        if (operationId == null)
            throw new ApiException(400, "Missing required parameter 'operationId' when calling PolicyTagApi->OrgsOrgIdProjectsProjectIdInfraTagBulkUpdate");
        // verify the required parameter 'tagBulkOperation' is set
        if (tagBulkOperation == null)
            throw new ApiException(400, "Missing required parameter 'tagBulkOperation' when calling PolicyTagApi->OrgsOrgIdProjectsProjectIdInfraTagBulkUpdate");

        // All four required arguments were null-checked above, so the path is filled and the body
        // is non-null.
        RequestOptions localVarRequestOptions = new RequestOptions();

        // JSON body, so a content type is offered, unlike the GET calls.
        string[] _contentTypes = new string[] {
            "application/json"
        };

        // to determine the Content-Type header
        String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

        // to decide which Accept header to use, if any.
        String[] _accepts = new String[] {
            "application/json"
        };
        String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarHttpHeaderAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

        // The three path keys fill the organisation/project tag-operations template. operationId
        // is never taken from the body.
        localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
        localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
        localVarRequestOptions.PathParameters.Add("operation-id", ClientUtils.ParameterToString(operationId)); // path parameter
        if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
        if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
        if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
        if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
        if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
        if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
        if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
        // The caller's TagBulkOperation becomes the request body after the null check.
        localVarRequestOptions.Data = tagBulkOperation;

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

        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = this.Client.Put<TagBulkOperation>("/orgs/{org-id}/projects/{project-id}/infra/tags/tag-operations/{operation-id}", localVarRequestOptions, this.Configuration);

        // The PUT has already been sent when this runs. An exception from the factory or its
        // getter does not mean the update was skipped.
        if (ExceptionFactory != null)
        {
            Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraTagBulkUpdate", localVarResponse);
            if (_exception != null) throw _exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// Applies ADD / DELETE / REPLACE operation as a bulk operation 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="orgId"></param>
    /// <param name="projectId"></param>
    /// <param name="operationId">This operation ID can be used to retrieve details for a Bulk Tag operation / to apply the Bulk Tag operation via one of the update API calls</param>
    /// <param name="tagBulkOperation"></param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects marked for deletion in results (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of TagBulkOperation</returns>
    public async System.Threading.Tasks.Task<TagBulkOperation> OrgsOrgIdProjectsProjectIdInfraTagBulkUpdateAsync(string orgId, string projectId, string operationId, TagBulkOperation tagBulkOperation, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
        // Async organisation/project bulk update. Only Data is returned.
        ApiResponse<TagBulkOperation> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraTagBulkUpdateWithHttpInfoAsync(orgId, projectId, operationId, tagBulkOperation, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
        return localVarResponse.Data;

    }

    /// <summary>
    /// Applies ADD / DELETE / REPLACE operation as a bulk operation 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="orgId"></param>
    /// <param name="projectId"></param>
    /// <param name="operationId">This operation ID can be used to retrieve details for a Bulk Tag operation / to apply the Bulk Tag operation via one of the update API calls</param>
    /// <param name="tagBulkOperation"></param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects marked for deletion in results (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (TagBulkOperation)</returns>
    public async System.Threading.Tasks.Task<ApiResponse<TagBulkOperation>> OrgsOrgIdProjectsProjectIdInfraTagBulkUpdateWithHttpInfoAsync(string orgId, string projectId, string operationId, TagBulkOperation tagBulkOperation, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
        // verify the required parameter 'orgId' is set
        if (orgId == null)
            throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyTagApi->OrgsOrgIdProjectsProjectIdInfraTagBulkUpdate");
        // verify the required parameter 'projectId' is set
        if (projectId == null)
            throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyTagApi->OrgsOrgIdProjectsProjectIdInfraTagBulkUpdate");
        // verify the required parameter 'operationId' is set
        if (operationId == null)
            throw new ApiException(400, "Missing required parameter 'operationId' when calling PolicyTagApi->OrgsOrgIdProjectsProjectIdInfraTagBulkUpdate");
        // verify the required parameter 'tagBulkOperation' is set
        if (tagBulkOperation == null)
            throw new ApiException(400, "Missing required parameter 'tagBulkOperation' when calling PolicyTagApi->OrgsOrgIdProjectsProjectIdInfraTagBulkUpdate");

        // All four required-argument errors surface through the returned Task.
        RequestOptions localVarRequestOptions = new RequestOptions();

        string[] _contentTypes = new string[] {
            "application/json"
        };

        // to determine the Content-Type header
        String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

        // to decide which Accept header to use, if any.
        String[] _accepts = new String[] {
            "application/json"
        };
        String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarHttpHeaderAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

        // Same path keys and order as the sync PUT.
        localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
        localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
        localVarRequestOptions.PathParameters.Add("operation-id", ClientUtils.ParameterToString(operationId)); // path parameter
        if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
        if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
        if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
        if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
        if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
        if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
        if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
        // Same body assignment as the sync PUT.
        localVarRequestOptions.Data = tagBulkOperation;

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

        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = await this.AsynchronousClient.PutAsync<TagBulkOperation>("/orgs/{org-id}/projects/{project-id}/infra/tags/tag-operations/{operation-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        // Runs after PutAsync has returned. The update may already be in effect whatever the
        // factory decides.
        if (ExceptionFactory != null)
        {
            Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraTagBulkUpdate", localVarResponse);
            if (_exception != null) throw _exception;
        }

        return localVarResponse;
    }

        /// <summary>
        /// Applies ADD / DELETE / REPLACE operation as a bulk operation 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationId">This operation ID can be used to retrieve details for a Bulk Tag operation / to apply the Bulk Tag operation via one of the update API calls</param>
        /// <param name="tagBulkOperation"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>TagBulkOperation</returns>
        public TagBulkOperation TagBulkUpdate(string operationId, TagBulkOperation tagBulkOperation, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Bulk ADD, DELETE or REPLACE in the /infra scope. operationId and tagBulkOperation
            // are required, and the return is Data only.
            ApiResponse<TagBulkOperation> localVarResponse = TagBulkUpdateWithHttpInfo(operationId, tagBulkOperation, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

    /// <summary>
    /// Applies ADD / DELETE / REPLACE operation as a bulk operation 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="operationId">This operation ID can be used to retrieve details for a Bulk Tag operation / to apply the Bulk Tag operation via one of the update API calls</param>
    /// <param name="tagBulkOperation"></param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects marked for deletion in results (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>ApiResponse of TagBulkOperation</returns>
    public ApiResponse<TagBulkOperation> TagBulkUpdateWithHttpInfo(string operationId, TagBulkOperation tagBulkOperation, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
    {
        // verify the required parameter 'operationId' is set
        if (operationId == null)
            throw new ApiException(400, "Missing required parameter 'operationId' when calling PolicyTagApi->TagBulkUpdate");
        // verify the required parameter 'tagBulkOperation' is set
        if (tagBulkOperation == null)
            throw new ApiException(400, "Missing required parameter 'tagBulkOperation' when calling PolicyTagApi->TagBulkUpdate");

        // Both required arguments were checked above, so the path and body are always filled.
        RequestOptions localVarRequestOptions = new RequestOptions();

        // This PUT sends a JSON body, so a content type is offered.
        string[] _contentTypes = new string[] {
            "application/json"
        };

        // to determine the Content-Type header
        String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

        // to decide which Accept header to use, if any.
        String[] _accepts = new String[] {
            "application/json"
        };
        String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarHttpHeaderAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

        // operationId goes into the path only. Paging and sorting options, when given, go into the
        // query string of the PUT.
        localVarRequestOptions.PathParameters.Add("operation-id", ClientUtils.ParameterToString(operationId)); // path parameter
        if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
        if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
        if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
        if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
        if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
        if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
        if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
        // The body is the caller's TagBulkOperation, set after its null check.
        localVarRequestOptions.Data = tagBulkOperation;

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

        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = this.Client.Put<TagBulkOperation>("/infra/tags/tag-operations/{operation-id}", localVarRequestOptions, this.Configuration);

        // Runs after the PUT was sent. An exception here does not roll back the bulk operation.
        if (ExceptionFactory != null)
        {
            Exception _exception = ExceptionFactory("TagBulkUpdate", localVarResponse);
            if (_exception != null) throw _exception;
        }

        // The full response is returned so callers can read the status code of the update.
        return localVarResponse;
    }

    /// <summary>
    /// Applies ADD / DELETE / REPLACE operation as a bulk operation 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="operationId">This operation ID can be used to retrieve details for a Bulk Tag operation / to apply the Bulk Tag operation via one of the update API calls</param>
    /// <param name="tagBulkOperation"></param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects marked for deletion in results (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of TagBulkOperation</returns>
    public async System.Threading.Tasks.Task<TagBulkOperation> TagBulkUpdateAsync(string operationId, TagBulkOperation tagBulkOperation, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
        // Async /infra bulk update. Only Data is returned.
        ApiResponse<TagBulkOperation> localVarResponse = await TagBulkUpdateWithHttpInfoAsync(operationId, tagBulkOperation, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
        return localVarResponse.Data;

    }

    /// <summary>
    /// Applies ADD / DELETE / REPLACE operation as a bulk operation 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="operationId">This operation ID can be used to retrieve details for a Bulk Tag operation / to apply the Bulk Tag operation via one of the update API calls</param>
    /// <param name="tagBulkOperation"></param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects marked for deletion in results (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (TagBulkOperation)</returns>
    public async System.Threading.Tasks.Task<ApiResponse<TagBulkOperation>> TagBulkUpdateWithHttpInfoAsync(string operationId, TagBulkOperation tagBulkOperation, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
        // verify the required parameter 'operationId' is set
        if (operationId == null)
            throw new ApiException(400, "Missing required parameter 'operationId' when calling PolicyTagApi->TagBulkUpdate");
        // verify the required parameter 'tagBulkOperation' is set
        if (tagBulkOperation == null)
            throw new ApiException(400, "Missing required parameter 'tagBulkOperation' when calling PolicyTagApi->TagBulkUpdate");

        // Required-argument errors reach the caller through the Task.
        RequestOptions localVarRequestOptions = new RequestOptions();

        string[] _contentTypes = new string[] {
            "application/json"
        };

        // to determine the Content-Type header
        String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

        // to decide which Accept header to use, if any.
        String[] _accepts = new String[] {
            "application/json"
        };
        String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarHttpHeaderAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

        // Same path key as the sync PUT, and it must match the template given to PutAsync.
        localVarRequestOptions.PathParameters.Add("operation-id", ClientUtils.ParameterToString(operationId)); // path parameter
        if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
        if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
        if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
        if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
        if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
        if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
        if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
        // Same body assignment as the sync version.
        localVarRequestOptions.Data = tagBulkOperation;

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

        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = await this.AsynchronousClient.PutAsync<TagBulkOperation>("/infra/tags/tag-operations/{operation-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        // Checked only after PutAsync completes, so the update may already be applied when an
        // exception is thrown.
        if (ExceptionFactory != null)
        {
            Exception _exception = ExceptionFactory("TagBulkUpdate", localVarResponse);
            if (_exception != null) throw _exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// Turns the configured SecureString password into the plain text that Basic authentication
    /// needs. Every caller tests Password for null and for zero length first, so a null argument
    /// never reaches SecureStringToBSTR.
    /// </summary>
    private static string ConvertSecureStringToString(System.Security.SecureString secureString)
    {
        // SecureStringToBSTR copies the secret into unmanaged memory. That block has to be zeroed
        // and freed on every path, which is why the rest sits in try/finally.
        var intPtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
        try
        {
            // Reads the BSTR into a new managed string before the finally block clears and frees
            // the unmanaged buffer.
            return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(intPtr);
        }
        finally
        {
            // Zeroes the BSTR before freeing it. It also runs when the conversion throws, so the
            // unmanaged copy never outlives this method.
            System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(intPtr);
        }
    }
    }
}
