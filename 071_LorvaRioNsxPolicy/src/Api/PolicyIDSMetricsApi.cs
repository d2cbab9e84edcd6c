using System;
using EvteTo.Binding.OpenApi.Client;

using LorvaRio.Nsx.Policy.Model;
namespace LorvaRio.Nsx.Policy.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PolicyIDSMetricsApi : IDisposable, IPolicyIDSMetricsApi
    {
        /// <summary>
        /// Starts as a factory that never returns an exception, so the field is never null unless
        /// null is assigned through the property. Every constructor replaces it with
        /// Configuration.DefaultExceptionFactory before any request can be made.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIDSMetricsApi"/> class
        /// using HttpClient
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler">An optional http mesage handler</param>
        /// <returns></returns>
        public PolicyIDSMetricsApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (string)null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIDSMetricsApi"/> class
        /// using HttpClient
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="basePath">The base path</param>
        /// <param name="handler">An optional http mesage handler</param>
        /// <returns></returns>
        public PolicyIDSMetricsApi(System.Net.Http.HttpClient client, string basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            // Checked before the configuration merge, so a null client fails without reading
            // GlobalConfiguration. A null basePath is allowed here and is handed on to the merge
            // below.
            if (client == null)
                throw new ArgumentNullException("client");

            // The new Configuration sets only BasePath, so credentials, API keys and tokens for
            // this instance have to come from GlobalConfiguration.Instance, or be placed on
            // Configuration after construction.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, new Configuration { BasePath = basePath });
            // ApiClient takes the merged BasePath, not the raw basePath argument, so with a null
            // basePath the request base is whatever the merge produced. GetBasePath reads
            // Configuration, not this value.
            ApiClient = new ApiClient(client, Configuration.BasePath, handler);
            // One ApiClient object serves as both the synchronous and the asynchronous client, so
            // both call styles share its HttpClient, handler and base path.
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // Every call consults this factory once the response has arrived, and it decides
            // whether the response is turned into a thrown exception. Assign null afterwards to
            // have every response returned to the caller unchecked.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIDSMetricsApi"/> class
        /// using HttpClient
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration">A <see cref="Configuration"/> instance</param>
        /// <param name="handler">An optional http mesage handler</param>
        /// <returns></returns>
        public PolicyIDSMetricsApi(System.Net.Http.HttpClient client, Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // configuration is checked before client, so when both are null the
            // ArgumentNullException names configuration.
            if (configuration == null)
                throw new ArgumentNullException("configuration");
            if (client == null)
                throw new ArgumentNullException("client");

            // The Configuration property holds the merge result, not the object passed in.
            // GlobalConfiguration.Instance is merged in first, the same as in the basePath
            // constructor.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, configuration);
            // Uses the merged BasePath rather than configuration.BasePath, so a base path that
            // only the global configuration supplies still takes effect here.
            ApiClient = new ApiClient(client, Configuration.BasePath, handler);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIDSMetricsApi"/> class
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient</param>
        /// <param name="configuration">A <see cref="Configuration"/> instance</param>
        /// <returns></returns>
        public PolicyIDSMetricsApi(ISynchronousClient client,IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // All three arguments are required. The checks run in parameter order, so the
            // exception names the first one that is null.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The supplied clients are used as they are, and ApiClient stays null. Dispose
            // therefore releases nothing that came in through this constructor, and the caller
            // keeps ownership of both clients.
            Client = client;
            AsynchronousClient = asyncClient;
            // Unlike the HttpClient constructors, this configuration is not merged with
            // GlobalConfiguration.Instance, so global credentials and the global base path do not
            // apply to calls made through this instance.
            Configuration = configuration;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Null-conditional because ApiClient is null after the ISynchronousClient constructor,
            // or after a caller sets it to null. Only ApiClient is disposed. Client and
            // AsynchronousClient are left alone even when they were reassigned to other objects.
            this.ApiClient?.Dispose();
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
            // Reads the current Configuration, so it follows a later assignment to Configuration
            // even though ApiClient received its base path at construction. Throws
            // NullReferenceException if Configuration has been set to null.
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
                // This getter runs inside every API method after the HTTP call has returned. A
                // multicast factory is therefore detected only after a request has already reached
                // the server.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Invoking a multicast delegate yields only the last target's return value, so
                    // exceptions built by the earlier factories would be lost. Factories combined
                    // with += are rejected outright instead.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // The result may be null. Every caller tests for that and then returns the
                // response without any exception check.
                return _exceptionFactory;
            }
            // No validation on assignment. A multicast value is accepted here and rejected only on
            // the next read, which happens after the next request.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Affected IPs in All Intrusion Events
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyIdsEventDataRequest"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyIdsIpList</returns>
        public PolicyIdsIpList GetPolicyAffectedIps(PolicyIdsEventDataRequest policyIdsEventDataRequest, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Delegates so that validation, header building and the exception check live in one
            // place. The status code and headers carried by ApiResponse are discarded.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyIdsIpList> localVarResponse = GetPolicyAffectedIpsWithHttpInfo(policyIdsEventDataRequest, cursor, includedFields, pageSize, sortAscending, sortBy);
            // If ExceptionFactory is null, or returns null for a failed call, this still returns
            // Data with no status attached to tell success from failure. Use the WithHttpInfo
            // variant when the status matters.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Affected IPs in All Intrusion Events
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyIdsEventDataRequest"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyIdsIpList</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyIdsIpList> GetPolicyAffectedIpsWithHttpInfo(PolicyIdsEventDataRequest policyIdsEventDataRequest, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'policyIdsEventDataRequest' is set
            if (policyIdsEventDataRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyIdsEventDataRequest' when calling PolicyIDSMetricsApi->GetPolicyAffectedIps");

            // A fresh RequestOptions is built for each call, so headers, query values and body
            // from one call never carry into the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The endpoint consumes JSON only, which fixes how the request body below is sent.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // The endpoint produces JSON only. The response type argument given to Post must match
            // the JSON the server returns for this path.
            String[] _accepts = new String[] {
                "application/json"
            };

            // The header is left out entirely, rather than sent empty, when
            // SelectHeaderContentType returns null.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Same rule as Content-Type: no Accept header is added when the selection yields null.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Query parameters are added only when non-null, so an omitted argument leaves the
            // server's own default in force rather than sending an empty value. An empty string is
            // not null and is still sent.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // includedFields travels as one value. The comma-separated list is not split or
            // checked here, so "a,b" goes out as a single included_fields entry.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // pageSize has no bound on this side: 0 is sent as 0, and null sends no page_size,
            // leaving the documented default of 1000 to the server.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // Both true and false are sent. Only null omits sort_ascending and leaves the order to
            // the server.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sortBy is passed through unchecked. The server decides which field names it accepts.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            // The request object becomes the POST body. It is the only required argument on the
            // infra-wide calls, and the null check above runs before any request state is built.
            localVarRequestOptions.Data = policyIdsEventDataRequest;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the literal scheme name ApiKeyAuth. The key is fetched a
                // second time rather than reused from the test above. A null or empty key adds no
                // header at all.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Sent only when the username is non-empty and the password is non-null with
                // non-zero length. The value is Base64 of user:password; for user a and password
                // b, "a:b" encodes to YTpi, giving "Basic YTpi".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This step writes the same header name as the Basic step and runs after it. With
                // a username, a password and an access token all set, two Authorization entries
                // are added, Basic first. HeaderParameters and the client decide what reaches the
                // wire.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyIdsIpList> localVarResponse = this.Client.Post<PolicyIdsIpList>("/infra/settings/firewall/security/intrusion-services/affected-ips", localVarRequestOptions, this.Configuration);

            // Runs for every response, success or not, after the request has completed. The getter
            // throws InvalidOperationException here if a multicast factory was assigned.
            if (ExceptionFactory != null)
            {
                // The operation name is the fixed string GetPolicyAffectedIps on both the
                // synchronous and the asynchronous path, so a factory cannot tell the two apart by
                // name.
                Exception exception = ExceptionFactory("GetPolicyAffectedIps", localVarResponse);
                // A null result means the response is accepted and handed back unchanged.
                if (exception != null) throw exception;
            }

            // The whole response is returned so callers can read the status code and headers as
            // well as Data.
            return localVarResponse;
        }

        /// <summary>
        /// Affected IPs in All Intrusion Events
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyIdsEventDataRequest"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyIdsIpList</returns>
        public async System.Threading.Tasks.Task<PolicyIdsIpList> GetPolicyAffectedIpsAsync(PolicyIdsEventDataRequest policyIdsEventDataRequest, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. This prevents the deadlock that occurs when a caller on such a context
            // blocks on the returned Task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyIdsIpList> localVarResponse = await GetPolicyAffectedIpsWithHttpInfoAsync(policyIdsEventDataRequest, cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Same Data-only contract as the synchronous wrapper. A failure that ExceptionFactory
            // does not turn into an exception is indistinguishable from success here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Affected IPs in All Intrusion Events
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyIdsEventDataRequest"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyIdsIpList)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyIdsIpList>> GetPolicyAffectedIpsWithHttpInfoAsync(PolicyIdsEventDataRequest policyIdsEventDataRequest, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'policyIdsEventDataRequest' is set
            if (policyIdsEventDataRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyIdsEventDataRequest' when calling PolicyIDSMetricsApi->GetPolicyAffectedIps");

            // The missing-parameter ApiException above is raised inside an async method, so it
            // surfaces when the returned Task is awaited, not at the call itself.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same query parameters and the same null-means-omit rule as
            // GetPolicyAffectedIpsWithHttpInfo. The two lists have to be changed together, or the
            // sync and async paths send different requests.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            // Everything up to PostAsync runs synchronously on the caller's thread. The
            // cancellation token is not consulted until PostAsync receives it.
            localVarRequestOptions.Data = policyIdsEventDataRequest;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The password is turned into an ordinary managed string on every request that
                // uses Basic authentication.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyIdsIpList> localVarResponse = await this.AsynchronousClient.PostAsync<PolicyIdsIpList>("/infra/settings/firewall/security/intrusion-services/affected-ips", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only if PostAsync completes. A cancelled request ends at the await with the
            // client's exception, and this check never runs.
            if (ExceptionFactory != null)
            {
                // Shares the operation name with the synchronous variant, so any name-based
                // handling in a custom factory applies to both.
                Exception exception = ExceptionFactory("GetPolicyAffectedIps", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Affected User from IDS Events
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyIdsEventDataRequest"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyIdsUserList</returns>
        public PolicyIdsUserList GetPolicyAffectedUsers(PolicyIdsEventDataRequest policyIdsEventDataRequest, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Same wrapper shape as GetPolicyAffectedIps, with PolicyIdsUserList as the result
            // type.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyIdsUserList> localVarResponse = GetPolicyAffectedUsersWithHttpInfo(policyIdsEventDataRequest, cursor, includedFields, pageSize, sortAscending, sortBy);
            // Data only. Status and headers require GetPolicyAffectedUsersWithHttpInfo.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Affected User from IDS Events
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyIdsEventDataRequest"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyIdsUserList</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyIdsUserList> GetPolicyAffectedUsersWithHttpInfo(PolicyIdsEventDataRequest policyIdsEventDataRequest, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'policyIdsEventDataRequest' is set
            if (policyIdsEventDataRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyIdsEventDataRequest' when calling PolicyIDSMetricsApi->GetPolicyAffectedUsers");

            // Same request shape as the affected-IPs call. Only the endpoint path, the response
            // type and the operation name passed to ExceptionFactory differ.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // cursor is opaque. Pass null for the first page and afterwards the value the previous
            // result page supplied, without altering it.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // A page shorter than pageSize does not by itself mark the last page, since the server
            // may return fewer than requested.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            // The same PolicyIdsEventDataRequest type serves every endpoint in this class. Its
            // content, not the method chosen, is what scopes the query.
            localVarRequestOptions.Data = policyIdsEventDataRequest;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // An API key and a Basic or Bearer credential can all be sent together, because
                // the key travels under its own header name.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Each call reads Username and Password from Configuration afresh, so credential
                // changes there take effect on the next request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is inserted after "Bearer " with no trimming or validation, so a token
                // that already carries that prefix would be doubled.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyIdsUserList> localVarResponse = this.Client.Post<PolicyIdsUserList>("/infra/settings/firewall/security/intrusion-services/affected-users", localVarRequestOptions, this.Configuration);

            // The check runs after the request has completed, so a factory that throws does so
            // after the server has already handled the POST.
            if (ExceptionFactory != null)
            {
                // The operation name given to the factory is GetPolicyAffectedUsers, matching the
                // method name without the Async or WithHttpInfo suffix.
                Exception exception = ExceptionFactory("GetPolicyAffectedUsers", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned even for a non-success status whenever the factory supplied no exception.
            return localVarResponse;
        }

        /// <summary>
        /// Affected User from IDS Events
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyIdsEventDataRequest"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyIdsUserList</returns>
        public async System.Threading.Tasks.Task<PolicyIdsUserList> GetPolicyAffectedUsersAsync(PolicyIdsEventDataRequest policyIdsEventDataRequest, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Continuations run without the captured context because of ConfigureAwait(false).
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyIdsUserList> localVarResponse = await GetPolicyAffectedUsersWithHttpInfoAsync(policyIdsEventDataRequest, cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Unwraps Data only. Await GetPolicyAffectedUsersWithHttpInfoAsync to keep the status
            // code and headers.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Affected User from IDS Events
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyIdsEventDataRequest"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyIdsUserList)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyIdsUserList>> GetPolicyAffectedUsersWithHttpInfoAsync(PolicyIdsEventDataRequest policyIdsEventDataRequest, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'policyIdsEventDataRequest' is set
            if (policyIdsEventDataRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyIdsEventDataRequest' when calling PolicyIDSMetricsApi->GetPolicyAffectedUsers");

            // Header building, query parameters and authentication run synchronously before the
            // first await, so argument problems show up on the returned Task.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Paging arguments follow the same rules as the synchronous variant: opaque cursor,
            // and no bound on pageSize.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            // The body object is assigned, not cloned, in this method, so it must stay unchanged
            // until the returned Task completes.
            localVarRequestOptions.Data = policyIdsEventDataRequest;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is looked up through Configuration, not through AsynchronousClient,
                // so replacing the client does not change the credentials.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both a non-empty username and a non-empty password.
                // Either one alone sends nothing.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The same Authorization name as the Basic header above. Configure one scheme per
                // instance to keep the header unambiguous.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyIdsUserList> localVarResponse = await this.AsynchronousClient.PostAsync<PolicyIdsUserList>("/infra/settings/firewall/security/intrusion-services/affected-users", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is read once for the test and again for the invocation, so the
            // multicast check runs twice on this path.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous path.
                Exception exception = ExceptionFactory("GetPolicyAffectedUsers", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller gets the raw response when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// Affected VMs from IDS Events
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyIdsEventDataRequest"></param>
        /// <param name="context">The context in which the API is being invoked, for example, whether it's Global Manager or Local Manager. (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyIdsVmList</returns>
        public PolicyIdsVmList GetPolicyAffectedVms(PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // context comes before cursor in this signature, and both are strings. A positional
            // call written for GetPolicyAffectedIps still compiles here, with the cursor landing
            // in context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyIdsVmList> localVarResponse = GetPolicyAffectedVmsWithHttpInfo(policyIdsEventDataRequest, context, cursor, includedFields, pageSize, sortAscending, sortBy);
            // Only the deserialized PolicyIdsVmList is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Affected VMs from IDS Events
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyIdsEventDataRequest"></param>
        /// <param name="context">The context in which the API is being invoked, for example, whether it's Global Manager or Local Manager. (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyIdsVmList</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyIdsVmList> GetPolicyAffectedVmsWithHttpInfo(PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'policyIdsEventDataRequest' is set
            if (policyIdsEventDataRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyIdsEventDataRequest' when calling PolicyIDSMetricsApi->GetPolicyAffectedVms");

            // Besides the body, this endpoint takes context as well as the paging and sorting
            // arguments. The affected-IPs and affected-users calls do not take context.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            // Content type selection is identical for every endpoint in this class, because each
            // one posts JSON.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // JSON only in the response as well, so a server reply in another format would not fit
            // the PolicyIdsVmList contract.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // context is added first among the query parameters, but parameter order in the query
            // string carries no meaning here. What matters is the key name, which the server
            // matches.
            if (context != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "context", context));
            // Leave cursor null on the first request. Reusing a cursor across different request
            // bodies is not guarded against in this class.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // ulong pageSize rules out negative values at compile time. Zero and very large values
            // are still sent unchanged.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            // The request body is required even though context and all the paging arguments are
            // optional.
            localVarRequestOptions.Data = policyIdsEventDataRequest;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Authentication headers are added after the query parameters and body, but each
                // lives in its own collection, so the order has no effect on the request.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Base64 step encodes the joined string "user:password"; a colon inside the
                // username itself would make the split ambiguous on the receiving side.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Any non-empty AccessToken is sent, whatever its form.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyIdsVmList> localVarResponse = this.Client.Post<PolicyIdsVmList>("/infra/settings/firewall/security/intrusion-services/affected-vms", localVarRequestOptions, this.Configuration);

            // Tested for null so that assigning null to ExceptionFactory turns error checking off
            // instead of causing a NullReferenceException.
            if (ExceptionFactory != null)
            {
                // The operation name GetPolicyAffectedVms is what a custom factory sees for this
                // endpoint.
                Exception exception = ExceptionFactory("GetPolicyAffectedVms", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned as is, including any non-success status the factory let through.
            return localVarResponse;
        }

        /// <summary>
        /// Affected VMs from IDS Events
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyIdsEventDataRequest"></param>
        /// <param name="context">The context in which the API is being invoked, for example, whether it's Global Manager or Local Manager. (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyIdsVmList</returns>
        public async System.Threading.Tasks.Task<PolicyIdsVmList> GetPolicyAffectedVmsAsync(PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Same argument order as the synchronous overload, with the cancellation token last.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyIdsVmList> localVarResponse = await GetPolicyAffectedVmsWithHttpInfoAsync(policyIdsEventDataRequest, context, cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Data only. A failed call that the factory ignores yields whatever Data the client
            // produced.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Affected VMs from IDS Events
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyIdsEventDataRequest"></param>
        /// <param name="context">The context in which the API is being invoked, for example, whether it's Global Manager or Local Manager. (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyIdsVmList)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyIdsVmList>> GetPolicyAffectedVmsWithHttpInfoAsync(PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'policyIdsEventDataRequest' is set
            if (policyIdsEventDataRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyIdsEventDataRequest' when calling PolicyIDSMetricsApi->GetPolicyAffectedVms");

            // A new RequestOptions per call keeps concurrent calls on one instance from sharing
            // header or query state.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Optional query parameters are skipped when null, exactly as in the synchronous
            // variant. Keep both lists in step.
            if (context != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "context", context));
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            // The body must not be null, and that is checked before this point.
            localVarRequestOptions.Data = policyIdsEventDataRequest;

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
            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyIdsVmList> localVarResponse = await this.AsynchronousClient.PostAsync<PolicyIdsVmList>("/infra/settings/firewall/security/intrusion-services/affected-vms", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The post-call check is identical on every endpoint. Only the name string differs.
            if (ExceptionFactory != null)
            {
                // The name is the same as on the synchronous path.
                Exception exception = ExceptionFactory("GetPolicyAffectedVms", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response including headers, for callers that need more than Data.
            return localVarResponse;
        }

        /// <summary>
        /// Affected resources from IDS Events
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyIdsEventDataRequest"></param>
        /// <param name="context">The context in which the API is being invoked, for example, whether it's Global Manager or Local Manager. (optional)</param>
        /// <returns>PolicyIdsEventsBySignatureResult</returns>
        public PolicyIdsEventsBySignatureResult GetPolicyAllIdsEvents(PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null)
        {
            // This endpoint takes no paging or sorting arguments. Only context and the request
            // body shape the result.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyIdsEventsBySignatureResult> localVarResponse = GetPolicyAllIdsEventsWithHttpInfo(policyIdsEventDataRequest, context);
            // Only the PolicyIdsEventsBySignatureResult is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Affected resources from IDS Events
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyIdsEventDataRequest"></param>
        /// <param name="context">The context in which the API is being invoked, for example, whether it's Global Manager or Local Manager. (optional)</param>
        /// <returns>ApiResponse of PolicyIdsEventsBySignatureResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyIdsEventsBySignatureResult> GetPolicyAllIdsEventsWithHttpInfo(PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null)
        {
            // verify the required parameter 'policyIdsEventDataRequest' is set
            if (policyIdsEventDataRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyIdsEventDataRequest' when calling PolicyIDSMetricsApi->GetPolicyAllIdsEvents");

            // The request is built the same way as for the paged endpoints, minus cursor,
            // included_fields, page_size, sort_ascending and sort_by.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            // Even a call with no optional arguments sends the JSON Content-Type, because the body
            // is always present.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // context is the only query parameter here, so a call with context null has an empty
            // query string.
            if (context != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "context", context));
            // The whole result comes back in one response. There is no cursor argument to continue
            // from.
            localVarRequestOptions.Data = policyIdsEventDataRequest;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added whenever a key is configured, independent of the
                // Basic and Bearer steps below.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Username and password are read twice from Configuration, once for the test and
                // once for the header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Placed after the Basic step, so when both apply the Bearer value is added second
                // under the same name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyIdsEventsBySignatureResult> localVarResponse = this.Client.Post<PolicyIdsEventsBySignatureResult>("/infra/settings/firewall/security/intrusion-services/ids-events", localVarRequestOptions, this.Configuration);

            // The exception check runs only once the synchronous Post has returned.
            if (ExceptionFactory != null)
            {
                // The name reported for this endpoint is GetPolicyAllIdsEvents.
                Exception exception = ExceptionFactory("GetPolicyAllIdsEvents", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller receives status and headers alongside Data.
            return localVarResponse;
        }

        /// <summary>
        /// Affected resources from IDS Events
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyIdsEventDataRequest"></param>
        /// <param name="context">The context in which the API is being invoked, for example, whether it's Global Manager or Local Manager. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyIdsEventsBySignatureResult</returns>
        public async System.Threading.Tasks.Task<PolicyIdsEventsBySignatureResult> GetPolicyAllIdsEventsAsync(PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) applies here as on every async wrapper in this class.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyIdsEventsBySignatureResult> localVarResponse = await GetPolicyAllIdsEventsWithHttpInfoAsync(policyIdsEventDataRequest, context, cancellationToken).ConfigureAwait(false);
            // Returns Data only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Affected resources from IDS Events
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyIdsEventDataRequest"></param>
        /// <param name="context">The context in which the API is being invoked, for example, whether it's Global Manager or Local Manager. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyIdsEventsBySignatureResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyIdsEventsBySignatureResult>> GetPolicyAllIdsEventsWithHttpInfoAsync(PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'policyIdsEventDataRequest' is set
            if (policyIdsEventDataRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyIdsEventDataRequest' when calling PolicyIDSMetricsApi->GetPolicyAllIdsEvents");

            // No paging arguments on this endpoint, in the async form as well.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // context is optional and, when given, is the only query parameter.
            if (context != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "context", context));
            // The body is the sole required input besides the implicit configuration.
            localVarRequestOptions.Data = policyIdsEventDataRequest;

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
            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyIdsEventsBySignatureResult> localVarResponse = await this.AsynchronousClient.PostAsync<PolicyIdsEventsBySignatureResult>("/infra/settings/firewall/security/intrusion-services/ids-events", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Skipped entirely if ExceptionFactory has been set to null.
            if (ExceptionFactory != null)
            {
                // The same name is used as in the synchronous form.
                Exception exception = ExceptionFactory("GetPolicyAllIdsEvents", localVarResponse);
                if (exception != null) throw exception;
            }

            // The raw response is returned when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// Affected resources from IDS Signatures
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyIdsEventDataRequest"></param>
        /// <param name="context">The context in which the API is being invoked, for example, whether it's Global Manager or Local Manager. (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyIdsSummaryListResult</returns>
        public PolicyIdsSummaryListResult GetPolicyIdsDashboardSummary(PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Dashboard summary with paging. Positional arguments follow the VM call's order, with
            // context before cursor.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyIdsSummaryListResult> localVarResponse = GetPolicyIdsDashboardSummaryWithHttpInfo(policyIdsEventDataRequest, context, cursor, includedFields, pageSize, sortAscending, sortBy);
            // Only PolicyIdsSummaryListResult is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Affected resources from IDS Signatures
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyIdsEventDataRequest"></param>
        /// <param name="context">The context in which the API is being invoked, for example, whether it's Global Manager or Local Manager. (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyIdsSummaryListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyIdsSummaryListResult> GetPolicyIdsDashboardSummaryWithHttpInfo(PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'policyIdsEventDataRequest' is set
            if (policyIdsEventDataRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyIdsEventDataRequest' when calling PolicyIDSMetricsApi->GetPolicyIdsDashboardSummary");

            // This endpoint accepts the same optional query parameters as the affected-VMs call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // context is a plain string passed through. Its allowed values are decided by the
            // server.
            if (context != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "context", context));
            // The cursor for the next page comes from the current result page, and null starts
            // from the beginning.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // The field list is not checked against the summary result's fields.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // Null leaves page_size out, so the server default of 1000 applies.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // Null leaves the sort direction to the server.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sortBy is sent only when given, and it is not matched against sortAscending here.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            // The same request type as every other endpoint in this class.
            localVarRequestOptions.Data = policyIdsEventDataRequest;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // A password made of whitespace still counts as present, because only its length
                // is tested.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer value is built by simple concatenation.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyIdsSummaryListResult> localVarResponse = this.Client.Post<PolicyIdsSummaryListResult>("/infra/settings/firewall/security/intrusion-services/ids-summary", localVarRequestOptions, this.Configuration);

            // The post-call check, as on every other method.
            if (ExceptionFactory != null)
            {
                // The name reported is GetPolicyIdsDashboardSummary.
                Exception exception = ExceptionFactory("GetPolicyIdsDashboardSummary", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Affected resources from IDS Signatures
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyIdsEventDataRequest"></param>
        /// <param name="context">The context in which the API is being invoked, for example, whether it's Global Manager or Local Manager. (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyIdsSummaryListResult</returns>
        public async System.Threading.Tasks.Task<PolicyIdsSummaryListResult> GetPolicyIdsDashboardSummaryAsync(PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The argument list matches the synchronous overload, plus the token.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyIdsSummaryListResult> localVarResponse = await GetPolicyIdsDashboardSummaryWithHttpInfoAsync(policyIdsEventDataRequest, context, cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Returns Data only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Affected resources from IDS Signatures
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyIdsEventDataRequest"></param>
        /// <param name="context">The context in which the API is being invoked, for example, whether it's Global Manager or Local Manager. (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyIdsSummaryListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyIdsSummaryListResult>> GetPolicyIdsDashboardSummaryWithHttpInfoAsync(PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'policyIdsEventDataRequest' is set
            if (policyIdsEventDataRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyIdsEventDataRequest' when calling PolicyIDSMetricsApi->GetPolicyIdsDashboardSummary");

            // The async form of the dashboard summary. The rules are the same as the synchronous
            // method.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Optional parameters match the synchronous variant one for one.
            if (context != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "context", context));
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            // The body must be non-null, and that is checked above.
            localVarRequestOptions.Data = policyIdsEventDataRequest;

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
            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyIdsSummaryListResult> localVarResponse = await this.AsynchronousClient.PostAsync<PolicyIdsSummaryListResult>("/infra/settings/firewall/security/intrusion-services/ids-summary", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after PostAsync completes.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the synchronous form.
                Exception exception = ExceptionFactory("GetPolicyIdsDashboardSummary", localVarResponse);
                if (exception != null) throw exception;
            }

            // The raw response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Affected IPs in All Intrusion Events
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Unique ID of the organization</param>
        /// <param name="projectId">Unique ID of the project</param>
        /// <param name="policyIdsEventDataRequest"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyIdsIpList</returns>
        public PolicyIdsIpList OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedIps(string orgId, string projectId, PolicyIdsEventDataRequest policyIdsEventDataRequest, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Org-scoped form of GetPolicyAffectedIps. orgId and projectId come first and both are
            // required.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyIdsIpList> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedIpsWithHttpInfo(orgId, projectId, policyIdsEventDataRequest, cursor, includedFields, pageSize, sortAscending, sortBy);
            // Only Data is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Affected IPs in All Intrusion Events
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Unique ID of the organization</param>
        /// <param name="projectId">Unique ID of the project</param>
        /// <param name="policyIdsEventDataRequest"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyIdsIpList</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyIdsIpList> OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedIpsWithHttpInfo(string orgId, string projectId, PolicyIdsEventDataRequest policyIdsEventDataRequest, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIDSMetricsApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedIps");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIDSMetricsApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedIps");
            // verify the required parameter 'policyIdsEventDataRequest' is set
            if (policyIdsEventDataRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyIdsEventDataRequest' when calling PolicyIDSMetricsApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedIps");

            // orgId, projectId and the body are all checked for null above, in that order. An
            // empty string passes those checks.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the {org-id} placeholder in the path template given to Post. The
            // key name is the only link between this value and its place in the path.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            // The same rule applies to {project-id}. The ids are converted with ParameterToString
            // and not otherwise validated here.
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // The query parameters are identical to the infra-wide affected-IPs call. Only the
            // path changes.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            // Org and project come from the path. The body is the same request type as the
            // infra-wide form.
            localVarRequestOptions.Data = policyIdsEventDataRequest;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The authentication steps match the infra-wide calls, so one Configuration serves
                // both scopes.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Same Bearer rule as the infra-wide calls.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyIdsIpList> localVarResponse = this.Client.Post<PolicyIdsIpList>("/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/security/intrusion-services/affected-ips", localVarRequestOptions, this.Configuration);

            // The check runs after the POST has reached the server.
            if (ExceptionFactory != null)
            {
                // The org-scoped operations report their own longer names, distinct from the
                // infra-wide ones, so a factory can tell the two scopes apart.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedIps", localVarResponse);
                if (exception != null) throw exception;
            }

            // The raw response is returned, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Affected IPs in All Intrusion Events
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Unique ID of the organization</param>
        /// <param name="projectId">Unique ID of the project</param>
        /// <param name="policyIdsEventDataRequest"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyIdsIpList</returns>
        public async System.Threading.Tasks.Task<PolicyIdsIpList> OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedIpsAsync(string orgId, string projectId, PolicyIdsEventDataRequest policyIdsEventDataRequest, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Org-scoped async form. Argument order matches the synchronous overload.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyIdsIpList> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedIpsWithHttpInfoAsync(orgId, projectId, policyIdsEventDataRequest, cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Returns Data only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Affected IPs in All Intrusion Events
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Unique ID of the organization</param>
        /// <param name="projectId">Unique ID of the project</param>
        /// <param name="policyIdsEventDataRequest"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyIdsIpList)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyIdsIpList>> OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedIpsWithHttpInfoAsync(string orgId, string projectId, PolicyIdsEventDataRequest policyIdsEventDataRequest, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIDSMetricsApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedIps");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIDSMetricsApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedIps");
            // verify the required parameter 'policyIdsEventDataRequest' is set
            if (policyIdsEventDataRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyIdsEventDataRequest' when calling PolicyIDSMetricsApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedIps");

            // The null checks for orgId, projectId and body above surface on the returned Task,
            // because this method is async.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path parameter key must stay "org-id" to fill the template passed to PostAsync.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            // The key must stay "project-id" for the same reason.
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            // The body is set after the path and query parameters. Each lives in its own slot, so
            // the order has no effect.
            localVarRequestOptions.Data = policyIdsEventDataRequest;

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
            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyIdsIpList> localVarResponse = await this.AsynchronousClient.PostAsync<PolicyIdsIpList>("/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/security/intrusion-services/affected-ips", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Skipped when ExceptionFactory is null.
            if (ExceptionFactory != null)
            {
                // Same name as the synchronous org-scoped call.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedIps", localVarResponse);
                if (exception != null) throw exception;
            }

            // The raw response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Affected User from IDS Events
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Unique ID of the organization</param>
        /// <param name="projectId">Unique ID of the project</param>
        /// <param name="policyIdsEventDataRequest"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyIdsUserList</returns>
        public PolicyIdsUserList OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedUsers(string orgId, string projectId, PolicyIdsEventDataRequest policyIdsEventDataRequest, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Org-scoped affected users. Positional order is orgId, projectId, body, then the
            // paging arguments.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyIdsUserList> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedUsersWithHttpInfo(orgId, projectId, policyIdsEventDataRequest, cursor, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Affected User from IDS Events
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Unique ID of the organization</param>
        /// <param name="projectId">Unique ID of the project</param>
        /// <param name="policyIdsEventDataRequest"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyIdsUserList</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyIdsUserList> OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedUsersWithHttpInfo(string orgId, string projectId, PolicyIdsEventDataRequest policyIdsEventDataRequest, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIDSMetricsApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedUsers");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIDSMetricsApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedUsers");
            // verify the required parameter 'policyIdsEventDataRequest' is set
            if (policyIdsEventDataRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyIdsEventDataRequest' when calling PolicyIDSMetricsApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedUsers");

            // Same request shape as the org-scoped affected-IPs call. Only the path tail, the
            // response type and the name differ.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path parameter keys match the placeholders in the org-scoped template.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            // projectId is converted to text the same way as orgId.
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            // The body is required here as in every method of this class.
            localVarRequestOptions.Data = policyIdsEventDataRequest;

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
            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyIdsUserList> localVarResponse = this.Client.Post<PolicyIdsUserList>("/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/security/intrusion-services/affected-users", localVarRequestOptions, this.Configuration);

            // The exception check runs after the request completes.
            if (ExceptionFactory != null)
            {
                // The reported name includes the Orgs…Infra prefix.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedUsers", localVarResponse);
                if (exception != null) throw exception;
            }

            // The raw response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Affected User from IDS Events
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Unique ID of the organization</param>
        /// <param name="projectId">Unique ID of the project</param>
        /// <param name="policyIdsEventDataRequest"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyIdsUserList</returns>
        public async System.Threading.Tasks.Task<PolicyIdsUserList> OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedUsersAsync(string orgId, string projectId, PolicyIdsEventDataRequest policyIdsEventDataRequest, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) applies here as in the other async wrappers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyIdsUserList> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedUsersWithHttpInfoAsync(orgId, projectId, policyIdsEventDataRequest, cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Affected User from IDS Events
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Unique ID of the organization</param>
        /// <param name="projectId">Unique ID of the project</param>
        /// <param name="policyIdsEventDataRequest"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyIdsUserList)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyIdsUserList>> OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedUsersWithHttpInfoAsync(string orgId, string projectId, PolicyIdsEventDataRequest policyIdsEventDataRequest, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIDSMetricsApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedUsers");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIDSMetricsApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedUsers");
            // verify the required parameter 'policyIdsEventDataRequest' is set
            if (policyIdsEventDataRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyIdsEventDataRequest' when calling PolicyIDSMetricsApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedUsers");

            // Header building runs synchronously before the first await.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Keys "org-id" and "project-id" are tied to the template below. Renaming one side
            // alone breaks the path.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            // The body is assigned after the path and query parameters.
            localVarRequestOptions.Data = policyIdsEventDataRequest;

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
            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyIdsUserList> localVarResponse = await this.AsynchronousClient.PostAsync<PolicyIdsUserList>("/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/security/intrusion-services/affected-users", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Skipped when the factory is null.
            if (ExceptionFactory != null)
            {
                // Same name as the synchronous form.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedUsers", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Affected VMs from IDS Events
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Unique ID of the organization</param>
        /// <param name="projectId">Unique ID of the project</param>
        /// <param name="policyIdsEventDataRequest"></param>
        /// <param name="context">The context in which the API is being invoked, for example, whether it's Global Manager or Local Manager. (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyIdsVmList</returns>
        public PolicyIdsVmList OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedVms(string orgId, string projectId, PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // context sits before cursor after the three required arguments. Positional callers
            // must keep that order.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyIdsVmList> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedVmsWithHttpInfo(orgId, projectId, policyIdsEventDataRequest, context, cursor, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Affected VMs from IDS Events
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Unique ID of the organization</param>
        /// <param name="projectId">Unique ID of the project</param>
        /// <param name="policyIdsEventDataRequest"></param>
        /// <param name="context">The context in which the API is being invoked, for example, whether it's Global Manager or Local Manager. (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyIdsVmList</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyIdsVmList> OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedVmsWithHttpInfo(string orgId, string projectId, PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIDSMetricsApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedVms");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIDSMetricsApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedVms");
            // verify the required parameter 'policyIdsEventDataRequest' is set
            if (policyIdsEventDataRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyIdsEventDataRequest' when calling PolicyIDSMetricsApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedVms");

            // Org-scoped affected VMs takes context as well as paging.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Placeholders {org-id} and {project-id} are filled by key.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // context is optional. Null omits it.
            if (context != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "context", context));
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            // The body is required.
            localVarRequestOptions.Data = policyIdsEventDataRequest;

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
            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyIdsVmList> localVarResponse = this.Client.Post<PolicyIdsVmList>("/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/security/intrusion-services/affected-vms", localVarRequestOptions, this.Configuration);

            // Runs once the synchronous Post has returned.
            if (ExceptionFactory != null)
            {
                // The name reported is OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedVms.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedVms", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Affected VMs from IDS Events
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Unique ID of the organization</param>
        /// <param name="projectId">Unique ID of the project</param>
        /// <param name="policyIdsEventDataRequest"></param>
        /// <param name="context">The context in which the API is being invoked, for example, whether it's Global Manager or Local Manager. (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyIdsVmList</returns>
        public async System.Threading.Tasks.Task<PolicyIdsVmList> OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedVmsAsync(string orgId, string projectId, PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Same argument order as the synchronous overload, with the token last.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyIdsVmList> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedVmsWithHttpInfoAsync(orgId, projectId, policyIdsEventDataRequest, context, cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Affected VMs from IDS Events
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Unique ID of the organization</param>
        /// <param name="projectId">Unique ID of the project</param>
        /// <param name="policyIdsEventDataRequest"></param>
        /// <param name="context">The context in which the API is being invoked, for example, whether it's Global Manager or Local Manager. (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyIdsVmList)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyIdsVmList>> OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedVmsWithHttpInfoAsync(string orgId, string projectId, PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIDSMetricsApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedVms");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIDSMetricsApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedVms");
            // verify the required parameter 'policyIdsEventDataRequest' is set
            if (policyIdsEventDataRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyIdsEventDataRequest' when calling PolicyIDSMetricsApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedVms");

            // The required-argument checks above fault the Task rather than throwing at the call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path keys must match the template exactly.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // The optional query parameters are the same as in the synchronous variant.
            if (context != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "context", context));
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            localVarRequestOptions.Data = policyIdsEventDataRequest;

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
            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyIdsVmList> localVarResponse = await this.AsynchronousClient.PostAsync<PolicyIdsVmList>("/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/security/intrusion-services/affected-vms", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after PostAsync completes.
            if (ExceptionFactory != null)
            {
                // Same name as the synchronous form.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedVms", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Affected resources from IDS Events
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Unique ID of the organization</param>
        /// <param name="projectId">Unique ID of the project</param>
        /// <param name="policyIdsEventDataRequest"></param>
        /// <param name="context">The context in which the API is being invoked, for example, whether it's Global Manager or Local Manager. (optional)</param>
        /// <returns>PolicyIdsEventsBySignatureResult</returns>
        public PolicyIdsEventsBySignatureResult OrgsOrgIdProjectsProjectIdInfraGetPolicyAllIdsEvents(string orgId, string projectId, PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null)
        {
            // Org-scoped all-events call: no paging or sorting, only context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyIdsEventsBySignatureResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetPolicyAllIdsEventsWithHttpInfo(orgId, projectId, policyIdsEventDataRequest, context);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Affected resources from IDS Events
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Unique ID of the organization</param>
        /// <param name="projectId">Unique ID of the project</param>
        /// <param name="policyIdsEventDataRequest"></param>
        /// <param name="context">The context in which the API is being invoked, for example, whether it's Global Manager or Local Manager. (optional)</param>
        /// <returns>ApiResponse of PolicyIdsEventsBySignatureResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyIdsEventsBySignatureResult> OrgsOrgIdProjectsProjectIdInfraGetPolicyAllIdsEventsWithHttpInfo(string orgId, string projectId, PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIDSMetricsApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyAllIdsEvents");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIDSMetricsApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyAllIdsEvents");
            // verify the required parameter 'policyIdsEventDataRequest' is set
            if (policyIdsEventDataRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyIdsEventDataRequest' when calling PolicyIDSMetricsApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyAllIdsEvents");

            // The request is built without cursor, included_fields, page_size, sort_ascending or
            // sort_by.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // orgId is converted with ParameterToString. An empty id passes the null check above.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // context is the only query parameter on this endpoint.
            if (context != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "context", context));
            // The whole result comes in one response. There is no cursor to continue from.
            localVarRequestOptions.Data = policyIdsEventDataRequest;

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
            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyIdsEventsBySignatureResult> localVarResponse = this.Client.Post<PolicyIdsEventsBySignatureResult>("/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/security/intrusion-services/ids-events", localVarRequestOptions, this.Configuration);

            // The check runs once the request has completed.
            if (ExceptionFactory != null)
            {
                // The name carries the org-scoped prefix.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetPolicyAllIdsEvents", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Affected resources from IDS Events
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Unique ID of the organization</param>
        /// <param name="projectId">Unique ID of the project</param>
        /// <param name="policyIdsEventDataRequest"></param>
        /// <param name="context">The context in which the API is being invoked, for example, whether it's Global Manager or Local Manager. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyIdsEventsBySignatureResult</returns>
        public async System.Threading.Tasks.Task<PolicyIdsEventsBySignatureResult> OrgsOrgIdProjectsProjectIdInfraGetPolicyAllIdsEventsAsync(string orgId, string projectId, PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Returns Data only, with ConfigureAwait(false).
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyIdsEventsBySignatureResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetPolicyAllIdsEventsWithHttpInfoAsync(orgId, projectId, policyIdsEventDataRequest, context, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Affected resources from IDS Events
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Unique ID of the organization</param>
        /// <param name="projectId">Unique ID of the project</param>
        /// <param name="policyIdsEventDataRequest"></param>
        /// <param name="context">The context in which the API is being invoked, for example, whether it's Global Manager or Local Manager. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyIdsEventsBySignatureResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyIdsEventsBySignatureResult>> OrgsOrgIdProjectsProjectIdInfraGetPolicyAllIdsEventsWithHttpInfoAsync(string orgId, string projectId, PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIDSMetricsApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyAllIdsEvents");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIDSMetricsApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyAllIdsEvents");
            // verify the required parameter 'policyIdsEventDataRequest' is set
            if (policyIdsEventDataRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyIdsEventDataRequest' when calling PolicyIDSMetricsApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyAllIdsEvents");

            // Validation and header building happen before the first await.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path keys match the org-scoped ids-events template.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // context is optional and sent only when non-null.
            if (context != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "context", context));
            localVarRequestOptions.Data = policyIdsEventDataRequest;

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
            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyIdsEventsBySignatureResult> localVarResponse = await this.AsynchronousClient.PostAsync<PolicyIdsEventsBySignatureResult>("/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/security/intrusion-services/ids-events", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Skipped when ExceptionFactory is null.
            if (ExceptionFactory != null)
            {
                // Same name as the synchronous form.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetPolicyAllIdsEvents", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Affected resources from IDS Signatures
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Unique ID of the organization</param>
        /// <param name="projectId">Unique ID of the project</param>
        /// <param name="policyIdsEventDataRequest"></param>
        /// <param name="context">The context in which the API is being invoked, for example, whether it's Global Manager or Local Manager. (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyIdsSummaryListResult</returns>
        public PolicyIdsSummaryListResult OrgsOrgIdProjectsProjectIdInfraGetPolicyIdsDashboardSummary(string orgId, string projectId, PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Org-scoped dashboard summary. Argument order is orgId, projectId, body, context,
            // then paging.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyIdsSummaryListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetPolicyIdsDashboardSummaryWithHttpInfo(orgId, projectId, policyIdsEventDataRequest, context, cursor, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Affected resources from IDS Signatures
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Unique ID of the organization</param>
        /// <param name="projectId">Unique ID of the project</param>
        /// <param name="policyIdsEventDataRequest"></param>
        /// <param name="context">The context in which the API is being invoked, for example, whether it's Global Manager or Local Manager. (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyIdsSummaryListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyIdsSummaryListResult> OrgsOrgIdProjectsProjectIdInfraGetPolicyIdsDashboardSummaryWithHttpInfo(string orgId, string projectId, PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIDSMetricsApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyIdsDashboardSummary");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIDSMetricsApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyIdsDashboardSummary");
            // verify the required parameter 'policyIdsEventDataRequest' is set
            if (policyIdsEventDataRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyIdsEventDataRequest' when calling PolicyIDSMetricsApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyIdsDashboardSummary");

            // Org-scoped summary takes the full set of optional query parameters.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Keys must match {org-id} and {project-id} in the template.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // context is passed through unchecked.
            if (context != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "context", context));
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            // The body is required, as checked above.
            localVarRequestOptions.Data = policyIdsEventDataRequest;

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
            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyIdsSummaryListResult> localVarResponse = this.Client.Post<PolicyIdsSummaryListResult>("/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/security/intrusion-services/ids-summary", localVarRequestOptions, this.Configuration);

            // Runs once the request has completed.
            if (ExceptionFactory != null)
            {
                // The name carries the org-scoped prefix.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetPolicyIdsDashboardSummary", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Affected resources from IDS Signatures
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Unique ID of the organization</param>
        /// <param name="projectId">Unique ID of the project</param>
        /// <param name="policyIdsEventDataRequest"></param>
        /// <param name="context">The context in which the API is being invoked, for example, whether it's Global Manager or Local Manager. (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyIdsSummaryListResult</returns>
        public async System.Threading.Tasks.Task<PolicyIdsSummaryListResult> OrgsOrgIdProjectsProjectIdInfraGetPolicyIdsDashboardSummaryAsync(string orgId, string projectId, PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Same argument order as the synchronous overload, with the token last.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyIdsSummaryListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetPolicyIdsDashboardSummaryWithHttpInfoAsync(orgId, projectId, policyIdsEventDataRequest, context, cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Affected resources from IDS Signatures
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Unique ID of the organization</param>
        /// <param name="projectId">Unique ID of the project</param>
        /// <param name="policyIdsEventDataRequest"></param>
        /// <param name="context">The context in which the API is being invoked, for example, whether it's Global Manager or Local Manager. (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyIdsSummaryListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyIdsSummaryListResult>> OrgsOrgIdProjectsProjectIdInfraGetPolicyIdsDashboardSummaryWithHttpInfoAsync(string orgId, string projectId, PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIDSMetricsApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyIdsDashboardSummary");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIDSMetricsApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyIdsDashboardSummary");
            // verify the required parameter 'policyIdsEventDataRequest' is set
            if (policyIdsEventDataRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyIdsEventDataRequest' when calling PolicyIDSMetricsApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyIdsDashboardSummary");

            // The required-argument exceptions land on the returned Task.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path keys tie the ids to the template used in PostAsync.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // The optional query parameters match the synchronous variant.
            if (context != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "context", context));
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            localVarRequestOptions.Data = policyIdsEventDataRequest;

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
            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyIdsSummaryListResult> localVarResponse = await this.AsynchronousClient.PostAsync<PolicyIdsSummaryListResult>("/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/security/intrusion-services/ids-summary", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Skipped when ExceptionFactory is null.
            if (ExceptionFactory != null)
            {
                // Same name as the synchronous form.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetPolicyIdsDashboardSummary", localVarResponse);
                if (exception != null) throw exception;
            }

            // The raw response is returned with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Every caller checks Password for null and zero length first, so this method always
        /// receives a non-empty SecureString.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // Copies the secret into unmanaged BSTR memory. The pointer has to be released even if
            // the conversion below throws.
            IntPtr ptrString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                // The managed string built here is what the Basic header is made from. Only the
                // unmanaged buffer is zeroed below.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(ptrString);
            }
            finally
            {
                // Overwrites the BSTR with zeros before freeing it. Being in finally, it also runs
                // when PtrToStringBSTR throws.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(ptrString);
            }
        }
    }
}
