using System;
using System.Dynamic;
using System.Net;
using System.Net.Mime;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace LorvaRio.Vcf.SddcManager.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ProxyConfigurationApi : IDisposable, IProxyConfigurationApi, IProxyConfigurationApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IProxyConfigurationApiAsync
    {
        /// <summary>
        /// The field starts as a factory that always returns null, so a call made before a
        /// constructor replaces it never throws from the factory. Every constructor shown does
        /// replace it with the default factory.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ProxyConfigurationApi"/> class
        /// using default <see cref="Configuration"/>, <see cref="BaseClient"/> and <see cref="HttpClientHandler"/>.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public ProxyConfigurationApi(
            System.Net.Http.HttpClient client,
            System.Net.Http.HttpClientHandler handler = null) : this(client, (string) null, handler)

        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProxyConfigurationApi"/> class
        /// using <see cref="Configuration"/> and <see cref="HttpClientHandler"/>.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public ProxyConfigurationApi(
            System.Net.Http.HttpClient client,
            System.String basePath,
            System.Net.Http.HttpClientHandler handler = null)
        {
            // The base path may be null here, since the shortest constructor chains in with a null
            // string. Only the client is checked.
            if (client == null) throw new ArgumentNullException("client");

            // The process-wide GlobalConfiguration supplies the shared settings, such as the
            // access token, and the per-instance object is merged over it. The token is read from
            // the merged result on each call, not at construction.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The client gets the base path from the merged configuration, not the raw argument. A
            // base path supplied globally therefore still applies when basePath is null.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(
                client,
                Configuration.BasePath,
                handler);
            // One ApiClient serves both the blocking and the asynchronous paths. Replacing only
            // Client or AsynchronousClient later makes the two forms of a call go through
            // different clients.
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProxyConfigurationApi"/> class
        /// using a Configuration object and <see cref="HttpClientHandler"/>.
        /// </summary>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public ProxyConfigurationApi(
            System.Net.Http.HttpClient client,
            EvteTo.Binding.OpenApi.Client.Configuration configuration,
            System.Net.Http.HttpClientHandler handler = null)
        {
            // The configuration is checked before the client, so when both are null the exception
            // names configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(
                client,
                Configuration.BasePath,
                handler);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProxyConfigurationApi"/> class
        /// using a Configuration object and <see cref="BaseClient"/>.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ProxyConfigurationApi(
            EvteTo.Binding.OpenApi.Client.ISynchronousClient client,
            EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient,
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The injected clients are stored as given and ApiClient stays null. Dispose then does
            // nothing, and the caller keeps ownership of these clients.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            Client = client;
            AsynchronousClient = asyncClient;
            // No merge with GlobalConfiguration happens on this path. The configuration passed in
            // is used exactly as supplied.
            Configuration = configuration;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional call matters because ApiClient is null after the
            // interface-based constructor or if the property was cleared. Disposing twice relies
            // on ApiClient tolerating it.
            ApiClient?.Dispose();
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
            // The base path is read from Configuration, not from ApiClient. If Configuration is
            // replaced after construction, this value and the client's actual target can differ.
            return this.Configuration.BasePath;
        }


        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // This check runs on every read, not in the setter. A combined delegate is
                // therefore accepted when assigned, and then every API call on this instance fails
                // here with InvalidOperationException. A multicast factory is refused because only
                // one exception can be returned per response.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is allowed. The call sites then skip error mapping, and every response,
            // whatever its status, is returned to the caller unchanged.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Retrieve the system proxy server configuration for the current SDDC Manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ProxyConfiguration</returns>
        public LorvaRio.Vcf.CloudBuilder.Model.ProxyConfiguration GetProxyConfiguration()
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.ProxyConfiguration> localVarResponse = GetProxyConfigurationWithHttpInfo();
            // Data is returned without a check. If the factory is null or returns no exception for
            // a failed response, this may be null or a default value rather than an exception.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve the system proxy server configuration for the current SDDC Manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ProxyConfiguration</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.ProxyConfiguration> GetProxyConfigurationWithHttpInfo()
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET sends no body, so the list is empty. The header is added only when a type is
            // selected, and the null check covers the case where none is.
            string[] _contentTypes = new string[] {
            };
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {   // oauth required
                // A null or empty token sends the request with no Authorization header at all. The
                // token is read from Configuration at call time, so changing it affects later
                // calls on the same instance.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Vcf.CloudBuilder.Model.ProxyConfiguration>("/v1/system/proxy-configuration", localVarRequestOptions, this.Configuration);
            // The getter is read twice here, once for the null test and once for the call. Each
            // read repeats the multicast check above.
            if (ExceptionFactory != null)
            {
                // The name passed is the short operation name, without WithHttpInfo or Async. The
                // blocking and asynchronous forms report the same name, so a factory cannot tell
                // them apart.
                Exception _exception = ExceptionFactory("GetProxyConfiguration", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieve the system proxy server configuration for the current SDDC Manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ProxyConfiguration</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Vcf.CloudBuilder.Model.ProxyConfiguration> GetProxyConfigurationAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context. Callers that block on the task then do not wait on a context the
            // continuation needs.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.ProxyConfiguration> localVarResponse = await GetProxyConfigurationWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieve the system proxy server configuration for the current SDDC Manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProxyConfiguration)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.ProxyConfiguration>> GetProxyConfigurationWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {   // oauth required
                // The asynchronous form builds the same headers as the blocking one. A header
                // change must be made in both, or the two forms will behave differently.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Vcf.CloudBuilder.Model.ProxyConfiguration>("/v1/system/proxy-configuration", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The factory runs after the awaited response. A cancelled token therefore
                // surfaces from the client call, before the factory sees anything.
                Exception _exception = ExceptionFactory("GetProxyConfiguration", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update system proxy server configuration (whole or partial) for the current SDDC Manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="proxyConfig"></param>
        /// <returns>Task</returns>
        public LorvaRio.Vcf.CloudBuilder.Model.Task UpdateProxyConfiguration(LorvaRio.Vcf.CloudBuilder.Model.ProxyConfiguration proxyConfig)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.Task> localVarResponse = UpdateProxyConfigurationWithHttpInfo(proxyConfig);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update system proxy server configuration (whole or partial) for the current SDDC Manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="proxyConfig"></param>
        /// <returns>ApiResponse of Task</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.Task> UpdateProxyConfigurationWithHttpInfo(LorvaRio.Vcf.CloudBuilder.Model.ProxyConfiguration proxyConfig)
        {
            // verify the required parameter 'proxyConfig' is set
            if (proxyConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'proxyConfig' when calling ProxyConfigurationApi->UpdateProxyConfiguration");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "*/*"
            };
            // The update accepts any response media type, unlike the reads, which ask only for
            // JSON.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The model object is attached as the request body and is serialised by the client
            // according to the JSON content type above. PATCH permits a partial object, per the
            // summary.
            localVarRequestOptions.Data = proxyConfig;

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {   // oauth required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<LorvaRio.Vcf.CloudBuilder.Model.Task>("/v1/system/proxy-configuration", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The result is a model Task describing the server-side operation, not a
                // System.Threading.Tasks.Task. Both types are in scope, which is why the model
                // type is fully qualified.
                Exception _exception = ExceptionFactory("UpdateProxyConfiguration", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update system proxy server configuration (whole or partial) for the current SDDC Manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="proxyConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Task</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Vcf.CloudBuilder.Model.Task> UpdateProxyConfigurationAsync(LorvaRio.Vcf.CloudBuilder.Model.ProxyConfiguration proxyConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The asynchronous update has the same null check on proxyConfig, so a missing body
            // fails before any request in both forms.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.Task> localVarResponse = await UpdateProxyConfigurationWithHttpInfoAsync(proxyConfig, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update system proxy server configuration (whole or partial) for the current SDDC Manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="proxyConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Task)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.Task>> UpdateProxyConfigurationWithHttpInfoAsync(LorvaRio.Vcf.CloudBuilder.Model.ProxyConfiguration proxyConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'proxyConfig' is set
            if (proxyConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'proxyConfig' when calling ProxyConfigurationApi->UpdateProxyConfiguration");

            // Argument validation throws ApiException with status 400 from this client itself,
            // before any HTTP traffic. The status only imitates a server rejection.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "*/*"
            };
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.Data = proxyConfig;

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {   // oauth required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<LorvaRio.Vcf.CloudBuilder.Model.Task>("/v1/system/proxy-configuration", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("UpdateProxyConfiguration", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Converts a SecureString into a plain string, zeroing the unmanaged copy afterwards.
        /// </summary>
        /// <param name="secureString">The secure string to convert.</param>
        /// <returns>The plain string value</returns>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // SecureStringToBSTR copies the secret into unmanaged memory. The finally block zeroes
            // and frees that copy even if conversion throws, but the managed string returned stays
            // in memory.
            IntPtr bstr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(bstr);
            }
            finally
            {
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(bstr);
            }
        }

    }
}
