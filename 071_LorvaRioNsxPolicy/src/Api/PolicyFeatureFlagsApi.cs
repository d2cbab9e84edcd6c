using System;
using System.Dynamic;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Policy Manager APIs using Vapi Protocol
    /// </summary>
    public interface IPolicyFeatureFlagsApiSync
    {
        /// <summary>
        /// Read feature flag state for all features in NSX
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sitePath">Path of the site the edge cluster belongs to</param>
        /// <returns>AggregatedFeatureListResult</returns>
        AggregatedFeatureListResult ListAggregatedFeatureState(string sitePath = null);

        /// <summary>
        /// Read feature flag state for all features in NSX
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sitePath">Path of the site the edge cluster belongs to</param>
        /// <returns>ApiResponse of AggregatedFeatureListResult</returns>
        ApiResponse<AggregatedFeatureListResult> ListAggregatedFeatureStateWithHttpInfo(string sitePath = null);
        /// <summary>
        /// Read feature flag state for all features in NSX
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sitePath">Path of the site the edge cluster belongs to</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AggregatedFeatureListResult</returns>
        System.Threading.Tasks.Task<AggregatedFeatureListResult> ListAggregatedFeatureStateAsync(string sitePath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Read feature flag state for all features in NSX
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sitePath">Path of the site the edge cluster belongs to</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AggregatedFeatureListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<AggregatedFeatureListResult>> ListAggregatedFeatureStateWithHttpInfoAsync(string sitePath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Read Feature Flag Detailed State
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sitePath">Path of the site the edge cluster belongs to</param>
        /// <returns>AggregatedFeatureDetailListResult</returns>
        AggregatedFeatureDetailListResult ListAggregatedFeatureStateDetails(string sitePath = null);

        /// <summary>
        /// Read Feature Flag Detailed State
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sitePath">Path of the site the edge cluster belongs to</param>
        /// <returns>ApiResponse of AggregatedFeatureDetailListResult</returns>
        ApiResponse<AggregatedFeatureDetailListResult> ListAggregatedFeatureStateDetailsWithHttpInfo(string sitePath = null);
        /// <summary>
        /// Read Feature Flag Detailed State
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sitePath">Path of the site the edge cluster belongs to</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AggregatedFeatureDetailListResult</returns>
        System.Threading.Tasks.Task<AggregatedFeatureDetailListResult> ListAggregatedFeatureStateDetailsAsync(string sitePath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Read Feature Flag Detailed State
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sitePath">Path of the site the edge cluster belongs to</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AggregatedFeatureDetailListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<AggregatedFeatureDetailListResult>> ListAggregatedFeatureStateDetailsWithHttpInfoAsync(string sitePath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
    /// <summary>
    /// This interface declares nothing. The async methods live on IPolicyFeatureFlagsApiSync, so
    /// code typed against this interface alone can reach no calls.
    /// </summary>
    public interface IPolicyFeatureFlagsApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyFeatureFlagsApi : IPolicyFeatureFlagsApiSync, IPolicyFeatureFlagsApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PolicyFeatureFlagsApi : IDisposable, IPolicyFeatureFlagsApi, IPolicyFeatureFlagsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyFeatureFlagsApiAsync
    {
        /// <summary>
        /// The string cast is needed because a bare null would match both the basePath and the
        /// Configuration overloads and not compile. The resulting base path then depends on how
        /// MergeConfigurations treats a null BasePath.
        /// </summary>
        public PolicyFeatureFlagsApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (string) null, handler) 
        {
        }
        /// <summary>
        /// Until a constructor assigns the default factory, this lambda maps every response to no
        /// exception. Every constructor below replaces it.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFeatureFlagsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="basePath">Base path of the vAPI server</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient</param>
        /// <returns></returns>
        public PolicyFeatureFlagsApi(System.Net.Http.HttpClient client, string basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            // A null client fails here, before any configuration work or ApiClient construction.
            if (client == null) throw new ArgumentNullException("client");
            // This overload supplies nothing but the base path. Every other setting comes from the
            // global instance or from Configuration's own defaults.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // The client is built from the merged BasePath, not the raw argument. One ApiClient
            // serves both synchronous and asynchronous calls, and it is the only object Dispose
            // releases.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath, handler);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFeatureFlagsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient</param>
        /// <returns></returns>
        public PolicyFeatureFlagsApi(System.Net.Http.HttpClient client, Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // Configuration is checked before client, so when both are null the exception names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath, handler);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFeatureFlagsApi"/> class
        /// </summary>
        /// <param name="client">A synchronous client to make requests</param>
        /// <param name="asyncClient">An asynchronous client to make requests</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public PolicyFeatureFlagsApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // This overload creates no ApiClient, so ApiClient stays null and Dispose releases
            // nothing. The caller keeps ownership of both clients.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            Client = client;
            AsynchronousClient = asyncClient;
            // The configuration is used as given, with no merge against
            // GlobalConfiguration.Instance, unlike the HttpClient overloads.
            Configuration = configuration;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Only ApiClient is released. Clients assigned later through Client or AsynchronousClient
        /// are not touched. The null-conditional makes this a no-op after the three-argument
        /// constructor.
        /// </summary>
        public void Dispose()
        {
            ApiClient?.Dispose();
        }

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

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
        public String GetBasePath()
        {
            // ApiClient received a base path at construction. This method reports whatever
            // Configuration holds now, so replacing that property changes the answer.
            return this.Configuration.BasePath;
        }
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
                // A multicast delegate would run every factory but hand back only the last result,
                // so the getter refuses one. Every request method reads this property after its
                // HTTP call. A combined delegate therefore makes each call throw
                // InvalidOperationException after the response has already arrived.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted. It switches off the error check in every request method, so
            // failing responses come back as ordinary return values.
            set { _exceptionFactory = value; }
        }
        /// <summary>
        /// Read feature flag state for all features in NSX
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sitePath">Path of the site the edge cluster belongs to</param>
        /// <returns>AggregatedFeatureListResult</returns>
        public AggregatedFeatureListResult ListAggregatedFeatureState(string sitePath = null)
        {
            // Only the body is returned, and the status code and headers are dropped. Error
            // responses still surface as exceptions from the call below.
            ApiResponse<AggregatedFeatureListResult> localVarResponse = this.ListAggregatedFeatureStateWithHttpInfo(sitePath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read feature flag state for all features in NSX
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sitePath">Path of the site the edge cluster belongs to</param>
        /// <returns>ApiResponse of AggregatedFeatureListResult</returns>
        public ApiResponse<AggregatedFeatureListResult> ListAggregatedFeatureStateWithHttpInfo(string sitePath = null)
        {
            // Fresh options are built on every call, so headers and query values never carry over
            // between requests on a shared instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET carries no body, so no request content type is offered. The null check below
            // keeps Content-Type off when nothing is selected.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // site_path is omitted only when the argument is null. An empty string is still sent
            // as an empty site_path.
            if (sitePath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "site_path", sitePath));
            // The header is sent only when the prefixed key is non-empty. An unset key adds no
            // header rather than an empty one.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both username and password are non-empty.
                // For example, "user" with "pass" is sent as "Basic dXNlcjpwYXNz". The pair is
                // split at the first colon, so a username containing a colon cannot be carried.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // This check is independent of the Basic check above. When both credentials are
            // configured, a second Authorization entry is added after the Basic one.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<AggregatedFeatureListResult>("/infra/features", localVarRequestOptions, this.Configuration);
            // This runs after the request has completed. The factory sees the whole response, and
            // any non-null result is thrown instead of returned.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListAggregatedFeatureState", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read feature flag state for all features in NSX
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sitePath">Path of the site the edge cluster belongs to</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AggregatedFeatureListResult</returns>
        public async System.Threading.Tasks.Task<AggregatedFeatureListResult> ListAggregatedFeatureStateAsync(string sitePath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context. A caller that blocks on this task therefore does not deadlock on it.
            ApiResponse<AggregatedFeatureListResult> localVarResponse = await this.ListAggregatedFeatureStateWithHttpInfoAsync(sitePath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read feature flag state for all features in NSX
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sitePath">Path of the site the edge cluster belongs to</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AggregatedFeatureListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<AggregatedFeatureListResult>> ListAggregatedFeatureStateWithHttpInfoAsync(string sitePath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            if (sitePath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "site_path", sitePath));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<AggregatedFeatureListResult>("/infra/features", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // The operation name matches the synchronous path, so a factory handles both the
                // same way.
                Exception exception = ExceptionFactory("ListAggregatedFeatureState", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read Feature Flag Detailed State
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sitePath">Path of the site the edge cluster belongs to</param>
        /// <returns>AggregatedFeatureDetailListResult</returns>
        public AggregatedFeatureDetailListResult ListAggregatedFeatureStateDetails(string sitePath = null)
        {
            ApiResponse<AggregatedFeatureDetailListResult> localVarResponse = this.ListAggregatedFeatureStateDetailsWithHttpInfo(sitePath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Feature Flag Detailed State
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sitePath">Path of the site the edge cluster belongs to</param>
        /// <returns>ApiResponse of AggregatedFeatureDetailListResult</returns>
        public ApiResponse<AggregatedFeatureDetailListResult> ListAggregatedFeatureStateDetailsWithHttpInfo(string sitePath = null)
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            if (sitePath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "site_path", sitePath));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<AggregatedFeatureDetailListResult>("/infra/features/detailed-view", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // This operation name differs from the summary call, so a factory can tell the two
                // endpoints apart.
                Exception exception = ExceptionFactory("ListAggregatedFeatureStateDetails", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read Feature Flag Detailed State
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sitePath">Path of the site the edge cluster belongs to</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AggregatedFeatureDetailListResult</returns>
        public async System.Threading.Tasks.Task<AggregatedFeatureDetailListResult> ListAggregatedFeatureStateDetailsAsync(string sitePath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            ApiResponse<AggregatedFeatureDetailListResult> localVarResponse = await this.ListAggregatedFeatureStateDetailsWithHttpInfoAsync(sitePath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read Feature Flag Detailed State
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sitePath">Path of the site the edge cluster belongs to</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AggregatedFeatureDetailListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<AggregatedFeatureDetailListResult>> ListAggregatedFeatureStateDetailsWithHttpInfoAsync(string sitePath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The only accept type offered is application/json, and the response is deserialized
            // into AggregatedFeatureDetailListResult from that.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            if (sitePath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "site_path", sitePath));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<AggregatedFeatureDetailListResult>("/infra/features/detailed-view", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListAggregatedFeatureStateDetails", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        private static string ConvertSecureStringToString(System.Security.SecureString secureString) {
            IntPtr stringPointer = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try {
                // Reading needs an unmanaged BSTR copy of the SecureString. The finally zeroes and
                // frees that copy even if the read throws. The returned value is an ordinary
                // managed string.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(stringPointer);
            } finally {
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(stringPointer);
            }
        }

    }
}
