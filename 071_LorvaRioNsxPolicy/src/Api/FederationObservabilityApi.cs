using System;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using System.Runtime.InteropServices;
using EvteTo.Binding.OpenApi.Client;

using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class FederationObservabilityApi : IDisposable, IFederationObservabilityApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FederationObservabilityApi"/> class
        /// using HttpClient instance and HttpClientHandler instance.
        /// </summary>
        /// <param name="client">HttpClient instance</param>
        /// <param name="handler">HttpClientHandler instance</param>
        public FederationObservabilityApi(HttpClient client, HttpClientHandler handler = null) : this(client, (string) null, handler)
        {
        }

        /// <summary>
        /// This default hook never raises an exception, and each constructor overwrites it with
        /// DefaultExceptionFactory.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="FederationObservabilityApi"/> class 
        /// using HttpClient instance, base path and HttpClientHandler instance.
        /// </summary>
        /// <param name="client">HttpClient instance or used to send HTTP request.</param>
        /// <param name="basePath">base path of NSX server.</param>
        /// <param name="handler">HttpClientHandler that is used to make HTTP client calls.</param>
        public FederationObservabilityApi(HttpClient client, string basePath, HttpClientHandler handler = null)
        {
            if (client == null) throw new ArgumentNullException("client");

            // The settings are merged with GlobalConfiguration.Instance, and the ApiClient takes
            // its base path from the merged result rather than from basePath.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // One ApiClient backs both the synchronous and the asynchronous clients, and it is
            // what Dispose releases.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath, handler);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FederationObservabilityApi"/> class
        /// using HttpClient instance, configuration object and HttpClientHandler instance.
        /// </summary>
        /// <param name="client">HttpClient instance or used to send HTTP request.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="handler">HttpClientHandler that is used to make HTTP client calls.</param>
        public FederationObservabilityApi(HttpClient client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler = null)
        {
            // Configuration is checked first, so when both arguments are null the exception names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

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
        /// Initializes a new instance of the <see cref="FederationObservabilityApi"/> class
        /// using ISynchronousClient interface, IAsynchronousClient interface and configuration object.
        /// </summary>
        /// <param name="client">ISynchronousClient instance for synchronous operations or used to send HTTP request.</param>
        /// <param name="asyncClient">IAsynchronousClient instance for asynchronous operations.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        public FederationObservabilityApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The clients and configuration are used as given, without the global merge. ApiClient
            // stays null, so Dispose leaves these clients to the caller.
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
            // Only an ApiClient created here or assigned through the property is disposed.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reflects the current Configuration, which may differ from the base path the
            // ApiClient was created with if Configuration was replaced.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the asynchronous client for making HTTP calls.
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets the synchronous client for making HTTP calls.
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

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
                // A multicast delegate is stored by the setter but throws
                // InvalidOperationException on every read. The call methods read it only after the
                // request has gone out, so the server has already handled the call when this
                // throws.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get the Description of Monitoring tables supported by NSX Manager in federation environment.
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.Exceptions.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sitePath">absolute path of a site object, for which, the flow monitoring details are fetched. If not present, local site flow monitoring details would be fetched. (optional)</param>
        /// <returns>MonitoringInfo</returns>
        public LorvaRio.Nsx.Policy.Model.MonitoringInfo GetFlowDetails(string sitePath = default(string))
        {
            // The status code and headers are dropped here. GetFlowDetailsWithHttpInfo keeps them.
            EvteTo.Binding.OpenApi.Client.ApiResponse<MonitoringInfo> localVarResponse = GetFlowDetailsWithHttpInfo(sitePath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the Description of Monitoring tables supported by NSX Manager in federation environment.
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.Exceptions.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sitePath">absolute path of a site object, for which, the flow monitoring details are fetched. If not present, local site flow monitoring details would be fetched. (optional)</param>
        /// <returns>ApiResponse of MonitoringInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.MonitoringInfo> GetFlowDetailsWithHttpInfo(string sitePath = default(string))
        { 
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // A null sitePath sends no site_path parameter, which per the parameter doc returns
            // the local site's flow details. An empty string is not null and is still added.
            if (sitePath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "site_path", sitePath));

            // authentication (ApiKeyAuth) required


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is named after the scheme, ApiKeyAuth, and the configured prefix is
                // already joined to the key. A null or empty key adds nothing.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }


            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // "u" with "p" becomes "u:p" and then the header "Basic dTpw". The step is skipped
                // unless both username and password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }


            // authentication (OAuth2AuthCode, OAuth2Password) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is added after the Basic header under the same Authorization key. When
                // credentials and a token are both configured, HeaderParameters decides what the
                // request carries.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<MonitoringInfo> localVarResponse = this.Client.Get<MonitoringInfo>("/observability/flow-details", localVarRequestOptions, this.Configuration);

            // The response is checked only after it arrives. With a null ExceptionFactory the
            // response is returned unchecked. A non-null exception from the factory is thrown
            // instead of returning, and the operation name lets a shared factory identify this
            // endpoint.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetFlowDetails", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the Description of Monitoring tables supported by NSX Manager in federation environment.
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.Exceptions.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sitePath">absolute path of a site object, for which, the flow monitoring details are fetched. If not present, local site flow monitoring details would be fetched. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MonitoringInfo</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.MonitoringInfo> GetFlowDetailsAsync(string sitePath = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps callers that block on the task from deadlocking on their
            // synchronization context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.MonitoringInfo> localVarResponse = await GetFlowDetailsWithHttpInfoAsync(sitePath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get the Description of Monitoring tables supported by NSX Manager in federation environment.
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.Exceptions.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sitePath">absolute path of a site object, for which, the flow monitoring details are fetched. If not present, local site flow monitoring details would be fetched. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MonitoringInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.MonitoringInfo>> GetFlowDetailsWithHttpInfoAsync(string sitePath = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // As in the synchronous variant, site_path is sent only when sitePath is non-null.
            if (sitePath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "site_path", sitePath));

            // authentication (ApiKeyAuth) required


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }


            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }


            // authentication (OAuth2AuthCode, OAuth2Password) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<MonitoringInfo>("/observability/flow-details", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This runs after the awaited request completes, just as in the synchronous path.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetFlowDetails", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Convert SecureString to String.
        ///
        /// </summary>
        /// <param name="secureString">SecureString</param>
        ///<returns>String</returns>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // Zero is the value the finally block sees if the conversion throws before assigning.
            IntPtr unmanagedString = IntPtr.Zero;
            try
            {
                unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // The unmanaged copy is zeroed before it is freed, whether or not the conversion
                // succeeded.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }
    }
}
