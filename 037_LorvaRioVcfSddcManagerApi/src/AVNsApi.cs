#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using LorvaRio.Vcf.SddcManager.Api;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace LorvaRio.Vcf.SddcManager.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class AVNsApi : IDisposable, IAVNsApi, IAVNsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IAVNsApiAsync
    {
        /// <summary>
        /// The initial factory returns null for every response, so no call throws until a
        /// constructor replaces it with the default factory; all constructors shown do so.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="AVNsApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <returns></returns>
        public AVNsApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (string)null, handler)
        {

        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AVNsApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="basePath"></param>
        /// <returns></returns>
        public AVNsApi(System.Net.Http.HttpClient client, string basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            if (client == null) throw new ArgumentNullException("client");

            // Global settings are merged with a configuration carrying only the given base path,
            // so a null base path falls back to whatever the global instance holds. The merged
            // result, not the argument, decides the base path passed to the ApiClient below.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The ApiClient is created here and owned by this instance, which is why Dispose
            // releases it; the same object serves as both the synchronous and asynchronous client.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath, handler);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AVNsApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration"></param>
        /// <returns></returns>
        public AVNsApi(System.Net.Http.HttpClient client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged over the global one rather than used as is, so
            // values left unset in it are taken from the global instance.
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
        /// Initializes a new instance of the <see cref="AVNsApi"/> class
        /// using a client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public AVNsApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // This constructor creates no ApiClient, so ApiClient stays null and Dispose leaves
            // the supplied clients to their owner.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The given configuration is used directly, without merging in global settings, unlike
            // the HttpClient constructors.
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
            // Only an ApiClient built by a constructor of this class, or assigned to the property,
            // is disposed; the HttpClient passed in may still be shared, and disposing twice is
            // left to ApiClient.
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
        public String GetBasePath()
        {
            // Reads the merged configuration, so after the HttpClient constructors this may be the
            // global base path when none was given.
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
                // A single-cast delegate is required: with several handlers chained, invoking the
                // delegate would return only the last handler's exception and silently drop the
                // others, so the getter refuses rather than lose errors. A null factory is allowed
                // and simply skips the error check in every call.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Create AVNs Create or update AVNs
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="avnsCreationSpec">AVNs specification</param>
        /// <returns>Task</returns>
        public LorvaRio.Vcf.CloudBuilder.Model.Task CreateAvns(LorvaRio.Vcf.CloudBuilder.Model.AvnsCreationSpec avnsCreationSpec)
        {
            // Only the deserialized body is returned; status code and headers are available
            // through CreateAvnsWithHttpInfo.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.Task> localVarResponse = CreateAvnsWithHttpInfo(avnsCreationSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create AVNs Create or update AVNs
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="avnsCreationSpec">AVNs specification</param>
        /// <returns>ApiResponse of Task</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Vcf.CloudBuilder.Model.Task > CreateAvnsWithHttpInfo(LorvaRio.Vcf.CloudBuilder.Model.AvnsCreationSpec avnsCreationSpec)
        {
            // verify the required parameter 'avnsCreationSpec' is set
            if (avnsCreationSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'avnsCreationSpec' when calling AVNsApi->CreateAvns");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // The helper may return null, in which case no Content-Type header is sent at all.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The spec object becomes the JSON request body; serialization happens in the client,
            // not here.
            localVarRequestOptions.Data = avnsCreationSpec;

            // The bearer header is added only when a token is set; an empty or null token sends
            // the request without Authorization rather than with a bare "Bearer ".
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Post<LorvaRio.Vcf.CloudBuilder.Model.Task>("/v1/avns", localVarRequestOptions, this.Configuration);
            // The factory decides from the response whether the call failed; when it returns null
            // the response is handed back as is, including any non-success status it chose to
            // accept.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("CreateAvns", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create AVNs Create or update AVNs
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="avnsCreationSpec">AVNs specification</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Task</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Vcf.CloudBuilder.Model.Task> CreateAvnsAsync(LorvaRio.Vcf.CloudBuilder.Model.AvnsCreationSpec avnsCreationSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking on this from a UI thread does not deadlock on the resume.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.Task> localVarResponse = await CreateAvnsWithHttpInfoAsync(avnsCreationSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create AVNs Create or update AVNs
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="avnsCreationSpec">AVNs specification</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Task)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.Task>> CreateAvnsWithHttpInfoAsync(LorvaRio.Vcf.CloudBuilder.Model.AvnsCreationSpec avnsCreationSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'avnsCreationSpec' is set
            if (avnsCreationSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'avnsCreationSpec' when calling AVNsApi->CreateAvns");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.Data = avnsCreationSpec;

            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<LorvaRio.Vcf.CloudBuilder.Model.Task>("/v1/avns", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same error check as the synchronous form, with "CreateAvns" as the operation name so
            // both forms report alike.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("CreateAvns", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Get AVNs Get AVNs Configured for Management/VI Workload Domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="regionType">Region type (optional)</param>
        /// <returns>List&lt;Avn&gt;</returns>
        public List<LorvaRio.Vcf.CloudBuilder.Model.Avn> GetAvns(string regionType = default)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<LorvaRio.Vcf.CloudBuilder.Model.Avn>> localVarResponse = GetAvnsWithHttpInfo(regionType);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get AVNs Get AVNs Configured for Management/VI Workload Domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="regionType">Region type (optional)</param>
        /// <returns>ApiResponse of List&lt;Avn&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< List<LorvaRio.Vcf.CloudBuilder.Model.Avn> > GetAvnsWithHttpInfo(string regionType = default)
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET carries no body, so no content types are listed and the helper is expected to
            // return null, leaving Content-Type unset.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // A null region type omits the query parameter entirely, listing AVNs of all region
            // types; an empty string is still sent as an empty regionType value.
            if (regionType != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "regionType", regionType));

            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<LorvaRio.Vcf.CloudBuilder.Model.Avn>>("/v1/avns", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetAvns", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get AVNs Get AVNs Configured for Management/VI Workload Domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="regionType">Region type (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Avn&gt;</returns>
        public async System.Threading.Tasks.Task<List<LorvaRio.Vcf.CloudBuilder.Model.Avn>> GetAvnsAsync(string regionType = default, System.Threading.CancellationToken cancellationToken = default)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<LorvaRio.Vcf.CloudBuilder.Model.Avn>> localVarResponse = await GetAvnsWithHttpInfoAsync(regionType, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get AVNs Get AVNs Configured for Management/VI Workload Domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="regionType">Region type (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Avn&gt;)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<LorvaRio.Vcf.CloudBuilder.Model.Avn>>> GetAvnsWithHttpInfoAsync(string regionType = default, System.Threading.CancellationToken cancellationToken = default)
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // As in the synchronous form, the filter is sent only when regionType is not null.
            if (regionType != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "regionType", regionType));

            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<LorvaRio.Vcf.CloudBuilder.Model.Avn>>("/v1/avns", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetAvns", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Validate AVN spec Validate AVN spec for creating AVNs for Management/VI Workload Domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="avnsCreationSpec">AVNs specification</param>
        /// <returns>Validation</returns>
        public LorvaRio.Vcf.CloudBuilder.Model.Validation ValidateAvnSpec(LorvaRio.Vcf.CloudBuilder.Model.AvnsCreationSpec avnsCreationSpec)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.Validation> localVarResponse = ValidateAvnSpecWithHttpInfo(avnsCreationSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Validate AVN spec Validate AVN spec for creating AVNs for Management/VI Workload Domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="avnsCreationSpec">AVNs specification</param>
        /// <returns>ApiResponse of Validation</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Vcf.CloudBuilder.Model.Validation > ValidateAvnSpecWithHttpInfo(LorvaRio.Vcf.CloudBuilder.Model.AvnsCreationSpec avnsCreationSpec)
        {
            // verify the required parameter 'avnsCreationSpec' is set
            if (avnsCreationSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'avnsCreationSpec' when calling AVNsApi->ValidateAvnSpec");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.Data = avnsCreationSpec;

            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Post<LorvaRio.Vcf.CloudBuilder.Model.Validation>("/v1/avns/validations", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory lets it label errors by call; it
                // matches the public method name.
                Exception _exception = ExceptionFactory("ValidateAvnSpec", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Validate AVN spec Validate AVN spec for creating AVNs for Management/VI Workload Domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="avnsCreationSpec">AVNs specification</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Validation</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Vcf.CloudBuilder.Model.Validation> ValidateAvnSpecAsync(LorvaRio.Vcf.CloudBuilder.Model.AvnsCreationSpec avnsCreationSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.Validation> localVarResponse = await ValidateAvnSpecWithHttpInfoAsync(avnsCreationSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Validate AVN spec Validate AVN spec for creating AVNs for Management/VI Workload Domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="avnsCreationSpec">AVNs specification</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Validation)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.Validation>> ValidateAvnSpecWithHttpInfoAsync(LorvaRio.Vcf.CloudBuilder.Model.AvnsCreationSpec avnsCreationSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'avnsCreationSpec' is set
            if (avnsCreationSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'avnsCreationSpec' when calling AVNsApi->ValidateAvnSpec");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The spec is sent unchanged; any client-side checks stop at the null test above.
            localVarRequestOptions.Data = avnsCreationSpec;

            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<LorvaRio.Vcf.CloudBuilder.Model.Validation>("/v1/avns/validations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ValidateAvnSpec", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The BSTR copy is zeroed and freed in finally, so the plain-text copy in unmanaged memory
        /// is cleared even if conversion throws; the returned managed string itself cannot be
        /// cleared.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            IntPtr unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }
    }
}
#pragma warning restore 1591
