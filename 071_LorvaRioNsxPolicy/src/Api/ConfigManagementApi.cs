using System;
using System.Threading;
using System.Threading.Tasks;
using System.Net;
using System.Net.Mime;
using System.Runtime.InteropServices;
using System.Security;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ConfigManagementApi : IDisposable, IConfigManagementApi, IConfigManagementApiSync, IApiAccessor, IConfigManagementApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ConfigManagementApi"/> class using Configuration object.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="handler">An optional HttpClientHandler. Used to set proxy, SSL certificate, etc.</param>
        /// <exception cref="ArgumentNullException">Thrown when fails to make API call.</exception>
        public ConfigManagementApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) :
            this(client, (string) null, handler)
        {
        }

        /// <summary>
        /// Until a constructor runs, this factory reports no failures. Every constructor replaces
        /// it with the default factory.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ConfigManagementApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <exception cref="ArgumentNullException">Thrown when fails to make API call.</exception>
        /// <param name="handler">An optional HttpClientHandler. Used to set proxy, SSL certificate, etc.</param>
        public ConfigManagementApi(System.Net.Http.HttpClient client, string basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            if (client == null)
                throw new ArgumentNullException(nameof(client));

            // Global settings are merged with a configuration that holds only this base path. A
            // null basePath from the first constructor is passed to the merge as is.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // The ApiClient is built from the merged base path, so it must come after the merge.
            // It serves both the sync and async calls and is the one object Dispose releases.
            ApiClient = new ApiClient(client, Configuration.BasePath, handler);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ConfigManagementApi"/> class
        /// using a Configuration object.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="handler">An optional HttpClientHandler. Used to set proxy, SSL certificate, etc.</param>
        /// <exception cref="ArgumentNullException">Thrown when fails to make API call.</exception>
        public ConfigManagementApi(System.Net.Http.HttpClient client, Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // The configuration is checked before the client, so when both are null the exception
            // names configuration.
            if (configuration == null)
                throw new ArgumentNullException(nameof(configuration));

            if (client == null)
                throw new ArgumentNullException(nameof(client));

            // A caller's configuration is not used directly. It is merged with
            // GlobalConfiguration.Instance first, and the merged result is what requests see.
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
        /// Initializes a new instance of the <see cref="ConfigManagementApi"/> class
        /// using a client instance and a readable configuration instance.
        /// </summary>
        /// <param name="client">An instance of <see cref="ISynchronousClient"/>.</param>
        /// <param name="asyncClient">An instance of <see cref="IAsynchronousClient"/>.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        public ConfigManagementApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException(nameof(client));

            if (asyncClient == null) throw new ArgumentNullException(nameof(asyncClient));

            if (configuration == null) throw new ArgumentNullException(nameof(configuration));

            // These clients belong to the caller. ApiClient stays null, so Dispose leaves them
            // open. The configuration is used as given, without merging global settings.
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
            // ApiClient is null when the caller supplied its own clients, and it can be reassigned
            // through the public setter.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// Gets the AsynchronousClient
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the ISynchronousClient
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the current Configuration, which can be replaced after construction
            // through the public setter.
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
                // The getter runs on every request after the HTTP call returns, so a combined
                // delegate makes each call throw InvalidOperationException even when the request
                // already reached the server. For a PUT, the update may already have been applied
                // by then.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted here and disables the response check in every call.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Read management config Read management configuration 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ManagementConfig</returns>
        public ManagementConfig ReadManagementConfig()
        {
            // Failures surface only through the exception factory. Here only the deserialized body
            // is kept, and the status and headers are dropped.
            return ReadManagementConfigWithHttpInfo().Data;
        }

        /// <summary>
        /// Read management config Read management configuration 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ManagementConfig</returns>
        public ApiResponse<ManagementConfig> ReadManagementConfigWithHttpInfo()
        {
            RequestOptions localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // A GET carries no body, so the list is empty. The header is added only when the
            // helper returns a value.
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The prefixed key is fetched twice, once for the test and once for the value. A null
            // or empty result means no ApiKeyAuth header is added.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // Basic credentials are sent only when both the username and the password are
            // non-empty. For example, user "admin" with password "pw" gives "Basic YWRtaW46cHc=",
            // the Base64 of "admin:pw".
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // The token is sent exactly as configured after "Bearer ". Nothing is trimmed or
            // encoded.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            var localVarResponse = this.Client.Get<ManagementConfig>("/configs/management", localVarRequestOptions, this.Configuration);

            // A null factory turns off the failure check, and the response is returned whatever
            // status it carries. The default factory from the constructors is used unless the
            // property is replaced.
            if (ExceptionFactory != null)
            {
                // The sync and async versions pass the same operation name, so a custom factory
                // treats both alike.
                Exception exception = ExceptionFactory("ReadManagementConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read management config Read management configuration 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ManagementConfig</returns>
        public async System.Threading.Tasks.Task<ManagementConfig> ReadManagementConfigAsync(System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context. Callers that block on the task then do not wait on a context this method
            // needs.
            EvteTo.Binding.OpenApi.Client.ApiResponse<ManagementConfig> localVarResponse = await ReadManagementConfigWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read management config Read management configuration 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ManagementConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ManagementConfig>> ReadManagementConfigWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default)
        {
            RequestOptions localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<ManagementConfig>("/configs/management", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadManagementConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update management config Update management configuration 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="managementConfig"></param>
        /// <returns>ManagementConfig</returns>
        public ManagementConfig UpdateManagementConfig(ManagementConfig managementConfig)
        {
            return UpdateManagementConfigWithHttpInfo(managementConfig).Data;
        }

        /// <summary>
        /// Update management config Update management configuration 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="managementConfig"></param>
        /// <returns>ApiResponse of ManagementConfig</returns>
        public ApiResponse<ManagementConfig> UpdateManagementConfigWithHttpInfo(ManagementConfig managementConfig)
        {
            // verify the required parameter 'managementConfig' is set
            if (managementConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'managementConfig' when calling ConfigManagementApi->UpdateManagementConfig");

            // This point is reached only with a non-null body. A null one is rejected just above
            // with status 400, before any request is built or sent.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The body is sent as JSON, so the request declares that type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "body" format to json by default
            localVarRequestOptions.Data = managementConfig;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            var localVarResponse = this.Client.Put<ManagementConfig>("/configs/management", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The update reports failures under "UpdateManagementConfig" for both the sync and
                // async paths.
                Exception exception = ExceptionFactory("UpdateManagementConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update management config Update management configuration 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="managementConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ManagementConfig</returns>
        public async System.Threading.Tasks.Task<ManagementConfig> UpdateManagementConfigAsync(ManagementConfig managementConfig, System.Threading.CancellationToken cancellationToken = default)
        {
            // The response's status and headers are discarded, and only Data reaches the caller.
            EvteTo.Binding.OpenApi.Client.ApiResponse<ManagementConfig> localVarResponse = await UpdateManagementConfigWithHttpInfoAsync(managementConfig, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update management config Update management configuration 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="managementConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ManagementConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ManagementConfig>> UpdateManagementConfigWithHttpInfoAsync(ManagementConfig managementConfig, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'managementConfig' is set
            if (managementConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'managementConfig' when calling ConfigManagementApi->UpdateManagementConfig");

            // As in the sync version, a null body never reaches the network. It fails locally with
            // status 400.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "body" format to json by default
            localVarRequestOptions.Data = managementConfig;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<ManagementConfig>("/configs/management", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateManagementConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The SecureString is copied into an unmanaged BSTR so it can be read into a managed
        /// string for the Basic header.
        /// </summary>
        private static string ConvertSecureStringToString(SecureString secureString)
        {
            IntPtr stringPointer = Marshal.SecureStringToBSTR(secureString);
            try
            {
                return Marshal.PtrToStringBSTR(stringPointer);
            }
            finally
            {
                // The BSTR is zeroed and freed in finally so the unmanaged copy is cleared even
                // when the read throws. The returned string is an ordinary managed string.
                Marshal.ZeroFreeBSTR(stringPointer);
            }
        }

    }
}
