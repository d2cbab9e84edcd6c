using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using System.Security.Cryptography.X509Certificates;
using EvteTo.Binding.OpenApi.Client;

using LorvaRio.Srm.Model;

namespace LorvaRio.Srm.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ServerApi : IDisposable, IServerApi, IServerApiSync, IApiAccessor, IServerApiAsync
    {
        /// <summary>
        /// Every call reads ExceptionFactory after the response arrives, so this initial value
        /// never turns a response into an exception. Every constructor replaces it with the default
        /// factory, so it only applies if a constructor is bypassed.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ServerApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient</param>
        public ServerApi(HttpClient client, HttpClientHandler handler = null) : this(client, (string) null, handler)
        {

        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ServerApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="basePath">The target service's base path in URL format</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient</param>
        /// <exception cref="ArgumentNullException"></exception>
        public ServerApi(HttpClient client, string basePath, HttpClientHandler handler = null)
        {
            if (client == null) throw new ArgumentNullException("client");

            // Later calls read only the merged result, not the object passed in. A null basePath
            // is passed through for the merge to resolve.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );

            // ApiClient receives the base path once, here. Replacing Configuration later changes
            // what GetBasePath reports, but not the address given to this ApiClient.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);

            // One instance serves both the sync and async paths, and Dispose releases it.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ServerApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient</param>
        /// <exception cref="ArgumentNullException"></exception>
        public ServerApi(HttpClient client, Configuration configuration, HttpClientHandler handler = null)
        {
            // Configuration is checked before client, so when both are null the exception names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );

            this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);

            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ServerApi"/> class
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient</param>
        /// <param name="configuration">An instance of IReadableConfiguration</param>
        /// <exception cref="ArgumentNullException"></exception>
        public ServerApi(ISynchronousClient client,IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // This constructor builds no ApiClient. ApiClient stays null, so Dispose leaves both
            // supplied clients alone and the caller owns them.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The configuration is stored as given and not merged with
            // GlobalConfiguration.Instance, unlike the other constructors.
            this.Configuration = configuration;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional is needed because the interface-based constructor never sets
            // ApiClient. Only an ApiClient built here, or later assigned, is disposed.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets or sets the API client
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public ApiClient ApiClient {get; set;}

        /// <summary>
        /// Provides a asynchronous client accessor
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public IAsynchronousClient AsynchronousClient { get; set;} 

        /// <summary>
        /// Provides a synchronous client accessor
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public ISynchronousClient Client { get; set;} 

        /// <summary>
        /// Returns the base path of the API client
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads Configuration, not ApiClient, so it can differ from the ApiClient's
            // address once Configuration is reassigned.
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
                // A combined delegate could produce only one exception, so it is rejected on every
                // read. Each call reads this after the HTTP request has already been sent, so a
                // multicast factory makes every call throw even when the server answered.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted and turns off response-to-exception mapping; each call then returns
            // the raw response whatever its status.
            set { _exceptionFactory = value; }
        }


        /// <summary>
        /// Gets or retrieves the service information 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>SrmInfoDrResponseEntity</returns>
        public SrmInfoDrResponseEntity GetInfo()
        {
            ApiResponse<SrmInfoDrResponseEntity> localVarResponse = GetInfoWithHttpInfo();
            // Only the factory above screens the status, so Data can be null when the body is
            // empty or the factory lets a failure through.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets or retrieves the service information 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of SrmInfoDrResponseEntity</returns>
        public ApiResponse<SrmInfoDrResponseEntity> GetInfoWithHttpInfo()
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The empty list means a GET with no body. Content-Type is added only when the
            // selection returns non-null.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json"
                };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // The key is looked up twice. The header is left out when the value is null or empty,
            // so an unset session is sent without the header rather than with a blank one.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }
            // The response comes back whatever its status. Only the factory below decides whether
            // it becomes an exception, so a null factory or a null result returns a failed
            // response to the caller.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SrmInfoDrResponseEntity> localVarResponse = this.Client.Get<SrmInfoDrResponseEntity>("/server/info", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The sync and async variants both pass "GetInfo" here, so a custom factory cannot
                // tell which path produced the response.
                Exception exception = ExceptionFactory("GetInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets or retrieves the service information 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SrmInfoDrResponseEntity</returns>
        public async System.Threading.Tasks.Task<SrmInfoDrResponseEntity> GetInfoAsync(CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off any captured synchronization
            // context, so a caller blocking on this task from such a context does not wait on
            // itself.
            ApiResponse<SrmInfoDrResponseEntity> localVarResponse = await GetInfoWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets or retrieves the service information 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SrmInfoDrResponseEntity)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SrmInfoDrResponseEntity>> GetInfoWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json"
                };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<SrmInfoDrResponseEntity> localVarResponse = await this.AsynchronousClient.GetAsync<SrmInfoDrResponseEntity>("/server/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Here too the factory runs only after the full response is received. A cancelled
            // token throws before this point, so the factory never sees it.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        private static String ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            IntPtr ptr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(ptr);
            }
            finally
            {
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(ptr);
            }
        }
    }
}
