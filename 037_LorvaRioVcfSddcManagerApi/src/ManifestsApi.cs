namespace LorvaRio.Vcf.SddcManager.Api
{
    using System;
    using System.Net;
    using System.Net.Http;
    using System.Net.Http.Headers;
    using EvteTo.Binding.OpenApi.Client;
    using LorvaRio.Vcf.CloudBuilder.Model;
    using OpenApi = EvteTo.Binding.OpenApi;

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ManifestsApi : IDisposable, IManifestsApi, IManifestsApiSync, IApiAccessor, IManifestsApiAsync
    {
        /// <summary>
        /// The default factory returns null for every response, so no call would throw. Every
        /// constructor replaces it with Configuration.DefaultExceptionFactory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ManifestsApi" /> class
        /// using the default http client
        /// </summary>
        /// <param name="client">An http client</param>
        /// <param name="handler">An http client handler</param>
        public ManifestsApi(HttpClient client, HttpClientHandler handler = null) : this(client, (string) null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ManifestsApi" /> class
        /// using the default http client
        /// </summary>
        /// <param name="client">An http client</param>
        /// <param name="basePath">Base Path of ManifestsApi</param>
        /// <param name="handler">An http client handler</param>
        public ManifestsApi(HttpClient client, string basePath, HttpClientHandler handler = null)
        {
            if (client == null)
            {
                throw new ArgumentNullException("client");
            }

            // Instance settings are merged over GlobalConfiguration.Instance. This constructor
            // supplies only a base path, which the client overload sets to null.
            Configuration = OpenApi.Client.Configuration.MergeConfigurations(OpenApi.Client.GlobalConfiguration.Instance, new Configuration { BasePath = basePath });
            // The base path comes from the merged configuration, not straight from the argument.
            ApiClient = new ApiClient(client, Configuration.BasePath, handler);
            // One ApiClient serves both sync and async calls, so both share its settings and
            // lifetime.
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ManifestsApi" /> class
        /// using the default http client
        /// </summary>
        /// <param name="client">An http client</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">An http client handler</param>
        public ManifestsApi(HttpClient client, Configuration configuration, HttpClientHandler handler = null)
        {
            // The configuration is checked before the client. When both are null, the exception
            // names "configuration".
            if (configuration == null)
            {
                throw new ArgumentNullException("configuration");
            }

            if (client == null)
            {
                throw new ArgumentNullException("client");
            }

            // Unlike the interface-based constructor, this one merges with the global
            // configuration, so global defaults still apply.
            Configuration = OpenApi.Client.Configuration.MergeConfigurations(OpenApi.Client.GlobalConfiguration.Instance, configuration);
            ApiClient = new ApiClient(client, Configuration.BasePath, handler);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ManifestsApi" /> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An ISynchronousClient</param>
        /// <param name="asyncClient">An IAsynchronousClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        public ManifestsApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller keeps ownership here. ApiClient stays null, so Dispose does not touch
            // these clients.
            Client = client;
            AsynchronousClient = asyncClient;
            // This configuration is used as given, with no merge with the global instance.
            Configuration = configuration;
            ExceptionFactory = OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient built by a constructor, or assigned later, is disposed. The
            // null-conditional makes Dispose a no-op otherwise.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public ApiClient ApiClient { get; set; } = null;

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
            // This reads the current Configuration. Replacing Configuration later changes the
            // result, but not the path already given to ApiClient.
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
        public OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast delegate returns only its last target's result, so earlier
                // factories' exceptions would be lost silently. Rejecting it on read means every
                // call site fails before a request's error is judged by only part of the chain.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // Null may be returned. Each call then skips error checking and hands back the raw
                // response, even for a failed status.
                return _exceptionFactory;
            }
            set
            {
                _exceptionFactory = value;
            }
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns><see cref="Manifest"/></returns>
        public Manifest GetManifest()
        {
            // Only the deserialized body is returned. Status and headers are available through
            // GetManifestWithHttpInfo.
            OpenApi.Client.ApiResponse<Manifest> localVarResponse = GetManifestWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of <see cref="Manifest"/></returns>
        public OpenApi.Client.ApiResponse<Manifest> GetManifestWithHttpInfo()
        {
            OpenApi.Client.RequestOptions localVarRequestOptions = new OpenApi.Client.RequestOptions();

            // A GET carries no body, so no content types are offered.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a content type is selected. With the empty list above,
            // the request may carry no Content-Type.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String localVarHttpHeaderAccept = OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is sent only when a value is selected from the list.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (BearerAuth) required

            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A null or empty token sends no Authorization header, and the request goes out
                // unauthenticated.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<Manifest>("/v1/manifests", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The async variant passes the same operation name, so a factory cannot tell sync
                // and async calls apart by name.
                Exception _exception = ExceptionFactory("GetManifest", localVarResponse);
                // A null result means the factory accepted the response. Only a non-null exception
                // aborts the call.
                if (_exception != null) throw _exception;
            }

            // The whole response is returned, including status code and headers.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of <see cref="Manifest"/></returns>
        public async global::System.Threading.Tasks.Task<Manifest> GetManifestAsync(global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context.
            // Blocking on this task from such a context then cannot deadlock here.
            OpenApi.Client.ApiResponse<Manifest> localVarResponse = await GetManifestWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (<see cref="Manifest"/>)</returns>
        public async global::System.Threading.Tasks.Task<OpenApi.Client.ApiResponse<Manifest>> GetManifestWithHttpInfoAsync(global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            OpenApi.Client.RequestOptions localVarRequestOptions = new OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a content type is selected. With the empty list above,
            // the request may carry no Content-Type.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String localVarHttpHeaderAccept = OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (BearerAuth) required

            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A null or empty token sends no Authorization header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<Manifest>("/v1/manifests", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check comes after the await, so a failed status surfaces as an exception from
            // the returned task.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetManifest", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="manifest"></param>
        public void SaveManifest(Manifest manifest)
        {
            // The ApiResponse is discarded. Errors still surface as exceptions from the factory.
            SaveManifestWithHttpInfo(manifest);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="manifest"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public OpenApi.Client.ApiResponse<object> SaveManifestWithHttpInfo(Manifest manifest)
        {
            // verify the required parameter 'manifest' is set
            if (manifest == null)
                throw new OpenApi.Client.ApiException(400, "Missing required parameter 'manifest' when calling ManifestsApi->SaveManifest");

            // A null manifest is rejected with a client-side ApiException carrying status 400
            // before any request is built or sent.
            OpenApi.Client.RequestOptions localVarRequestOptions = new OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The body is sent as JSON, matching the single content type listed above.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String localVarHttpHeaderAccept = OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (BearerAuth) required

            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The manifest is attached as the request body after the headers. The client
            // serializes it when posting.
            localVarRequestOptions.Data = manifest;
            // make the HTTP request

            var localVarResponse = this.Client.Post<object>("/v1/manifests", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("SaveManifest", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="manifest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async global::System.Threading.Tasks.Task SaveManifestAsync(Manifest manifest, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The ApiResponse is awaited and dropped. Failures propagate through the task.
            await SaveManifestWithHttpInfoAsync(manifest, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="manifest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async global::System.Threading.Tasks.Task<OpenApi.Client.ApiResponse<object>> SaveManifestWithHttpInfoAsync(Manifest manifest, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'manifest' is set
            if (manifest == null)
                throw new OpenApi.Client.ApiException(400, "Missing required parameter 'manifest' when calling ManifestsApi->SaveManifest");

            // A null manifest is rejected before any network work, the same as in the sync
            // variant.
            OpenApi.Client.RequestOptions localVarRequestOptions = new OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String localVarHttpHeaderAccept = OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (BearerAuth) required

            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The body is attached the same way as in the sync variant.
            localVarRequestOptions.Data = manifest;
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<object>("/v1/manifests", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The name "SaveManifest" is passed, as in the sync variant.
                Exception _exception = ExceptionFactory("SaveManifest", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }


        // Make sure that remaining references to the plain string passwords in .NET are eliminated
        // .NET creates several managed copies of the secureString. It is very difficult to track all of them.
        // SecureStringToBSTR is as good as it gets since copies of BSTR are not made
        private static String ConvertSecureStringToString(global::System.Security.SecureString secureString)
        {
            // The pointer starts at Zero, so the finally block frees nothing if conversion throws
            // before allocation.
            IntPtr valuePtr = IntPtr.Zero;
            try
            {
                // The secure contents are copied into an unmanaged BSTR, which the finally block
                // releases.
                valuePtr = global::System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
                // The returned managed string is an ordinary copy and outlives the zeroed BSTR.
                return global::System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // The BSTR is zeroed and freed on every path, including when PtrToStringBSTR
                // throws.
                global::System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
