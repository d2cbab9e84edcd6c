/*
 * Wraps three GET endpoints that return a Span: /infra/span, /global-infra/span and
 * /orgs/{org-id}/projects/{project-id}/infra/span. Each endpoint has four methods: a synchronous
 * and an asynchronous call that return only the Span, plus a WithHttpInfo twin of each that
 * returns the full ApiResponse. The plain methods delegate to their twin. The twin checks required
 * arguments, builds a fresh RequestOptions with Accept, query, path and credential headers taken
 * from Configuration, sends it through Client or AsynchronousClient, and hands the response to
 * ExceptionFactory, which may turn it into a thrown exception. Every request therefore reads
 * Configuration, ExceptionFactory and one of the two clients, so the constructors set all of these
 * first.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Nsx.Policy.Api {
    /// <summary>
    /// Implements the synchronous and asynchronous interface sets plus IApiAccessor. IDisposable is
    /// tied to ApiClient, which only the two HttpClient-based constructors create.
    /// </summary>
    public class PolicySitesSpanApi : IDisposable, IPolicySitesSpanApi, IPolicySitesSpanApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicySitesSpanApiAsync
    {
        /// <summary>
        /// Chains to the base-path constructor with a null base path. The (string) cast is required
        /// because a bare null would also match the overload taking a Configuration, and the call
        /// would be ambiguous.
        /// </summary>
        public PolicySitesSpanApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null)
             : this(client, (string)null, handler) {
        }

        /// <summary>
        /// Gets or sets the API client. This is the default API client for making HTTP calls.
        /// </summary>
        /// <value>The API client.</value>
        public ApiClient ApiClient {
            get; set;
        }

        /// <summary>
        /// Gets or sets an instance of the IAsynchronousClient
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public IAsynchronousClient AsynchronousClient {
            // Read only by the Async methods, so replacing it after construction changes the
            // transport for later asynchronous calls only.
            get; set;
        }

        /// <summary>
        /// Gets or sets an instance of the ISynchronousClient
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public ISynchronousClient Client {
            // Read only by the synchronous methods; ApiClient, when created, is assigned here as
            // well as to AsynchronousClient.
            get; set;
        }
        /// <summary>
        /// The initial delegate returns null for every operation, so it would never raise. Every
        /// constructor replaces it with Configuration.DefaultExceptionFactory. The public setter
        /// can replace it with null, which makes the request methods skip the check entirely.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicySitesSpanApi" /> class
        /// using a base path
        /// </summary>
        /// <param name="client">The HTTP client used for API access.</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">The HTTP client handler.</param>

        public PolicySitesSpanApi(System.Net.Http.HttpClient client, string basePath, System.Net.Http.HttpClientHandler handler = null) {
            // Fails fast on a missing HttpClient before any configuration work. The basePath
            // itself may be null, which is exactly what the one-argument constructor passes.
            if (client == null) throw new ArgumentNullException("client");

            // Merges the process-wide GlobalConfiguration.Instance with a new Configuration that
            // carries only the base path. Every request later reads keys, credentials and BasePath
            // from this merged object, not from the argument.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The transport is built from the merged BasePath, not the raw argument, so
            // GetBasePath and the client report the same value.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath, handler);
            // One ApiClient object serves as both the synchronous and the asynchronous client, so
            // both call styles share one HttpClient.
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // Installs the default factory. After each response arrives, every request method
            // calls it with the operation name and the response.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Same wiring as the base-path constructor, except that the caller's whole Configuration
        /// is merged with the global one rather than a base path alone.
        /// </summary>
        public PolicySitesSpanApi(System.Net.Http.HttpClient client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null) {
            // ensure configuration is valid
            if (configuration == null) throw new ArgumentNullException("configuration");
            // The configuration check runs first, so when both arguments are null the exception
            // names configuration.
            if (client == null) throw new ArgumentNullException("client");
            // The merged result, not the passed configuration object, becomes this.Configuration.
            // Later changes to the caller's object are therefore only seen if the merge keeps
            // references, which this code does not decide.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // ApiClient is created only on this path and the base-path path, and that is what
            // gives Dispose something to release.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath, handler);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicySitesSpanApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PolicySitesSpanApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // Takes prebuilt clients and uses the configuration exactly as given, without merging
            // it with the global configuration.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Client and AsynchronousClient may be different objects here, so synchronous and
            // asynchronous calls can go through different transports.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // ApiClient stays null on this path, so Dispose does nothing and releasing the
            // injected clients is left to whoever created them.
            this.Configuration = configuration;
            // Gets the same default factory as the other constructors, so error behaviour does not
            // depend on which constructor was used.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose() => ApiClient?.Dispose();

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public string GetBasePath() => this.Configuration.BasePath;

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory {
            // The getter runs on every request, both in the null check and again when the factory
            // is invoked. A rejected delegate therefore makes every call fail, not just the
            // assignment.
            get {
                // A delegate combined with += has more than one entry in its invocation list.
                // Invoking it would return only the last handler's result, so such delegates are
                // refused. A null factory passes through unchanged.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1) {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set {
                // Stores any delegate without checking it. A multicast value is only rejected the
                // next time the getter runs, which is at the next request.
                _exceptionFactory = value;
            }
        }

        /// <summary>
        /// Get Span
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath"></param>
        /// <param name="sitePath"> (optional)</param>
        /// <returns>Span</returns>
        public Span GetSpan(string intentPath, string sitePath = null)
        {
            // Returns only the deserialized body. The status code and headers in the ApiResponse
            // are dropped, and all validation and error handling happen inside
            // GetSpanWithHttpInfo.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Span> localVarResponse = GetSpanWithHttpInfo(intentPath, sitePath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Span
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath"></param>
        /// <param name="sitePath"> (optional)</param>
        /// <returns>ApiResponse of Span</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Span> GetSpanWithHttpInfo(string intentPath, string sitePath = null)
        {
            // Only null is rejected. An empty string passes and is sent as an empty intent_path
            // value. The 400 ApiException is raised locally, before anything goes over the
            // network.
            if (intentPath == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'intentPath' when calling PolicySitesSpanApi->GetSpan");

            // A fresh options object per call keeps header, query and path entries from one
            // request out of the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET with no body, so the list of content types on offer is empty.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // Content-Type is set only if the helper returns a value for the empty list.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Requests JSON responses. The Accept header is added only if the helper picks a value
            // from the list.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // intent_path is always sent. The empty first argument means no collection format is
            // applied to this single value.
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "intent_path", intentPath));
            // site_path is optional. When null it is left out of the query entirely rather than
            // sent as an empty value.
            if (sitePath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "site_path", sitePath));

            // The key is fetched once for the test and again for the value. It goes out under a
            // header literally named ApiKeyAuth, not Authorization.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // Basic auth needs both a non-empty username and a SecureString password of non-zero
            // length. For example, username user and password pass produce Basic dXNlcjpwYXNz, the
            // Base64 of user:pass.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // A non-empty AccessToken is sent as a Bearer value on the Authorization header.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<Span>("/infra/span", localVarRequestOptions, this.Configuration);
            // The null check matters because the setter accepts null. Reading ExceptionFactory
            // here also triggers the multicast check.
            if (ExceptionFactory != null) {
                // The factory receives the operation name GetSpan and the full response. Returning
                // null accepts the response; returning an exception aborts the call with it.
                Exception exception = ExceptionFactory("GetSpan", localVarResponse);
                if (exception != null) throw exception;
            }
            // Returned exactly as received, so callers of this variant see status and headers
            // alongside Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get Span
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath"></param>
        /// <param name="sitePath"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Span</returns>
        public async System.Threading.Tasks.Task<Span> GetSpanAsync(string intentPath, string sitePath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. Because both methods are async, a missing intentPath surfaces as a faulted
            // task rather than a synchronous throw.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Span> localVarResponse = await GetSpanWithHttpInfoAsync(intentPath, sitePath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Span
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath"></param>
        /// <param name="sitePath"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Span)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Span>> GetSpanWithHttpInfoAsync(string intentPath, string sitePath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'intentPath' is set
            if (intentPath == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'intentPath' when calling PolicySitesSpanApi->GetSpan");

            // Built step for step like the synchronous GetSpan request. Only the transport call
            // and the cancellation token differ.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same query rule as the synchronous path: intent_path always, site_path only when
            // non-null.
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "intent_path", intentPath));
            if (sitePath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "site_path", sitePath));

            // Credentials are read from Configuration at call time, so changes made between calls
            // apply to the next request.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Span>("/infra/span", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The token only reaches GetAsync. Once the response has arrived, cancellation no
            // longer affects the factory check or the return.
            if (ExceptionFactory != null) {
                // Uses the same operation name as the synchronous path, so a factory cannot tell
                // the two call styles apart by name.
                var exception = ExceptionFactory("GetSpan", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Get Span
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath"></param>
        /// <param name="sitePath"> (optional)</param>
        /// <returns>Span</returns>
        public Span GlobalInfraGetSpan(string intentPath, string sitePath = null)
        {
            // Same flow as GetSpan, but against /global-infra/span.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Span> localVarResponse = GlobalInfraGetSpanWithHttpInfo(intentPath, sitePath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Span
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath"></param>
        /// <param name="sitePath"> (optional)</param>
        /// <returns>ApiResponse of Span</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Span> GlobalInfraGetSpanWithHttpInfo(string intentPath, string sitePath = null)
        {
            // The error message names GlobalInfraGetSpan, which distinguishes this validation
            // failure from the one for /infra/span.
            if (intentPath == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'intentPath' when calling PolicySitesSpanApi->GlobalInfraGetSpan");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The query parameters are identical to the /infra/span call; only the resource path
            // differs.
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "intent_path", intentPath));
            if (sitePath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "site_path", sitePath));

            // The credential rules are the same three independent checks as in GetSpan.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<Span>("/global-infra/span", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null) {
                // Passes GlobalInfraGetSpan as the operation name, so the factory can treat this
                // endpoint separately from GetSpan.
                Exception exception = ExceptionFactory("GlobalInfraGetSpan", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Get Span
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath"></param>
        /// <param name="sitePath"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Span</returns>
        public async System.Threading.Tasks.Task<Span> GlobalInfraGetSpanAsync(string intentPath, string sitePath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Delegates to the WithHttpInfo variant and keeps only Data. The cancellation token is
            // passed through unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Span> localVarResponse = await GlobalInfraGetSpanWithHttpInfoAsync(intentPath, sitePath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Span
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath"></param>
        /// <param name="sitePath"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Span)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Span>> GlobalInfraGetSpanWithHttpInfoAsync(string intentPath, string sitePath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'intentPath' is set
            if (intentPath == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'intentPath' when calling PolicySitesSpanApi->GlobalInfraGetSpan");

            // Same request construction as the synchronous global-infra call, so headers and query
            // match between the two styles.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "intent_path", intentPath));
            if (sitePath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "site_path", sitePath));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Span>("/global-infra/span", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null) {
                // The name passed matches the synchronous GlobalInfraGetSpan, as with the other
                // async methods.
                var exception = ExceptionFactory("GlobalInfraGetSpan", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Get Span
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="intentPath"></param>
        /// <param name="sitePath"> (optional)</param>
        /// <returns>Span</returns>
        public Span OrgsOrgIdProjectsProjectIdInfraGetSpan(string orgId, string projectId, string intentPath, string sitePath = null)
        {
            // The org and project identifiers go into the URL path, while intentPath and sitePath
            // stay query values.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Span> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetSpanWithHttpInfo(orgId, projectId, intentPath, sitePath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Span
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="intentPath"></param>
        /// <param name="sitePath"> (optional)</param>
        /// <returns>ApiResponse of Span</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Span> OrgsOrgIdProjectsProjectIdInfraGetSpanWithHttpInfo(string orgId, string projectId, string intentPath, string sitePath = null)
        {
            // The three required checks run in signature order. With orgId and projectId both
            // null, the message names orgId.
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicySitesSpanApi->OrgsOrgIdProjectsProjectIdInfraGetSpan");
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicySitesSpanApi->OrgsOrgIdProjectsProjectIdInfraGetSpan");
            if (intentPath == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'intentPath' when calling PolicySitesSpanApi->OrgsOrgIdProjectsProjectIdInfraGetSpan");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // org-id and project-id fill the matching placeholders in the path template. For
            // example, orgId o1 and projectId p1 give /orgs/o1/projects/p1/infra/span.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // intent_path and site_path still go in the query string, not the path.
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "intent_path", intentPath));
            if (sitePath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "site_path", sitePath));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<Span>("/orgs/{org-id}/projects/{project-id}/infra/span", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null) {
                // The operation name given to the factory is the full method name, not the path
                // template.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetSpan", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Get Span
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="intentPath"></param>
        /// <param name="sitePath"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Span</returns>
        public async System.Threading.Tasks.Task<Span> OrgsOrgIdProjectsProjectIdInfraGetSpanAsync(string orgId, string projectId, string intentPath, string sitePath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Thin wrapper: all argument checks happen in the awaited method, so failures arrive
            // through the returned task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Span> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetSpanWithHttpInfoAsync(orgId, projectId, intentPath, sitePath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Span
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="intentPath"></param>
        /// <param name="sitePath"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Span)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Span>> OrgsOrgIdProjectsProjectIdInfraGetSpanWithHttpInfoAsync(string orgId, string projectId, string intentPath, string sitePath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicySitesSpanApi->OrgsOrgIdProjectsProjectIdInfraGetSpan");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicySitesSpanApi->OrgsOrgIdProjectsProjectIdInfraGetSpan");
            // verify the required parameter 'intentPath' is set
            if (intentPath == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'intentPath' when calling PolicySitesSpanApi->OrgsOrgIdProjectsProjectIdInfraGetSpan");

            // Built like the synchronous org/project request, including the two path placeholders.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path values are converted with ParameterToString. Only null is rejected above, so an
            // empty orgId still reaches the template.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "intent_path", intentPath));
            if (sitePath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "site_path", sitePath));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Span>("/orgs/{org-id}/projects/{project-id}/infra/span", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null) {
                // A non-null result from the factory is thrown directly from inside the async
                // method, faulting the task returned to the caller.
                var exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetSpan", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Turns the SecureString password into a managed string, because the Basic header is built
        /// by plain string concatenation.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString) {
            // SecureStringToBSTR copies the characters into unmanaged memory that the garbage
            // collector does not track, so that memory must be released by hand.
            IntPtr unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try {
                // Creates the managed copy that is later joined with the username and
                // Base64-encoded into the header.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            } finally {
                // Runs even if the copy above throws. It overwrites the unmanaged buffer with
                // zeros before freeing it; the managed string already returned is not wiped.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }

    }
}
