using System;
using System.Threading.Tasks;
using System.Threading;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class SandboxVisibilityApi : IDisposable, ISandboxVisibilityApi, ISandboxVisibilityApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, ISandboxVisibilityApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SandboxVisibilityApi"/> class
        /// using a shared HttpClient instance and handler.
        /// </summary>
        public SandboxVisibilityApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (string)null, handler)
        {
        }
        /// <summary>
        /// This no-op default is replaced by Configuration.DefaultExceptionFactory in every
        /// constructor. It only applies if a caller later assigns it back.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="SandboxVisibilityApi"/> class
        /// using a shared HttpClient instance.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">An optional HttpClientHandler.</param>
        /// <exception cref="System.ArgumentNullException">Thrown when client is null.</exception>
        public SandboxVisibilityApi(System.Net.Http.HttpClient client, string basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            // The two-argument constructor also ends up here, with a null basePath that is then
            // merged with GlobalConfiguration.Instance.
            if (client == null) throw new ArgumentNullException("client");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                    EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                    new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // ApiClient is built after the merge so that it takes the merged BasePath rather than
            // the raw argument.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath, handler);
            // One ApiClient serves both the sync and async paths, so Dispose releases both
            // together.
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SandboxVisibilityApi"/> class
        /// using a shared HttpClient instance.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="handler">An optional HttpClientHandler.</param>
        /// <exception cref="System.ArgumentNullException">Thrown when configuration or client is null.</exception>
        public SandboxVisibilityApi(System.Net.Http.HttpClient client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // ensure configuration parameter is valid
            if (configuration == null)
                throw new ArgumentNullException("configuration");

            // ensure client parameter is valid
            if (client == null)
                throw new ArgumentNullException("client");

            // merge in global configuration
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                    EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                    configuration
            );
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath, handler);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SandboxVisibilityApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public SandboxVisibilityApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Here the configuration is used as given and is not merged with GlobalConfiguration.
            // ApiClient stays null, so Dispose does nothing and the caller keeps ownership of both
            // clients.
            Client = client;
            AsynchronousClient = asyncClient;
            Configuration = configuration;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        #region IDisposable Support

        /// <summary>
        /// Disposes resources if they are no longer needed.
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient built by the HttpClient constructors, or assigned later, is
            // disposed. Injected ISynchronousClient and IAsynchronousClient instances are left
            // alone.
            ApiClient?.Dispose();
        }
        #endregion IDisposable Support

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
            // This reads Configuration, not ApiClient. After Configuration is reassigned, the
            // value shown can differ from the base path ApiClient was built with.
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
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Every read of the property throws when a multicast delegate is assigned, and
                    // each request reads it, so every call fails until a single delegate is set.
                    // Only one exception can come back from a call, so combined handlers are
                    // rejected.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <remarks>
        /// Retrieves information about resources with both direct and referenced paths in each sandbox
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Intent path. If specified, search results will include duplicates from sites associated with the intent, the intent path is returned in the intent_path field. (optional)</param>
        /// <param name="sitePath">Policy Path of a Site (optional)</param>
        /// <returns>SandboxedResourceListResult</returns>
        public LorvaRio.Nsx.Policy.Model.SandboxedResourceListResult GetSandboxedResources(string intentPath = default(string), string sitePath = default(string))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SandboxedResourceListResult> localVarResponse = GetSandboxedResourcesWithHttpInfo(intentPath, sitePath);
            // Errors are raised inside GetSandboxedResourcesWithHttpInfo through ExceptionFactory,
            // so only Data is passed on here.
            return localVarResponse.Data;
        }

        /// <remarks>
        /// Retrieves information about resources with both direct and referenced paths in each sandbox
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Intent path. If specified, search results will include duplicates from sites associated with the intent, the intent path is returned in the intent_path field. (optional)</param>
        /// <param name="sitePath">Policy Path of a Site (optional)</param>
        /// <returns>ApiResponse of SandboxedResourceListResult</returns>
        public ApiResponse<LorvaRio.Nsx.Policy.Model.SandboxedResourceListResult> GetSandboxedResourcesWithHttpInfo(string intentPath = default(string), string sitePath = default(string))
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This GET sends no body, so no content types are listed. The null check below leaves
            // out Content-Type when none is selected.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // A null filter leaves the query parameter out. An empty string is still sent as
            // "intent_path=".
            if (intentPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "intent_path", intentPath));
            }
            if (sitePath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "site_path", sitePath));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the literal scheme name "ApiKeyAuth". Any prefix comes from
                // Configuration through GetApiKeyWithPrefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth is added only when the username is non-empty and the password has at
                // least one character. A username with an empty password sends no Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + SandboxVisibilityApi.ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This uses the same header name as Basic auth. When username, password and access
                // token are all set, a second Authorization value follows the Basic one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.SandboxedResourceListResult>("/infra/sandboxed-resources", localVarRequestOptions, this.Configuration);
            // Setting ExceptionFactory to null skips this check, and the response is returned to
            // the caller without being inspected.
            if (ExceptionFactory != null)
            {
                // The sync and async paths pass the same operation name, so one factory handles
                // both alike.
                Exception exception = ExceptionFactory("GetSandboxedResources", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <remarks>
        /// Retrieves information about resources with both direct and referenced paths in each sandbox
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Intent path. If specified, search results will include duplicates from sites associated with the intent, the intent path is returned in the intent_path field. (optional)</param>
        /// <param name="sitePath">Policy Path of a Site (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SandboxedResourceListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SandboxedResourceListResult> GetSandboxedResourcesAsync(string intentPath = default(string), string sitePath = default(string), CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. Without it, a caller that blocks on the task from such a context could
            // deadlock.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SandboxedResourceListResult> localVarResponse = await GetSandboxedResourcesWithHttpInfoAsync(intentPath, sitePath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <remarks>
        /// Retrieves information about resources with both direct and referenced paths in each sandbox
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Intent path. If specified, search results will include duplicates from sites associated with the intent, the intent path is returned in the intent_path field. (optional)</param>
        /// <param name="sitePath">Policy Path of a Site (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SandboxedResourceListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SandboxedResourceListResult>> GetSandboxedResourcesWithHttpInfoAsync(string intentPath = default(string), string sitePath = default(string), CancellationToken cancellationToken = default)
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (intentPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "intent_path", intentPath));
            }
            if (sitePath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "site_path", sitePath));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + SandboxVisibilityApi.ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.SandboxedResourceListResult>("/infra/sandboxed-resources", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This matches the sync path: a non-null factory result is thrown instead of returning
            // the response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSandboxedResources", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        #region Helper Methods
        /// <summary>
        /// Convert SecureString value to string value.
        /// Though generally it is not recommended to convert SecureString to String, but some use cases may require working with string.
        /// To prevent having decrypted value in memory in your app, you should store this in a variable and set to null, as soon as the job is done.
        /// Refer to link below to find out how to work with SecureString in C#.
        /// https://msdn.microsoft.com/en-us/library/system.security.securestring(v=vs.110).aspx
        /// </summary>
        /// <param name="secureString">SecureString to be converted to string</param>
        /// <returns>decrypted string value</returns>
        private static String ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // Starting at IntPtr.Zero lets the finally block run even when SecureStringToBSTR
            // throws before any buffer exists.
            IntPtr unmanagedString = IntPtr.Zero;
            try
            {
                // The caller has already checked that the password is non-null, so a null
                // SecureString never reaches this call.
                unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // This zeroes and frees only the unmanaged BSTR copy. The managed string returned
                // above still holds the plain text until it is collected.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }
        #endregion Helper Methods

    }
}
