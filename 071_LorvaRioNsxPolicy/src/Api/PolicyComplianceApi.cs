using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.Mime;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using System.Security.Authentication;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PolicyComplianceApi : IDisposable, IPolicyComplianceApi
    {
        /// <summary>
        /// This placeholder returns null for every response, so nothing would be thrown. Every
        /// constructor replaces it with the default factory, so it only matters if that assignment
        /// is removed.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// The constructor that creates a new instance of the PolicyComplianceApi class with a preconfigured HttpClient
        /// </summary>
        /// <param name="client">The preconfigured HttpClient instance to use for making API requests</param>
        /// <param name="handler">The optional handler that can be used to create the preconfigured HttpClient</param>
        public PolicyComplianceApi(HttpClient client, HttpClientHandler handler = default)
            : this(client, (string)null, handler)
        {
        }

        /// <summary>
        /// The constructor that creates a new instance of the PolicyComplianceApi class with a preconfigured HttpClient, base path, and optional client handler
        /// </summary>
        /// <param name="client">The preconfigured HttpClient instance to use for making API requests</param>
        /// <param name="basePath">The base path to use for API requests</param>
        /// <param name="handler">The optional client handler that is associated with the HttpClient and determines the automatic decompression method of the HttpClient. If provided, this must match what was passed to the HttpClient's constructor</param>
        public PolicyComplianceApi(HttpClient client, string basePath, HttpClientHandler handler = default)
        {
            if (client == null) throw new ArgumentNullException("client");

            // The first constructor passes a null basePath here. Resolving it against
            // GlobalConfiguration.Instance is left to MergeConfigurations.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );

            // One ApiClient serves both the synchronous and asynchronous paths. It is built from
            // the merged BasePath, not the raw argument.
            ApiClient = new ApiClient(client, Configuration.BasePath, handler);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// The constructor that creates a new instance of the PolicyComplianceApi class with a preconfigured HttpClient, configuration, and optional client handler
        /// </summary>
        /// <param name="client">The preconfigured HttpClient instance to use for making API requests</param>
        /// <param name="configuration">The configuration</param>
        /// <param name="handler">The optional client handler that is associated with the HttpClient and determines the automatic decompression method of the HttpClient. If provided, this must match what was passed to the HttpClient's constructor</param>
        public PolicyComplianceApi(HttpClient client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler = default)
        {
            // Configuration is checked before client, so when both are null the configuration
            // error is the one reported.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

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
        /// The constructor that creates a new instance of the PolicyComplianceApi class with the provided synchronous and asynchronous clients and the provided configuration
        /// </summary>
        /// <param name="client">The synchronous client instance to use for making API requests</param>
        /// <param name="asyncClient">The client instance of the asynchronous client to use for making API requests</param>
        /// <param name="configuration">The readable configuration containing all persisted settings for making API requests</param>
        public PolicyComplianceApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unlike the HttpClient constructors, this one does not merge with the global
            // configuration and leaves ApiClient null. Dispose then does nothing, and the caller
            // keeps ownership of both clients.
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
            // Whatever is assigned to the public ApiClient property is disposed here, including an
            // instance supplied from outside.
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
                // A combined delegate returns only its last target's result, so a multicast
                // factory is rejected here. The setter still accepts one, so the failure surfaces
                // on the next request, after the response has already arrived.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Assigning null is allowed and makes every request return its response without any
            // error check.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Read policy compliance status Read policy compliance status.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicyComplianceStatus</returns>
        public LorvaRio.Nsx.Policy.Model.PolicyComplianceStatus GetPolicyComplianceStatus()
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyComplianceStatus> localVarResponse = GetPolicyComplianceStatusWithHttpInfo();
            // Only the deserialized body is returned. Status code and headers are available
            // through GetPolicyComplianceStatusWithHttpInfo.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read policy compliance status Read policy compliance status.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PolicyComplianceStatus</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyComplianceStatus> GetPolicyComplianceStatusWithHttpInfo()
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This GET sends no body, so no content types are offered. The Content-Type header is
            // added only if a non-null value is selected.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key is sent in a header literally named "ApiKeyAuth", and only when the prefixed
            // value is non-empty. The value is looked up twice, once to test and once to send.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length != 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2Security) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This is added after the Basic value under the same "Authorization" key. When
                // both credentials and a token are configured, both Add calls run.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyComplianceStatus> localVarResponse = Client.Get<LorvaRio.Nsx.Policy.Model.PolicyComplianceStatus>("/compliance/status", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The response is complete before this runs. WithHttpInfo callers get it back only
                // when the factory returns null for it.
                Exception _exception = ExceptionFactory("GetPolicyComplianceStatus", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read policy compliance status Read policy compliance status.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyComplianceStatus</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyComplianceStatus> GetPolicyComplianceStatusAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so a
            // caller that blocks on this task does not deadlock on that context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyComplianceStatus> localVarResponse = await GetPolicyComplianceStatusWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read policy compliance status Read policy compliance status.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyComplianceStatus)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyComplianceStatus>> GetPolicyComplianceStatusWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The asynchronous path builds its headers exactly as the synchronous one does. A
            // change to either header sequence has to be made in both.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length != 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2Security) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PolicyComplianceStatus>("/compliance/status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is read twice, here and on the next line, and each read repeats the
            // multicast check.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetPolicyComplianceStatus", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Marshal.SecureStringToBSTR copies the secret into unmanaged memory. The finally block
        /// zeroes and frees that copy even if the read throws. The returned managed string is an
        /// ordinary string and cannot be zeroed. A null argument throws ArgumentNullException,
        /// which is why callers check Password first.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString) {
            IntPtr ptr = Marshal.SecureStringToBSTR(secureString);
            try {
                return Marshal.PtrToStringBSTR(ptr);
            } finally {
                Marshal.ZeroFreeBSTR(ptr);
            }
        }

    }
}
