using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class HealthMonitoringApi : IDisposable, IHealthMonitoringApi, IHealthMonitoringApiSync, IApiAccessor, IHealthMonitoringApiAsync
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="HealthMonitoringApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name = "handler" > An optional HttpClientHandler</param >
        public HealthMonitoringApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (string) null, handler) { }

        /// <summary>
        /// Starting value only: each constructor replaces it with
        /// Configuration.DefaultExceptionFactory. This lambda never raises, so keeping it would
        /// return every health response unchecked.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) =>
        {
            return null;
        };

        /// <summary>
        /// Initializes a new instance of the <see cref="HealthMonitoringApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">The base path.</param>
        /// <param name = "handler" > An optional HttpClientHandler</param >
        public HealthMonitoringApi(System.Net.Http.HttpClient client, string basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            if (client == null)
                throw new ArgumentNullException("client");
            // The ApiClient takes its base path from the merged configuration rather than from
            // basePath.
            this.Configuration = Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="HealthMonitoringApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name = "handler" > An optional HttpClientHandler</param >
        public HealthMonitoringApi(System.Net.Http.HttpClient client, Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // configuration is validated before client, so null for both reports configuration.
            if (configuration == null)
                throw new ArgumentNullException("configuration");
            if (client == null)
                throw new ArgumentNullException("client");
            this.Configuration = Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="HealthMonitoringApi"/> class
        /// using a client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public HealthMonitoringApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // Injected clients and configuration are used unmerged. ApiClient is not created on
            // this path.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Disposes only the ApiClient built by the HttpClient constructors. Injected clients
            // are not disposed.
            this.ApiClient?.Dispose();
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
                // Only a single-target delegate is allowed. After factories are combined with +=,
                // each read throws here, so every call fails before the response is examined.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Return health state of Manager node 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>apiResponse returns JSON Response for management-plane-health.response</returns>
        public Object ManagementPlaneHealth()
        {
            // The body is not bound to a model type. Callers get whatever object the client
            // deserializes it into and must inspect or cast it themselves.
            ApiResponse<Object> localVarResponse = ManagementPlaneHealthWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return health state of Manager node 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>apiResponse returns JSON Response for management-plane-health.response</returns>
        public ApiResponse<Object> ManagementPlaneHealthWithHttpInfo()
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body, so no content types are listed. The header is set only if the
            // helper returns a value.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
        String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
               "application/json"
            };

            // to determine the Accept header
        String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // ApiKey authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // HTTP basic authentication
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // Bearer token authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<Object>("/management-plane-health", localVarRequestOptions, this.Configuration);

            // Skipped when the factory is null, in which case error statuses come back inside the
            // ApiResponse. Both forms pass the blocking method's name, so a factory keyed on it
            // treats them the same.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ManagementPlaneHealth", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Return health state of Manager node 
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of Object</returns>
        public async System.Threading.Tasks.Task<Object> ManagementPlaneHealthAsync(CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so
            // blocking on this task there does not deadlock on this await.
            ApiResponse<Object> localVarResponse = await ManagementPlaneHealthWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Return health state of Manager node 
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> ManagementPlaneHealthWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken))
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
        String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
               "application/json"
            };

            // to determine the Accept header
        String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // ApiKey authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // HTTP basic authentication
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Object>("/management-plane-health", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ManagementPlaneHealth", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The SecureString is copied to an unmanaged BSTR to read it. The finally block zeroes and
        /// frees that copy even if reading throws. The result is an ordinary managed string.
        /// </summary>
        private static string ConvertSecureStringToString(SecureString secureString)
        {
            IntPtr unmanagedString = IntPtr.Zero;
            try
            {
                unmanagedString = Marshal.SecureStringToBSTR(secureString);
                return Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }
        }
}
