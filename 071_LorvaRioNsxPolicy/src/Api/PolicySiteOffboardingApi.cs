using System;
using System.Net;
using System.Net.Http;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using Newtonsoft.Json.Converters;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;

using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PolicySiteOffboardingApi : IDisposable, IPolicySiteOffboardingApi, IPolicySiteOffboardingApiSync, IApiAccessor, IPolicySiteOffboardingApiAsync
    {
        /// <summary>
        /// Every constructor overwrites this. A factory that returns null means no response is ever
        /// turned into an exception.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicySiteOffboardingApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient</param>
        /// <returns></returns>
        public PolicySiteOffboardingApi(HttpClient client, HttpClientHandler handler = null) : this(client, (string)null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicySiteOffboardingApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient</param>
        /// <returns></returns>
        /// <exception cref="ArgumentNullException"></exception>
        public PolicySiteOffboardingApi(HttpClient client, string basePath, HttpClientHandler handler = null) 
        {
            if (client == null) throw new ArgumentNullException("client");

            // Global defaults are merged with a configuration holding only the given base path.
            // The merged BasePath, not the raw argument, is what ApiClient receives below.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // The same ApiClient serves both the synchronous and asynchronous paths, so both share
            // one HttpClient.
            ApiClient = new ApiClient(client, Configuration.BasePath, handler);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicySiteOffboardingApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient</param>
        /// <returns></returns>
        /// <exception cref="ArgumentNullException"></exception>
        public PolicySiteOffboardingApi(HttpClient client, Configuration configuration, HttpClientHandler handler = null) 
        {
            // The configuration is checked before the client, so when both are null the exception
            // names "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged over GlobalConfiguration.Instance.
            // Configuration then holds the merged result, not the instance that was passed in.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );

            ApiClient = new ApiClient(client, Configuration.BasePath, handler);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicySiteOffboardingApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PolicySiteOffboardingApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Only interfaces are supplied here, so ApiClient stays null and Dispose releases
            // nothing. The caller keeps ownership of both clients. This configuration is used as
            // given and is not merged with GlobalConfiguration.Instance.
            Client = client;
            AsynchronousClient = asyncClient;
            Configuration = configuration;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // ApiClient is null when the instance was built from client interfaces, hence the
            // null-conditional.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public ApiClient ApiClient { get; set; }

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
            // This reads the current Configuration, which has a public setter. Reassigning it
            // changes the base path reported here, but not the one ApiClient was built with.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast delegate would return only its last handler's result, so the getter
                // refuses one rather than silently dropping exceptions from the other handlers. It
                // throws on read, and that read happens after the HTTP call, so the request has
                // already gone out by then.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted. Both request methods check for null before invoking, so a null
            // factory returns every response unchecked, whatever its status.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets the current Site offboarding status
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>SiteOffBoardingState</returns>
        public SiteOffBoardingState GetSiteOffboardingStatus()
        {
            // Status and headers are discarded here. Use the WithHttpInfo variant to inspect them.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SiteOffBoardingState> localVarResponse = GetSiteOffboardingStatusWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the current Site offboarding status
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of SiteOffBoardingState</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<SiteOffBoardingState> GetSiteOffboardingStatusWithHttpInfo()
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The GET carries no body, so no content types are offered. Content-Type is added only
            // if selection yields a value.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string[] _contentTypes_headerParams = _contentTypes;
            String _contentType_header = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes_headerParams);
            if (_contentType_header != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType_header);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The endpoint only offers JSON, so Accept is limited to "application/json".
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic and Bearer both write the "Authorization" header. If a username, password
                // and access token are all configured, both branches add a value to the request.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            
            

            

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<SiteOffBoardingState> localVarResponse = this.Client.Get<SiteOffBoardingState>("/infra/site/offboarding-status", requestOptions, this.Configuration);
            // The factory gets the operation name and the raw response. A non-null result is
            // thrown, and null lets the response through unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSiteOffboardingStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets the current Site offboarding status
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>SiteOffBoardingState</returns>
        public async System.Threading.Tasks.Task<SiteOffBoardingState> GetSiteOffboardingStatusAsync(System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. Callers that block on the task therefore do not deadlock waiting for that
            // context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SiteOffBoardingState> localVarResponse = await GetSiteOffboardingStatusWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets the current Site offboarding status
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SiteOffBoardingState)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<SiteOffBoardingState>> GetSiteOffboardingStatusWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default)
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string[] _contentTypes_headerParams = _contentTypes;
            String _contentType_header = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes_headerParams);
            if (_contentType_header != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType_header);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            
            

            

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<SiteOffBoardingState>("/infra/site/offboarding-status", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // This has the same rule as the synchronous path. A factory with several handlers
            // throws here, after the request has completed.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSiteOffboardingStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Convert SecureString value to string using Marshal
        /// </summary>
        /// <param name="secureString">string to be converted</param>
        /// <returns>string</returns>
        private static String ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            var valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // This is in finally so the unmanaged BSTR copy is zeroed and freed even if the
                // conversion throws. The managed string that is returned is not cleared.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
