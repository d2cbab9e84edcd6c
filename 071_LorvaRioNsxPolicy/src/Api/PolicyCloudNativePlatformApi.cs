/*
 * Wraps eight REST operations on a site's deployment platform under
 * /infra/sites/{site-id}/napp/deployment/platform: form factors, versions, checks, configuration
 * and progress. Each operation has four entry points. The plain and Async forms only unwrap Data
 * from their WithHttpInfo counterparts. Those counterparts reject null required arguments, build a
 * fresh RequestOptions with headers, path, query and body values plus credentials read from
 * Configuration, send it through Client or AsynchronousClient, and hand the response to
 * ExceptionFactory, which may turn it into a thrown exception. Configuration, both clients and the
 * exception factory are settable shared state, read anew on every call, so a constructor must set
 * them before any request.
 */
using System;
using System.Net;
using System.Net.Http;
using System.Security.Authentication;
using System.Threading;
using System.Threading.Tasks;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Nsx.Policy.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PolicyCloudNativePlatformApi : IDisposable, IPolicyCloudNativePlatformApi
    {

        /// <inheritdoc />
        public PolicyCloudNativePlatformApi(HttpClient client, HttpClientHandler handler = null) : this(client, (string) null, handler) {
        }

        /// <summary>
        /// Backing field for ExceptionFactory. Its initializer maps every response to null, meaning
        /// nothing is ever thrown. Each constructor overwrites it with DefaultExceptionFactory: the
        /// shortest one does so by chaining to the string overload. So this initial value is never
        /// what a request sees unless a caller assigns a similar delegate.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <inheritdoc />
        public PolicyCloudNativePlatformApi(HttpClient client, string basePath, HttpClientHandler handler = null)
        {
            // The constructor above reaches this overload with basePath null. The (string) cast
            // there selects this overload, since a bare null would match both the string and the
            // Configuration overloads. Only client is checked; handler may be null and is passed
            // on to ApiClient as given.
            if (client == null) throw new ArgumentNullException("client");
            // The process-wide global configuration is merged with a new Configuration that
            // carries only the base path. Even when basePath is null, a Configuration object is
            // built, so the merge always receives two objects. The stored Configuration is the
            // merge result, and every request later reads its credentials and base path from it.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, new Configuration { BasePath = basePath });
            // The ApiClient is built from the merged Configuration.BasePath, not from the basePath
            // argument. Whatever value the merge settles on is therefore the one the client uses.
            ApiClient = new ApiClient(client, Configuration.BasePath, handler);
            // One ApiClient instance serves as both the synchronous and the asynchronous client,
            // so Dispose releases the transport for both with a single call.
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // From here on, every request's response passes through the library's default factory,
            // which decides whether to raise an exception for it.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <inheritdoc />
        public PolicyCloudNativePlatformApi(HttpClient client, Configuration configuration, HttpClientHandler handler = null)
        {
            // Configuration is checked before client, so when both are null the
            // ArgumentNullException names configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // As in the string overload, the caller's configuration is merged with the global
            // instance. The value stored and used by requests is whatever MergeConfigurations
            // returns, not necessarily the argument itself.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            ApiClient = new ApiClient(client, Configuration.BasePath, handler);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyCloudNativePlatformApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient.</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <returns></returns>
        public PolicyCloudNativePlatformApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // All three arguments are required. No ApiClient is created on this path, so the
            // ApiClient property stays null for instances built this way.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unlike the other constructors, the configuration is stored as given, with no merge
            // with the global instance. The two clients may also be different objects.
            Client = client;
            AsynchronousClient = asyncClient;
            Configuration = configuration;
            // Gives injected-client instances the same default exception handling as the
            // HttpClient-based constructors.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional call matters because instances built from the interface
            // constructor have no ApiClient; for them Dispose releases nothing, and the injected
            // clients stay the caller's to dispose. Since ApiClient has a public setter, replacing
            // it changes what Dispose releases, while Client and AsynchronousClient keep whatever
            // they referenced before.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public ApiClient ApiClient {get; set;}

        /// <summary>
        /// Gets an instance of an ApiClient for asynchronous invocation
        /// </summary>
        /// <value></value>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets an instance of an ApiClient for synchronous invocation
        /// </summary>
        /// <value></value>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads the current Configuration at call time. With the interface constructor this is
            // the caller's own configuration; with the other constructors it is the merged one.
            // Reassigning Configuration later changes the result.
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
        public ExceptionFactory ExceptionFactory
        {
             get
             {
                // Invoking a multicast delegate returns only the last target's result, so the
                // getter refuses any delegate with more than one target. The request methods read
                // ExceptionFactory through this getter only after the HTTP call has finished. A
                // multicast value stored through the setter therefore surfaces as
                // InvalidOperationException at the next request, after the server has already
                // handled it.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                   // The check runs on every read, including the null test and the invocation in
                   // each request method, so it fires at the first read.
                   throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // A null factory passes through unchanged; every request method tests for null and
                // then skips conversion of the response entirely.
                return _exceptionFactory;
             }
             // The setter stores any value without checks, including null or a multicast delegate;
             // validation happens only when the getter is read.
             set { _exceptionFactory = value; }
        }

        /// <summary>
        ///  Get deployment platform form factors
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <returns>PlatformFormFactors</returns>
        public PlatformFormFactors GetAvailableFormFactors(string siteId)
        {
            // Delegates all work to GetAvailableFormFactorsWithHttpInfo and keeps only Data.
            // Status code and headers are dropped. When the factory returns no exception, the
            // caller gets whatever Data the client produced, even for a response the server marked
            // as an error.
            ApiResponse<PlatformFormFactors> localVarResponse = GetAvailableFormFactorsWithHttpInfo(siteId);
            return localVarResponse.Data;
        }

        /// <summary>
        ///  Get deployment platform form factors
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <returns>ApiResponse of PlatformFormFactors</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<PlatformFormFactors> GetAvailableFormFactorsWithHttpInfo(string siteId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativePlatformApi->GetAvailableFormFactors");

            // A fresh RequestOptions per call keeps the headers and parameters of one request out
            // of every other. The siteId check above has already run: a null siteId throws
            // ApiException with status 400 locally, before anything is built or sent. An empty
            // string is not rejected and goes on to the request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // The candidate list is empty because this GET sends no body. The Content-Type header
            // is added only if the helper returns a value, so a null result leaves the header out.
            string localVarRequestContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            // Accept is chosen from a single candidate, application/json. As with Content-Type,
            // the header is skipped if the helper yields null.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key "site-id" matches the {site-id} placeholder in the path template passed to
            // Client.Get below, and siteId is turned into its string form through
            // ParameterToString before being stored.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId, null)); // path parameter
            // The API key header, named ApiKeyAuth, is sent only when the prefixed key is
            // non-empty. The key is looked up twice, once for the test and once for the value.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic credentials need both a non-empty Username and a Password that is non-null
            // with Length above zero. A username with an empty password sends no Basic header. A
            // password with no username sends nothing either.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The SecureString password is turned into a plain string only at this point,
                // through ConvertSecureStringToString. Username "admin" and password "pw" give the
                // string "admin:pw", which is encoded and prefixed with "Basic ".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // This test is independent of the Basic one. When both a username/password pair and an
            // access token are configured, two Authorization entries are added: Basic first, then
            // Bearer.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<PlatformFormFactors> localVarResponse = this.Client.Get<PlatformFormFactors>("/infra/sites/{site-id}/napp/deployment/platform/form-factors", localVarRequestOptions, this.Configuration);

            // The response returned by Client.Get above is offered to the factory under the
            // operation name "GetAvailableFormFactors". If the factory returns an exception it is
            // thrown and the response is dropped; if it returns null, the response flows on
            // unchanged.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetAvailableFormFactors", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse comes back, with status, headers and the deserialized
            // PlatformFormFactors, for callers that need more than Data.
            return localVarResponse;
        }

        /// <summary>
        ///  Get deployment platform form factors
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PlatformFormFactors</returns>
        public async System.Threading.Tasks.Task<PlatformFormFactors> GetAvailableFormFactorsAsync(string siteId, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) lets the continuation run without returning to the caller's
            // synchronization context. The cancellation token is passed on unchanged to the
            // WithHttpInfoAsync method and from there to the asynchronous client.
            ApiResponse<PlatformFormFactors> localVarResponse = await GetAvailableFormFactorsWithHttpInfoAsync(siteId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        ///  Get deployment platform form factors
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PlatformFormFactors)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PlatformFormFactors>> GetAvailableFormFactorsWithHttpInfoAsync(string siteId, System.Threading.CancellationToken cancellationToken = default)

        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativePlatformApi->GetAvailableFormFactors");

            // From here to the request, the steps match GetAvailableFormFactorsWithHttpInfo. A
            // null siteId still throws synchronously inside the async method, before any await, so
            // the exception is carried by the returned task.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // No body is sent, so the content-type list is empty, and a null helper result omits
            // the header.
            string localVarRequestContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            // Same single Accept candidate as the synchronous version.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills the {site-id} placeholder of the path template used in the GetAsync call
            // below.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId, null)); // path parameter
            // Credential headers are rebuilt on every call from the current Configuration, so
            // changes to the credentials affect the next request without creating a new client.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Same rule as the synchronous path: both a non-empty username and a non-empty
            // password are required for Basic.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // Bearer is added independently of Basic, after it when both apply.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<PlatformFormFactors> localVarResponse = await this.AsynchronousClient.GetAsync<PlatformFormFactors>("/infra/sites/{site-id}/napp/deployment/platform/form-factors", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited GetAsync has finished. Because of ConfigureAwait(false), the
            // factory may run on a thread-pool thread rather than the caller's context.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetAvailableFormFactors", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The whole response is returned to GetAvailableFormFactorsAsync, which keeps only
            // Data.
            return localVarResponse;
        }

        /// <summary>
        ///  Get deployment platform versions
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <returns>DeploymentVersions</returns>
        public DeploymentVersions GetAvailableVersions(string siteId)
        {
            // Thin wrapper over GetAvailableVersionsWithHttpInfo that drops status and headers and
            // returns Data.
            ApiResponse<DeploymentVersions> localVarResponse = GetAvailableVersionsWithHttpInfo(siteId);
            return localVarResponse.Data;
        }

        /// <summary>
        ///  Get deployment platform versions
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <returns>ApiResponse of DeploymentVersions</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<DeploymentVersions> GetAvailableVersionsWithHttpInfo(string siteId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativePlatformApi->GetAvailableVersions");

            // Builds the request in the same order as the form-factors call: content type, accept,
            // path parameter, then credentials. Only the path suffix and the result type differ.
            // The siteId check above throws ApiException 400 for null only.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string localVarRequestContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The site-id entry fills the placeholder of
            // "/infra/sites/{site-id}/napp/deployment/platform/versions".
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId, null)); // path parameter
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<DeploymentVersions> localVarResponse = this.Client.Get<DeploymentVersions>("/infra/sites/{site-id}/napp/deployment/platform/versions", localVarRequestOptions, this.Configuration);

            // The factory receives the operation name "GetAvailableVersions" together with the
            // DeploymentVersions response. A non-null result is thrown in place of returning.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetAvailableVersions", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the unwrapped ApiResponse; GetAvailableVersions takes Data from it.
            return localVarResponse;
        }

        /// <summary>
        ///  Get deployment platform versions
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DeploymentVersions</returns>
        public async System.Threading.Tasks.Task<DeploymentVersions> GetAvailableVersionsAsync(string siteId, System.Threading.CancellationToken cancellationToken = default)
        {
            // Async wrapper; the token flows to GetAvailableVersionsWithHttpInfoAsync, and the
            // continuation skips the captured context.
            ApiResponse<DeploymentVersions> localVarResponse = await GetAvailableVersionsWithHttpInfoAsync(siteId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        ///  Get deployment platform versions
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DeploymentVersions)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<DeploymentVersions>> GetAvailableVersionsWithHttpInfoAsync(string siteId, System.Threading.CancellationToken cancellationToken = default)

        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativePlatformApi->GetAvailableVersions");

            // Mirrors GetAvailableVersionsWithHttpInfo step for step, except that the request goes
            // through AsynchronousClient with the cancellation token.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string localVarRequestContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Path parameter for the versions endpoint, converted the same way as in every other
            // operation here.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId, null)); // path parameter
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<DeploymentVersions> localVarResponse = await this.AsynchronousClient.GetAsync<DeploymentVersions>("/infra/sites/{site-id}/napp/deployment/platform/versions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The exception hook runs after the awaited call. A null factory skips conversion, and
            // a multicast one makes the getter throw here.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetAvailableVersions", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Hands the full response to GetAvailableVersionsAsync.
            return localVarResponse;
        }

        /// <summary>
        ///  Show whether deployment checks require execution
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="formFactor"></param>
        /// <returns>DeploymentChecksExecutionRequiredResult</returns>
        public DeploymentChecksExecutionRequiredResult GetPlatformDeploymentChecksExecutionRequired(string siteId, string formFactor)
        {
            // Forwards both arguments unchanged and returns only Data from the response.
            ApiResponse<DeploymentChecksExecutionRequiredResult> localVarResponse = GetPlatformDeploymentChecksExecutionRequiredWithHttpInfo(siteId, formFactor);
            return localVarResponse.Data;
        }

        /// <summary>
        ///  Show whether deployment checks require execution
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="formFactor"></param>
        /// <returns>ApiResponse of DeploymentChecksExecutionRequiredResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<DeploymentChecksExecutionRequiredResult> GetPlatformDeploymentChecksExecutionRequiredWithHttpInfo(string siteId, string formFactor)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativePlatformApi->GetPlatformDeploymentChecksExecutionRequired");
            // verify the required parameter 'formFactor' is set
            if (formFactor == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'formFactor' when calling PolicyCloudNativePlatformApi->GetPlatformDeploymentChecksExecutionRequired");

            // Two required checks run before this line, siteId first, so when both are null the
            // message names siteId. An empty formFactor is not rejected; it is sent as is.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string localVarRequestContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The path carries only the site; the form factor travels as a query parameter on the
            // next line.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId, null)); // path parameter
            // The only query parameter in this file: formFactor is added as a multimap entry named
            // form_factor, merged into QueryParameters alongside any entries already there, of
            // which a fresh RequestOptions has none.
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "form_factor", formFactor));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<DeploymentChecksExecutionRequiredResult> localVarResponse = this.Client.Get<DeploymentChecksExecutionRequiredResult>("/infra/sites/{site-id}/napp/deployment/platform/checks/execution/required", localVarRequestOptions, this.Configuration);

            // Response goes to the factory under "GetPlatformDeploymentChecksExecutionRequired".
            // Only a non-null exception stops the method.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetPlatformDeploymentChecksExecutionRequired", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The returned ApiResponse holds the DeploymentChecksExecutionRequiredResult in Data.
            return localVarResponse;
        }

        /// <summary>
        ///  Show whether deployment checks require execution
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="formFactor"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DeploymentChecksExecutionRequiredResult</returns>
        public async System.Threading.Tasks.Task<DeploymentChecksExecutionRequiredResult> GetPlatformDeploymentChecksExecutionRequiredAsync(string siteId, string formFactor, System.Threading.CancellationToken cancellationToken = default)
        {
            // Async wrapper passing siteId, formFactor and the token to the WithHttpInfoAsync
            // method, then taking Data from the result.
            ApiResponse<DeploymentChecksExecutionRequiredResult> localVarResponse = await GetPlatformDeploymentChecksExecutionRequiredWithHttpInfoAsync(siteId, formFactor, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        ///  Show whether deployment checks require execution
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="formFactor"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DeploymentChecksExecutionRequiredResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<DeploymentChecksExecutionRequiredResult>> GetPlatformDeploymentChecksExecutionRequiredWithHttpInfoAsync(string siteId, string formFactor, System.Threading.CancellationToken cancellationToken = default)

        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativePlatformApi->GetPlatformDeploymentChecksExecutionRequired");
            // verify the required parameter 'formFactor' is set
            if (formFactor == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'formFactor' when calling PolicyCloudNativePlatformApi->GetPlatformDeploymentChecksExecutionRequired");

            // Same two null checks and the same build order as the synchronous version, including
            // the form_factor query entry added below.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string localVarRequestContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId, null)); // path parameter
            // The query entry is built exactly as in the synchronous method, so both paths send
            // identical requests apart from cancellation.
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "form_factor", formFactor));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<DeploymentChecksExecutionRequiredResult> localVarResponse = await this.AsynchronousClient.GetAsync<DeploymentChecksExecutionRequiredResult>("/infra/sites/{site-id}/napp/deployment/platform/checks/execution/required", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // After the awaited GetAsync returns, the factory decides whether this response
            // becomes an exception.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetPlatformDeploymentChecksExecutionRequired", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the whole response to GetPlatformDeploymentChecksExecutionRequiredAsync.
            return localVarResponse;
        }

        /// <summary>
        ///  Get deployment checks status
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <returns>DeploymentChecksStatusResult</returns>
        public DeploymentChecksStatusResult GetPlatformDeploymentChecksStatus(string siteId)
        {
            // Returns Data only; callers needing the status code use
            // GetPlatformDeploymentChecksStatusWithHttpInfo.
            ApiResponse<DeploymentChecksStatusResult> localVarResponse = GetPlatformDeploymentChecksStatusWithHttpInfo(siteId);
            return localVarResponse.Data;
        }

        /// <summary>
        ///  Get deployment checks status
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <returns>ApiResponse of DeploymentChecksStatusResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<DeploymentChecksStatusResult> GetPlatformDeploymentChecksStatusWithHttpInfo(string siteId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativePlatformApi->GetPlatformDeploymentChecksStatus");

            // No body and no query parameters: the site in the path and the credential headers are
            // the whole request. A null siteId is rejected with ApiException 400 before this line.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string localVarRequestContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {site-id} for the checks/status path used in the request below.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId, null)); // path parameter
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<DeploymentChecksStatusResult> localVarResponse = this.Client.Get<DeploymentChecksStatusResult>("/infra/sites/{site-id}/napp/deployment/platform/checks/status", localVarRequestOptions, this.Configuration);

            // The factory sees the DeploymentChecksStatusResult response under the name
            // "GetPlatformDeploymentChecksStatus".
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetPlatformDeploymentChecksStatus", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response is returned; the plain overload keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        ///  Get deployment checks status
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DeploymentChecksStatusResult</returns>
        public async System.Threading.Tasks.Task<DeploymentChecksStatusResult> GetPlatformDeploymentChecksStatusAsync(string siteId, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the WithHttpInfoAsync variant with the caller's token and returns Data.
            ApiResponse<DeploymentChecksStatusResult> localVarResponse = await GetPlatformDeploymentChecksStatusWithHttpInfoAsync(siteId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        ///  Get deployment checks status
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DeploymentChecksStatusResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<DeploymentChecksStatusResult>> GetPlatformDeploymentChecksStatusWithHttpInfoAsync(string siteId, System.Threading.CancellationToken cancellationToken = default)

        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativePlatformApi->GetPlatformDeploymentChecksStatus");

            // Identical to the synchronous status request apart from using AsynchronousClient and
            // the cancellation token.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string localVarRequestContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId, null)); // path parameter
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<DeploymentChecksStatusResult> localVarResponse = await this.AsynchronousClient.GetAsync<DeploymentChecksStatusResult>("/infra/sites/{site-id}/napp/deployment/platform/checks/status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same exception-hook pattern as every operation: null factory means no check, and a
            // non-null exception is thrown.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetPlatformDeploymentChecksStatus", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response goes back to GetPlatformDeploymentChecksStatusAsync.
            return localVarResponse;
        }

        /// <summary>
        ///  Get platform deployment configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <returns>PlatformDeploymentConfig</returns>
        public PlatformDeploymentConfig GetPlatformDeploymentConfig(string siteId)
        {
            // Reads the deployment configuration and returns only Data. The same path with PATCH
            // is used by UpdatePlatformDeploymentConfig.
            ApiResponse<PlatformDeploymentConfig> localVarResponse = GetPlatformDeploymentConfigWithHttpInfo(siteId);
            return localVarResponse.Data;
        }

        /// <summary>
        ///  Get platform deployment configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <returns>ApiResponse of PlatformDeploymentConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<PlatformDeploymentConfig> GetPlatformDeploymentConfigWithHttpInfo(string siteId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativePlatformApi->GetPlatformDeploymentConfig");

            // GET request with no body. The null siteId check above throws ApiException 400 before
            // this object is created.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string localVarRequestContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The path template here is the bare platform path,
            // "/infra/sites/{site-id}/napp/deployment/platform", with no further suffix.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId, null)); // path parameter
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<PlatformDeploymentConfig> localVarResponse = this.Client.Get<PlatformDeploymentConfig>("/infra/sites/{site-id}/napp/deployment/platform", localVarRequestOptions, this.Configuration);

            // Factory consulted under "GetPlatformDeploymentConfig"; a returned exception replaces
            // the normal return.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetPlatformDeploymentConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The ApiResponse carries the PlatformDeploymentConfig in Data, plus status and
            // headers.
            return localVarResponse;
        }

        /// <summary>
        ///  Get platform deployment configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PlatformDeploymentConfig</returns>
        public async System.Threading.Tasks.Task<PlatformDeploymentConfig> GetPlatformDeploymentConfigAsync(string siteId, System.Threading.CancellationToken cancellationToken = default)
        {
            // Async wrapper; token passed on, continuation free of the captured context, Data
            // returned.
            ApiResponse<PlatformDeploymentConfig> localVarResponse = await GetPlatformDeploymentConfigWithHttpInfoAsync(siteId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        ///  Get platform deployment configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PlatformDeploymentConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PlatformDeploymentConfig>> GetPlatformDeploymentConfigWithHttpInfoAsync(string siteId, System.Threading.CancellationToken cancellationToken = default)

        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativePlatformApi->GetPlatformDeploymentConfig");

            // Built the same way as GetPlatformDeploymentConfigWithHttpInfo, then sent through
            // GetAsync with the token.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string localVarRequestContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId, null)); // path parameter
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<PlatformDeploymentConfig> localVarResponse = await this.AsynchronousClient.GetAsync<PlatformDeploymentConfig>("/infra/sites/{site-id}/napp/deployment/platform", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The hook runs after the awaited request completes, with the same name as the
            // synchronous call.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetPlatformDeploymentConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the full response to GetPlatformDeploymentConfigAsync.
            return localVarResponse;
        }

        /// <summary>
        ///  Get platform deployment progress status
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <returns>DeploymentProgressStatus</returns>
        public DeploymentProgressStatus PlatformDeploymentProgress(string siteId)
        {
            // Unlike the other read operations, the name has no Get prefix, and the factory name
            // passed later is "PlatformDeploymentProgress". The wrapper itself only returns Data.
            ApiResponse<DeploymentProgressStatus> localVarResponse = PlatformDeploymentProgressWithHttpInfo(siteId);
            return localVarResponse.Data;
        }

        /// <summary>
        ///  Get platform deployment progress status
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <returns>ApiResponse of DeploymentProgressStatus</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<DeploymentProgressStatus> PlatformDeploymentProgressWithHttpInfo(string siteId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativePlatformApi->PlatformDeploymentProgress");

            // Another GET with no body or query; only the site and the credentials vary between
            // calls.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string localVarRequestContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {site-id} for the ".../platform/status" path.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId, null)); // path parameter
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<DeploymentProgressStatus> localVarResponse = this.Client.Get<DeploymentProgressStatus>("/infra/sites/{site-id}/napp/deployment/platform/status", localVarRequestOptions, this.Configuration);

            // The operation name given to the factory is "PlatformDeploymentProgress", so a custom
            // factory keyed on names must use that string.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PlatformDeploymentProgress", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response with the DeploymentProgressStatus in Data.
            return localVarResponse;
        }

        /// <summary>
        ///  Get platform deployment progress status
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DeploymentProgressStatus</returns>
        public async System.Threading.Tasks.Task<DeploymentProgressStatus> PlatformDeploymentProgressAsync(string siteId, System.Threading.CancellationToken cancellationToken = default)
        {
            // Async wrapper around PlatformDeploymentProgressWithHttpInfoAsync, returning Data.
            ApiResponse<DeploymentProgressStatus> localVarResponse = await PlatformDeploymentProgressWithHttpInfoAsync(siteId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        ///  Get platform deployment progress status
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DeploymentProgressStatus)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<DeploymentProgressStatus>> PlatformDeploymentProgressWithHttpInfoAsync(string siteId, System.Threading.CancellationToken cancellationToken = default)

        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativePlatformApi->PlatformDeploymentProgress");

            // Same request as the synchronous progress call, sent through AsynchronousClient with
            // cancellation.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string localVarRequestContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId, null)); // path parameter
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<DeploymentProgressStatus> localVarResponse = await this.AsynchronousClient.GetAsync<DeploymentProgressStatus>("/infra/sites/{site-id}/napp/deployment/platform/status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // After the await, the factory may turn the response into an exception under the same
            // operation name.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PlatformDeploymentProgress", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the whole response to PlatformDeploymentProgressAsync.
            return localVarResponse;
        }

        /// <summary>
        ///  Run or cancel deployment checks
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="platformDeploymentChecksAction"></param>
        /// <returns></returns>
        public void RunDeploymentChecks(string siteId, PlatformDeploymentChecksAction platformDeploymentChecksAction)
        {
            // The response is discarded, so a caller of this void method learns of failure only
            // through an exception: either the ApiException for a null argument or one produced by
            // ExceptionFactory.
            RunDeploymentChecksWithHttpInfo(siteId, platformDeploymentChecksAction);
        }

        /// <summary>
        ///  Run or cancel deployment checks
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="platformDeploymentChecksAction"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> RunDeploymentChecksWithHttpInfo(string siteId, PlatformDeploymentChecksAction platformDeploymentChecksAction)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativePlatformApi->RunDeploymentChecks");
            // verify the required parameter 'platformDeploymentChecksAction' is set
            if (platformDeploymentChecksAction == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'platformDeploymentChecksAction' when calling PolicyCloudNativePlatformApi->RunDeploymentChecks");

            // Both siteId and the action object are required. siteId is checked first, and either
            // null throws ApiException 400 before any request is built.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
                    "application/json"
                };
            // Unlike the GET operations, the content-type list holds application/json, because
            // this PUT carries a body.
            string localVarRequestContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The site goes into the path. The action object becomes the body on the next line and
            // is not part of the path or query.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId, null)); // path parameter
            // The whole PlatformDeploymentChecksAction is attached as Data, and the client turns
            // it into the request body.
            localVarRequestOptions.Data = platformDeploymentChecksAction;

            // Credential headers are added after the body is set; the order among entries in
            // RequestOptions does not change what gets sent for each one.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Put<Object>("/infra/sites/{site-id}/napp/deployment/platform/checks", localVarRequestOptions, this.Configuration);

            // The PUT response is typed as Object, so no specific model is read from it. The
            // factory still sees it under "RunDeploymentChecks".
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("RunDeploymentChecks", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the Object-typed response; RunDeploymentChecks ignores it, while callers of
            // this method can inspect the status and headers.
            return localVarResponse;
        }

        /// <summary>
        ///  Run or cancel deployment checks
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="platformDeploymentChecksAction"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task RunDeploymentChecksAsync(string siteId, PlatformDeploymentChecksAction platformDeploymentChecksAction, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the WithHttpInfoAsync variant and drops its result. The returned Task
            // completes once the response has passed the exception hook.
            await RunDeploymentChecksWithHttpInfoAsync(siteId, platformDeploymentChecksAction, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        ///  Run or cancel deployment checks
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="platformDeploymentChecksAction"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> RunDeploymentChecksWithHttpInfoAsync(string siteId, PlatformDeploymentChecksAction platformDeploymentChecksAction, System.Threading.CancellationToken cancellationToken = default)

        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativePlatformApi->RunDeploymentChecks");
            // verify the required parameter 'platformDeploymentChecksAction' is set
            if (platformDeploymentChecksAction == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'platformDeploymentChecksAction' when calling PolicyCloudNativePlatformApi->RunDeploymentChecks");

            // Same two required checks and the same JSON body handling as
            // RunDeploymentChecksWithHttpInfo.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
                    "application/json"
                };
            // JSON content type because the action is sent as a body.
            string localVarRequestContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId, null)); // path parameter
            // The action object is attached as the request body, exactly as in the synchronous
            // version.
            localVarRequestOptions.Data = platformDeploymentChecksAction;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/infra/sites/{site-id}/napp/deployment/platform/checks", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // After the awaited PutAsync returns, the hook may raise an exception; otherwise the
            // response is returned and then ignored by RunDeploymentChecksAsync.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("RunDeploymentChecks", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The Object-typed response goes back to the caller of this method.
            return localVarResponse;
        }

        /// <summary>
        ///  Update the platform deployment configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="platformDeploymentConfig"></param>
        /// <returns>PlatformDeploymentConfig</returns>
        public PlatformDeploymentConfig UpdatePlatformDeploymentConfig(string siteId, PlatformDeploymentConfig platformDeploymentConfig)
        {
            // Sends the updated configuration and returns the PlatformDeploymentConfig taken from
            // the response's Data.
            ApiResponse<PlatformDeploymentConfig> localVarResponse = UpdatePlatformDeploymentConfigWithHttpInfo(siteId, platformDeploymentConfig);
            return localVarResponse.Data;
        }

        /// <summary>
        ///  Update the platform deployment configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="platformDeploymentConfig"></param>
        /// <returns>ApiResponse of PlatformDeploymentConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<PlatformDeploymentConfig> UpdatePlatformDeploymentConfigWithHttpInfo(string siteId, PlatformDeploymentConfig platformDeploymentConfig)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativePlatformApi->UpdatePlatformDeploymentConfig");
            // verify the required parameter 'platformDeploymentConfig' is set
            if (platformDeploymentConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'platformDeploymentConfig' when calling PolicyCloudNativePlatformApi->UpdatePlatformDeploymentConfig");

            // siteId and platformDeploymentConfig are both required. A null in either throws
            // ApiException 400, with siteId tested first.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
                    "application/json"
                };
            // application/json is the only content-type candidate, since the configuration is sent
            // as a JSON body.
            string localVarRequestContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId, null)); // path parameter
            // The whole configuration object is the PATCH body. Which of its fields take effect is
            // decided by the server, not here.
            localVarRequestOptions.Data = platformDeploymentConfig;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<PlatformDeploymentConfig> localVarResponse = this.Client.Patch<PlatformDeploymentConfig>("/infra/sites/{site-id}/napp/deployment/platform", localVarRequestOptions, this.Configuration);

            // The factory receives the PATCH response under "UpdatePlatformDeploymentConfig"; a
            // non-null result is thrown instead of returning.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("UpdatePlatformDeploymentConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response's Data holds the configuration as returned by the server, which
            // UpdatePlatformDeploymentConfig hands back.
            return localVarResponse;
        }

        /// <summary>
        ///  Update the platform deployment configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="platformDeploymentConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PlatformDeploymentConfig</returns>
        public async System.Threading.Tasks.Task<PlatformDeploymentConfig> UpdatePlatformDeploymentConfigAsync(string siteId, PlatformDeploymentConfig platformDeploymentConfig, System.Threading.CancellationToken cancellationToken = default)
        {
            // Async wrapper passing the site, the configuration and the token through, and
            // returning Data.
            ApiResponse<PlatformDeploymentConfig> localVarResponse = await UpdatePlatformDeploymentConfigWithHttpInfoAsync(siteId, platformDeploymentConfig, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        ///  Update the platform deployment configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="platformDeploymentConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PlatformDeploymentConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PlatformDeploymentConfig>> UpdatePlatformDeploymentConfigWithHttpInfoAsync(string siteId, PlatformDeploymentConfig platformDeploymentConfig, System.Threading.CancellationToken cancellationToken = default)

        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativePlatformApi->UpdatePlatformDeploymentConfig");
            // verify the required parameter 'platformDeploymentConfig' is set
            if (platformDeploymentConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'platformDeploymentConfig' when calling PolicyCloudNativePlatformApi->UpdatePlatformDeploymentConfig");

            // Same null checks and request layout as the synchronous update, with the body
            // attached below.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
                    "application/json"
                };
            string localVarRequestContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId, null)); // path parameter
            // Body assignment matches the synchronous path, so both variants send the same PATCH.
            localVarRequestOptions.Data = platformDeploymentConfig;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<PlatformDeploymentConfig> localVarResponse = await this.AsynchronousClient.PatchAsync<PlatformDeploymentConfig>("/infra/sites/{site-id}/napp/deployment/platform", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The hook runs once the awaited PatchAsync completes, possibly on a thread-pool
            // thread because of ConfigureAwait(false).
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("UpdatePlatformDeploymentConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the full response to UpdatePlatformDeploymentConfigAsync.
            return localVarResponse;
        }

        /// <summary>
        /// Used only when building Basic credentials, after the callers have confirmed that
        /// Password is non-null and non-empty, so it never receives a null SecureString from this
        /// class.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // Copies the SecureString contents into an unmanaged BSTR. The pointer must be
            // released with ZeroFreeBSTR, which the finally block guarantees.
            IntPtr valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                // Creates a managed string from the unmanaged copy; this string is the one
                // concatenated into the Basic credential.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // Runs whether or not PtrToStringBSTR throws, zeroing the unmanaged copy before
                // freeing it so the plain-text password does not stay in unmanaged memory.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }

    }
}
