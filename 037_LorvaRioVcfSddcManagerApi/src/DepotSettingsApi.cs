using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Runtime.InteropServices;
using System.Security;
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
    public class DepotSettingsApi : IDisposable, IDepotSettingsApi
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="DepotSettingsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> An instance of HttpClient </param>
        /// <param name="handler"> An optional HttpClientHandler </param>
        public DepotSettingsApi(HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (String) null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DepotSettingsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> An instance of HttpClient </param>
        /// <param name="basePath"> The base path </param>
        /// <param name="handler"> An optional HttpClientHandler </param>
        public DepotSettingsApi(HttpClient client, String basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            if (client == null) throw new ArgumentNullException("client");

            // Per-instance settings are layered over GlobalConfiguration.Instance. A null basePath
            // here leaves the base path to whatever the global instance supplies.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, new Configuration { BasePath = basePath });
            // ApiClient is built from the merged base path, so it must be created after
            // Configuration is assigned.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);
            // The same ApiClient serves both blocking and async calls, and Dispose releases it.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DepotSettingsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> An instance of HttpClient </param>
        /// <param name="configuration"> An instance of Confguration </param>
        /// <param name="handler"> An optional HttpClientHandler </param>
        /// <exception cref="ArgumentNullException"></exception>
        public DepotSettingsApi(HttpClient client, Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // Configuration is checked before client, so when both are null the error names
            // configuration. The constructor above only checks client.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DepotSettingsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public DepotSettingsApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Caller-supplied clients are stored without wrapping. ApiClient stays null, so
            // Dispose does nothing and disposing these clients is left to the caller.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient created by one of the HttpClient constructors is disposed. The
            // null-conditional call makes this a no-op for the interface-based constructor, and it
            // is safe to call more than once.
            this.ApiClient?.Dispose();
        }

        #endregion Constructors

        #region Properties

        /// <summary>
        /// Gets the API client. This is the default API client for making HTTP calls.
        /// </summary>
        /// <value>The API client.</value>
        public ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets the Asynchronous API client. This is the default API client for making Asynchronous HTTP calls.
        /// </summary>
        /// <value>The Asynchronous API client.</value>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the synchronous API client. This is the default API client for making HTTP calls.
        /// </summary>
        /// <value>The synchronous API client.</value>
        public ISynchronousClient Client { get; set; }
        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads from Configuration rather than from the client, so changing Configuration
            // after construction changes the reported path but not the address an existing
            // ApiClient was built with.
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
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Gets or sets the optional exception factory. Exceptions are created when an HTTP operation fails.
        /// </summary>
        /// <value>A function that gets called when an operation fails. The delegate takes the name of the operation,
        /// which will correspond to the C# method name, and an IApiResponse, which encapsulates
        /// the data and nature of the error.  A null result indicates that the operation proceeded as expected.</value>
        /// <exception cref="InvalidOperationException">Thrown if the value is set to a multicast delegate.</exception>
        public ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast delegate would run every handler but return only the last handler's
                // exception, so earlier results would be lost silently. The getter refuses that
                // shape on every read, which means each operation below throws
                // InvalidOperationException before checking a failed response if such a delegate
                // was set.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }

            // The setter accepts null and multicast delegates alike. Null turns off error
            // conversion in every operation, so failed responses come back to the caller without
            // an exception. A multicast value is only rejected on the next read.
            set { _exceptionFactory = value; }
        }

        #endregion Properties
        #region Operations

        /// <summary>
        /// Fetches the details of the current default depot Details of the current depot.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns><see cref="DepotSettings"/> The response from the API.</returns>
        public DepotSettings GetDepotSettings()
        {
            // Returns only the body. Status and headers are dropped, so use the WithHttpInfo
            // variant when they matter.
            ApiResponse<DepotSettings> localVarResponse = GetDepotSettingsWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Fetches the details of the current default depot Details of the current depot.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns><see cref="ApiResponse{DepotSettings}"/></returns>
        public ApiResponse<DepotSettings> GetDepotSettingsWithHttpInfo()
        {
            
            // A fresh RequestOptions per call keeps headers from leaking between requests. Because
            // HeaderParameters.Add is used below, reusing one instance would stack up duplicate
            // headers.
            var localVarRequestOptions = new RequestOptions();

            // The GET sends no body, so the content-type list is empty. The null check below then
            // keeps the Content-Type header from being added.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
			
            // The bearer header is added only for a non-empty token. A null or empty AccessToken
            // sends the request without authorization, with no error on the client side.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);


            // make the HTTP request
            var localVarResponse = this.Client.Get<DepotSettings>("/v1/system/settings/depot", localVarRequestOptions, this.Configuration);
            // The factory decides whether this response counts as a failure. A null result means
            // success and the response is returned as is. The operation name passed in matches the
            // public method, not the WithHttpInfo variant.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetDepotSettings", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Fetches the details of the current default depot Details of the current depot.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="DepotSettings"/> The response from the API.</returns>
        public async System.Threading.Tasks.Task<DepotSettings> GetDepotSettingsAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context. That
            // keeps a caller who blocks on this task from deadlocking on a UI or single-threaded
            // context.
            ApiResponse<DepotSettings> localVarResponse = await GetDepotSettingsWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Fetches the details of the current default depot Details of the current depot.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="ApiResponse{DepotSettings}"/></returns>
        public async System.Threading.Tasks.Task<ApiResponse<DepotSettings>> GetDepotSettingsWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
			
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<DepotSettings>("/v1/system/settings/depot", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The async path reports the same operation name as the blocking one, so a factory
                // cannot tell which of the two was used.
                Exception _exception = ExceptionFactory("GetDepotSettings", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates the current default depot Update the default depot with with the given depot details.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns><see cref="DepotSettings"/> The response from the API.</returns>
        public DepotSettings UpdateDepotSettings(DepotSettings depotSettings)
        {
            ApiResponse<DepotSettings> localVarResponse = UpdateDepotSettingsWithHttpInfo(depotSettings);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates the current default depot Update the default depot with with the given depot details.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns><see cref="ApiResponse{DepotSettings}"/></returns>
        public ApiResponse<DepotSettings> UpdateDepotSettingsWithHttpInfo(DepotSettings depotSettings)
        {
            // verify the required parameter 'depotSettings' is set
            if (depotSettings == null)
                throw new ApiException(400, "Missing required parameter 'depotSettings' when calling DepotSettingsApi->UpdateDepotSettings");
            // The null check above throws ApiException with status 400 before any request is
            // built, so a missing body never reaches the server. The message names
            // UpdateDepotSettings for both the blocking and WithHttpInfo entry points.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The settings object is attached as the request body. The client serializes it as
            // JSON, matching the application/json content type chosen above.
            localVarRequestOptions.Data = depotSettings;
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);


            // make the HTTP request
            var localVarResponse = this.Client.Put<DepotSettings>("/v1/system/settings/depot", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // Errors are reported under UpdateDepotSettings so that one factory rule covers
                // both the blocking and the async update.
                Exception _exception = ExceptionFactory("UpdateDepotSettings", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates the current default depot Update the default depot with with the given depot details.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="DepotSettings"/> The response from the API.</returns>
        public async System.Threading.Tasks.Task<DepotSettings> UpdateDepotSettingsAsync(DepotSettings depotSettings, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            ApiResponse<DepotSettings> localVarResponse = await UpdateDepotSettingsWithHttpInfoAsync(depotSettings, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Updates the current default depot Update the default depot with with the given depot details.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="ApiResponse{DepotSettings}"/></returns>
        public async System.Threading.Tasks.Task<ApiResponse<DepotSettings>> UpdateDepotSettingsWithHttpInfoAsync(DepotSettings depotSettings, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'depotSettings' is set
            if (depotSettings == null)
                throw new ApiException(400, "Missing required parameter 'depotSettings' when calling DepotSettingsApi->UpdateDepotSettings");
            // Same precondition as the blocking update: a null depotSettings fails fast with a 400
            // ApiException, before any await, so no request is sent.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The body is set before the Authorization header. Order does not matter here since
            // each goes into a separate field, but both must be set before PutAsync.
            localVarRequestOptions.Data = depotSettings;
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<DepotSettings>("/v1/system/settings/depot", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs only after the awaited call completes. Cancellation or transport
            // failures surface from PutAsync itself and never reach this check.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("UpdateDepotSettings", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        #endregion Operations

        /// <summary>
        /// Converts a SecureString to a managed string. The result is an ordinary immutable string,
        /// so it cannot be wiped later the way the BSTR is.
        /// </summary>
        private static String ConvertSecureStringToString(SecureString secureString)
        {
            // The SecureString is copied into an unmanaged BSTR here, and that BSTR must be
            // released with ZeroFreeBSTR, not with a plain free, which is why the read sits inside
            // try/finally.
            var intPtr = Marshal.SecureStringToBSTR(secureString);
            try
            {
                return Marshal.PtrToStringBSTR(intPtr);
            }
            finally
            {
                // Zero the unmanaged BSTR before freeing it, so the plain-text copy does not stay
                // in memory after conversion. The finally block runs this even when
                // PtrToStringBSTR throws.
                Marshal.ZeroFreeBSTR(intPtr);
            }
        }
    }
}
