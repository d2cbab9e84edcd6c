using System;
using System.Net;
using System.Net.Http;
using System.Security;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PolicySystemConfigApi : IDisposable, IPolicySystemConfigApi, IPolicySystemConfigApiSync, IApiAccessor, IPolicySystemConfigApiAsync
    {
        /// <summary>
        /// Starts as a factory that maps every response to null, meaning no response becomes an
        /// exception. Every constructor replaces it with the default factory. Setting it to null
        /// later skips the checks entirely.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicySystemConfigApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">HttpClient' for handling lower level HTTP communication.</param>
        /// <param name="handler">Optional http client handler, caller is the owner of the handler provided.</param>
        public PolicySystemConfigApi(HttpClient client, HttpClientHandler handler = null) :
            this(client, (string)null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicySystemConfigApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">HttpClient' for handling lower level HTTP communication.</param>
        /// <param name="basePath">base path for API access.</param>
        /// <param name="handler">Optional http client handler, caller is the owner of the handler provided.</param>
        public PolicySystemConfigApi(HttpClient client, string basePath, HttpClientHandler handler = null)
        {
            if (client == null) throw new ArgumentNullException("client");

            // The per-instance settings, here only a base path that may be null from the first
            // constructor, are merged over GlobalConfiguration.Instance. The merged result is what
            // every request reads.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );

            // Built from the merged BasePath, not the raw argument. This object is created here
            // and is therefore disposed by Dispose. The handler stays owned by the caller.
            ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);
            // One ApiClient serves both the synchronous and the asynchronous paths, so replacing
            // either property later makes the two paths diverge.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicySystemConfigApi"/> class using Configuration object
        /// </summary>
        /// <param name="client">HttpClient' for handling lower level HTTP communication.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="handler">Optional http client handler, caller is the owner of the handler provided.</param>
        public PolicySystemConfigApi(HttpClient client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler = null)
        {
            // Both constructors that take an HttpClient reject a null client, so ApiClient always
            // wraps a real client.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );

            ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicySystemConfigApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PolicySystemConfigApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
          // This constructor never sets ApiClient, so Dispose leaves the supplied clients alone.
          // The configuration is also used as given, without merging it over the global one.
          if (client == null) throw new ArgumentNullException("client");
          if (asyncClient == null) throw new ArgumentNullException("asyncClient");
          if (configuration == null) throw new ArgumentNullException("configuration");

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
            // Disposes only whatever ApiClient currently holds. ApiClient is publicly settable, so
            // reassigning it changes what gets disposed.
            ApiClient?.Dispose();
        }
        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get ; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public ISynchronousClient Client { get ; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Configuration is publicly settable, while ApiClient received its base path once at
            // construction. After Configuration is replaced, this value can differ from the one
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
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // Only a single-target delegate is accepted, because a multicast delegate would
                // return only its last target's result. Every request reads this getter after the
                // HTTP call, so a multicast factory set through the setter surfaces as an
                // InvalidOperationException after the request has already been sent.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Accepts any delegate, including null or a multicast one. Validation happens only
            // when the getter runs, during a request.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Read global configuration for partial patch
        /// Read the global configuration for partial patch. The API always returns the boolean value \&quot;true\&quot;, meaning partial patch is enabled by default. As of today, toggling the boolean value has no effect on partial patch.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PartialPatchConfig</returns>
        public LorvaRio.Nsx.Policy.Model.PartialPatchConfig GetPartialPatchConfiguration()
        {
          // Only the deserialized body is returned. The status code and headers are available
          // through the WithHttpInfo variant.
          EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PartialPatchConfig> localVarResponse = GetPartialPatchConfigurationWithHttpInfo();
          return localVarResponse.Data;
        }

        /// <summary>
        /// Read global configuration for partial patch
        /// Read the global configuration for partial patch. The API always returns the boolean value \&quot;true\&quot;, meaning partial patch is enabled by default. As of today, toggling the boolean value has no effect on partial patch.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PartialPatchConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PartialPatchConfig> GetPartialPatchConfigurationWithHttpInfo()
        {
            
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            // A read sends no body, so no content type is offered. The header is added only when
            // the selection yields a value.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The content type is selected from an empty list, so this header is normally absent
            // on the read.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };
            
            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Null or empty keys are skipped, so the header is sent only when a key is configured
            // under the "ApiKeyAuth" name. The lookup runs twice, once for the test and once for
            // the value.
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The credential is Base64 of "username:password". For example, "admin" and "pw"
                // become "admin:pw", which gives the header "Basic YWRtaW46cHc=". The password
                // text is taken from the SecureString only for the length of this expression.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This runs after the Basic block and uses the same "Authorization" key. When a
                // username, password and access token are all configured, both blocks call Add
                // under that key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PartialPatchConfig> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.PartialPatchConfig>("/system-config/nsx-partial-patch-config", localVarRequestOptions, this.Configuration);
            // The factory decides which responses turn into exceptions. If it returns null, the
            // response is returned unchanged whatever its status.
            if (ExceptionFactory != null)
            {
                // The sync and async variants pass the same operation name, so a factory cannot
                // tell them apart.
                Exception _exception = ExceptionFactory("GetPartialPatchConfiguration", localVarResponse);
                if (_exception != null) throw _exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Read global configuration for partial patch
        /// Read the global configuration for partial patch. The API always returns the boolean value \&quot;true\&quot;, meaning partial patch is enabled by default. As of today, toggling the boolean value has no effect on partial patch.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PartialPatchConfig</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PartialPatchConfig> GetPartialPatchConfigurationAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so
            // callers that block on the task do not deadlock on it.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PartialPatchConfig> localVarResponse = await GetPartialPatchConfigurationWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read global configuration for partial patch
        /// Read the global configuration for partial patch. The API always returns the boolean value \&quot;true\&quot;, meaning partial patch is enabled by default. As of today, toggling the boolean value has no effect on partial patch.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PartialPatchConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PartialPatchConfig>> GetPartialPatchConfigurationWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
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
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PartialPatchConfig> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PartialPatchConfig>("/system-config/nsx-partial-patch-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous read, so any factory logic keyed on it
                // applies to both.
                Exception _exception = ExceptionFactory("GetPartialPatchConfiguration", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update global configuration for partial patch
        /// Update the global configuration for partial patch
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void UpdatePartialPatchConfig(LorvaRio.Nsx.Policy.Model.PartialPatchConfig partialPatchConfig)
        {
             // The response is discarded, so a failed update is only reported when the exception
             // factory turns the response into an exception.
             UpdatePartialPatchConfigWithHttpInfo(partialPatchConfig);
        }

        /// <summary>
        /// Update global configuration for partial patch
        /// Update the global configuration for partial patch
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> UpdatePartialPatchConfigWithHttpInfo(LorvaRio.Nsx.Policy.Model.PartialPatchConfig partialPatchConfig)
        {
            // verify the required parameter 'partialPatchConfig' is set
            if (partialPatchConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'partialPatchConfig' when calling PolicySystemConfigApi->UpdatePartialPatchConfig");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The update declares JSON as its only content type, matching the model placed in Data
            // below.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };
            
            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This is reached only with a non-null config. A null config is rejected above with a
            // client-side ApiException carrying 400, before any request is built.
            localVarRequestOptions.Data = partialPatchConfig;

            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = this.Client.Patch<object>("/system-config/nsx-partial-patch-config", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory receives an untyped response here, because the update is sent as
                // Patch<object> and no model is expected back.
                Exception _exception = ExceptionFactory("UpdatePartialPatchConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Update global configuration for partial patch
        /// Update the global configuration for partial patch
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task UpdatePartialPatchConfigAsync(LorvaRio.Nsx.Policy.Model.PartialPatchConfig partialPatchConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response is discarded, as in the synchronous update. Failures show only through
            // the exception factory.
            await UpdatePartialPatchConfigWithHttpInfoAsync(partialPatchConfig, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Update global configuration for partial patch
        /// Update the global configuration for partial patch
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> UpdatePartialPatchConfigWithHttpInfoAsync(LorvaRio.Nsx.Policy.Model.PartialPatchConfig partialPatchConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'partialPatchConfig' is set
            if (partialPatchConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'partialPatchConfig' when calling PolicySystemConfigApi->UpdatePartialPatchConfig");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };
            
            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The null check above has already thrown for a missing config, so no request is sent
            // without a body.
            localVarRequestOptions.Data = partialPatchConfig;

            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/system-config/nsx-partial-patch-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("UpdatePartialPatchConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The unmanaged BSTR copy is zeroed and freed in the finally block, even when the string
        /// conversion throws. The returned managed string is an ordinary string and is not cleared.
        /// </summary>
        private static string ConvertSecureStringToString(SecureString secureString)
        {
            // Starts at zero so the finally block has a defined pointer if SecureStringToBSTR
            // throws before assigning it.
            IntPtr valuePtr = IntPtr.Zero;
            try
            {
                valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
