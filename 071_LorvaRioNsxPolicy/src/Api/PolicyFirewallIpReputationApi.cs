using System;
using System.Linq;
using System.Net;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;

using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PolicyFirewallIpReputationApi : IDisposable, IPolicyFirewallIpReputationApi, IPolicyFirewallIpReputationApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyFirewallIpReputationApiAsync {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallIpReputationApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler">HttpClientHandler for HttpClient</param>
        public PolicyFirewallIpReputationApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (String) null, handler) {
        }

        /// <summary>
        /// This default returns null for every response, which means "do not throw". Every
        /// constructor below replaces it with Configuration.DefaultExceptionFactory, so it only
        /// applies if ExceptionFactory is later set back to this delegate.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => {
            return null;
        }

        ;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallIpReputationApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="basePath">Base path of NSX Server</param>
        /// <param name="handler">HttpClientHandler for HttpClient</param>
        public PolicyFirewallIpReputationApi(System.Net.Http.HttpClient client, String basePath, System.Net.Http.HttpClientHandler handler = null) {
            if (client == null) throw new ArgumentNullException("client");
            // The caller's base path is merged with GlobalConfiguration.Instance. The ApiClient
            // below is built from the merged BasePath, not from the raw basePath argument.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration {
                    BasePath = basePath
                }
            );
            
            // One ApiClient serves both the synchronous and the asynchronous paths. Keeping it in
            // ApiClient is what lets Dispose release it.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallIpReputationApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">HttpClientHandler for HttpClient</param>
        public PolicyFirewallIpReputationApi(System.Net.Http.HttpClient client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null) {
            // configuration is checked before client, so when both are null the exception names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // As above, the supplied configuration is merged with the global one rather than used
            // as is.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallIpReputationApi"/> class
        /// and sets the different required parameters
        /// </summary>
        /// <param name="client">Synchronous client</param>
        /// <param name="asyncClient">Asynchronous client</param>
        /// <param name="configuration">Configuration</param>
        public PolicyFirewallIpReputationApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unlike the other constructors, this one uses the configuration exactly as given,
            // with no global merge, and leaves ApiClient null.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose() {
            // ApiClient is set only by the two HttpClient-based constructors. Clients passed into
            // the interface-based constructor are never disposed here, and ownership stays with
            // the caller.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; } = null;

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
        public String GetBasePath() {
            // BasePath comes from whichever configuration the constructor stored, whether merged
            // or supplied directly.
            return (String) this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory { 
            get {
                // A delegate combined with += holds several targets, and invoking it returns only
                // the last target's result, so earlier factories' exceptions would be lost. The
                // getter throws instead, on every read, including the reads inside each API call.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1) {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }
        /// <summary>
        /// Get IP reputation configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicyFirewallIpReputationConfig</returns>
        public LorvaRio.Nsx.Policy.Model.PolicyFirewallIpReputationConfig GetPolicyFirewallIpReputationConfig() {
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallIpReputationConfig> localVarResponse = GetPolicyFirewallIpReputationConfigWithHttpInfo();
            // Data is returned without a status check. This relies on the factory having thrown
            // already; otherwise a failed call yields whatever Data the client put in the
            // response.
            return localVarResponse.Data;
        }
            
        /// <summary>
        /// Get IP reputation configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PolicyFirewallIpReputationConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallIpReputationConfig> GetPolicyFirewallIpReputationConfigWithHttpInfo() {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body media types are declared. The Content-Type header is added only if
            // SelectHeaderContentType returns a value for the empty list.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            
            // Only JSON responses are requested, which matches the
            // PolicyFirewallIpReputationConfig type the response is deserialized into.
            String[] _accepts = new String[] {
                    "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The authentication schemes are checked independently and none excludes another. With
            // an API key, a username/password pair and a token all set, all three headers are
            // added.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // Basic is used only when both the username and the password are non-empty. For
            // example, "user" and "pw" give "Basic dXNlcjpwdw==", assuming ASCII text. The
            // Password null check also keeps a null SecureString out of
            // ConvertSecureStringToString.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // Bearer is added after Basic under the same "Authorization" key. What a second Add
            // does to that key is decided by HeaderParameters.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallIpReputationConfig> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.PolicyFirewallIpReputationConfig>("/infra/firewall-ip-reputation-feed", localVarRequestOptions, this.Configuration);
            // This is the only place a failed response becomes an exception. If ExceptionFactory
            // is null, or it returns null, the response is returned unchanged whatever its status.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GetPolicyFirewallIpReputationConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
            
        /// <summary>
        /// Get IP reputation configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param> 
        /// <returns>Task of PolicyFirewallIpReputationConfig</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyFirewallIpReputationConfig> GetPolicyFirewallIpReputationConfigAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {
            // ConfigureAwait(false) lets the continuation run without returning to the caller's
            // synchronization context, so a caller blocking on this Task does not wait on itself.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallIpReputationConfig> localVarResponse = await GetPolicyFirewallIpReputationConfigWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get IP reputation configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyFirewallIpReputationConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallIpReputationConfig>> GetPolicyFirewallIpReputationConfigWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        { 

            // This mirrors the blocking GET step for step. Any change to headers or authentication
            // has to be made in both methods.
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
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallIpReputationConfig> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PolicyFirewallIpReputationConfig>("/infra/firewall-ip-reputation-feed", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same factory check as the blocking path. A cancelled request ends in the awaited
            // call above, before this check.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GetPolicyFirewallIpReputationConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicyFirewallIpReputationConfig</returns>
        public LorvaRio.Nsx.Policy.Model.PolicyFirewallIpReputationConfig PostPolicyFirewallIpReputationConfig(String operation) {
            // A null operation fails with ApiException status 400 before any request is built. An
            // empty string passes that check and is sent.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallIpReputationConfig> localVarResponse = PostPolicyFirewallIpReputationConfigWithHttpInfo(operation);
            return localVarResponse.Data;
        }
            
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PolicyFirewallIpReputationConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallIpReputationConfig> PostPolicyFirewallIpReputationConfigWithHttpInfo(String operation) {
            // verify the required parameter 'operation' is set
            if (operation == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'operation' when calling PolicyFirewallIpReputationApi->PostPolicyFirewallIpReputationConfig");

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
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The operation travels as a query parameter because this POST carries no body.
            // ParameterToMultiMap turns the single value into the query entries for "operation".
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "operation", operation));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallIpReputationConfig> localVarResponse = this.Client.Post<LorvaRio.Nsx.Policy.Model.PolicyFirewallIpReputationConfig>("/infra/firewall-ip-reputation-feed", localVarRequestOptions, this.Configuration);
            // The exception name passed here matches the blocking and async POST alike, so a
            // custom factory cannot tell the two paths apart by name.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("PostPolicyFirewallIpReputationConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
            
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param> 
        /// <returns>Task of PolicyFirewallIpReputationConfig</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyFirewallIpReputationConfig> PostPolicyFirewallIpReputationConfigAsync(String operation, System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {
            // ConfigureAwait(false) for the same reason as the async GET.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallIpReputationConfig> localVarResponse = await PostPolicyFirewallIpReputationConfigWithHttpInfoAsync(operation, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyFirewallIpReputationConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallIpReputationConfig>> PostPolicyFirewallIpReputationConfigWithHttpInfoAsync(String operation, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        { 
            // verify the required parameter 'operation' is set
            if (operation == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'operation' when calling PolicyFirewallIpReputationApi->PostPolicyFirewallIpReputationConfig");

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
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same query encoding as the blocking POST. The operation string is the only input
            // this request takes from the caller.
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "operation", operation));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallIpReputationConfig> localVarResponse = await this.AsynchronousClient.PostAsync<LorvaRio.Nsx.Policy.Model.PolicyFirewallIpReputationConfig>("/infra/firewall-ip-reputation-feed", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("PostPolicyFirewallIpReputationConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PolicyFirewallIpReputationApi.ConvertSecureStringToString wrapper for SecureStringToBSTR and PtrToStringBSTR.
        /// According to msdn documentation ZeroFreeBSTR method must ALWAYS be called otherwise a memory leak occurs.
        /// </summary>
        /// <param name="secureString">Instance of <see cref="System.Security.SecureString">SecureString</see></param>
        /// <returns>String which from secureString</returns>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString) 
        {
            // SecureStringToBSTR copies the secret into unmanaged memory. The finally block zeroes
            // and frees that copy even when PtrToStringBSTR throws. The returned managed string is
            // an ordinary string and is not cleared.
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
