using System;

using System.Net;
using System.Net.Http;
using Newtonsoft.Json;
using System.Security.Cryptography.X509Certificates;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// PolicyShaApplianceApi
    /// </summary>
    
    public class PolicyShaApplianceApi : IDisposable, IPolicyShaApplianceApi, IPolicyShaApplianceApiSync, IApiAccessor, IPolicyShaApplianceApiAsync
    {
        /// <summary>
        /// The default factory returns null for every response, meaning nothing is thrown. All
        /// constructors replace it with Configuration.DefaultExceptionFactory, so this value only
        /// applies if a caller sets the property to it again.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyShaApplianceApi"/> class
        /// using HttpClient
        /// </summary>
        /// <param name="client"> An instance of HttpClient</param>
        /// <param name="handler"> An optional HttpClientHandler</param>
        /// <returns></returns>
        public PolicyShaApplianceApi(HttpClient client, HttpClientHandler handler = null): this(client, (String)null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyShaApplianceApi"/> class
        /// using HttpClient
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <param name="handler"> An optional HttpClientHandler</param>
        /// <returns></returns>
        public PolicyShaApplianceApi(HttpClient client, String basePath, HttpClientHandler handler = null)
        {
            if (client == null) throw new ArgumentNullException("client");

            // The global configuration is merged with one carrying only basePath, so a null
            // basePath leaves whatever base path the global instance supplies. The merged result,
            // not the argument, decides where requests go.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );

            // The ApiClient is built from the merged BasePath rather than the raw argument, so
            // both must agree with Configuration. Changing Configuration later does not re-create
            // this client.
            ApiClient = new ApiClient(client, Configuration.BasePath, handler);
            // One ApiClient serves both the blocking and the asynchronous paths here. It is also
            // kept in ApiClient so Dispose can reach it.
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyShaApplianceApi"/> class
        /// using Configuration instance and HttpClient
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler"> An optional HttpClientHandler</param>
        /// <returns></returns>
        public PolicyShaApplianceApi(HttpClient client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler = null)
        {
            // Configuration is checked before client, so when both are null the exception names
            // "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is layered over GlobalConfiguration.Instance, so any
            // field it leaves unset falls back to the global value.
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
        /// Initializes a new instance of the <see cref="PolicyShaApplianceApi"/> class
        /// using a Configuration object and optional HttpClient and HttpClientHandler
        /// </summary>
        /// <param name="client"> An instance of ISynchronousClient</param>
        /// <param name="asyncClient"> An instance of IAsynchronousClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public PolicyShaApplianceApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // With injected clients no ApiClient is created, so ApiClient stays null and Dispose
            // does nothing. The caller keeps ownership of both clients.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            Client = client;
            AsynchronousClient = asyncClient;
            // Unlike the other constructors, this configuration is used as given and is never
            // merged with GlobalConfiguration.Instance.
            Configuration = configuration;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient held in the property is disposed. Clients passed through the
            // ISynchronousClient/IAsynchronousClient constructor are left to the caller.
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
            // Reads the configuration, not the client. If Configuration is replaced after
            // construction, this value can differ from the base path the ApiClient was built with.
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
        public Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast delegate would run every factory but only the last one's exception
                // would be returned, so results from earlier handlers would be silently lost. The
                // getter refuses such a delegate instead of guessing which result wins. Every API
                // call reads this property, so this check runs on each request.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Assigning null turns off exception mapping entirely. Each call then returns the
            // ApiResponse whatever its status code, and callers must inspect it themselves.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Retrieves latency data for all Appliance. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by previous page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApplianceLatencyListResult</returns>
        public LorvaRio.Nsx.Policy.Model.ApplianceLatencyListResult GetAllApplianceLatencyData(string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            ApiResponse<LorvaRio.Nsx.Policy.Model.ApplianceLatencyListResult> localVarResponse = GetAllApplianceLatencyDataWithHttpInfo(cursor, includedFields, pageSize, sortAscending, sortBy);
            // Only the deserialized body is returned. Use the WithHttpInfo variant when the status
            // code or headers are needed.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves latency data for all Appliance. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by previous page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of ApplianceLatencyListResult</returns>
        public ApiResponse<LorvaRio.Nsx.Policy.Model.ApplianceLatencyListResult> GetAllApplianceLatencyDataWithHttpInfo(string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This GET sends no body, so the list of content types is empty and
            // SelectHeaderContentType decides whether a Content-Type header is added at all.
            string[] _contentTypes = new string[] {
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            string[] _accepts = new string[] {
                "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // Each optional filter is sent only when non-null, so the server applies its own
            // default for any omitted one. An empty string is not null and is still sent as an
            // empty value.
            if (cursor != null)
            {
                // The cursor is opaque and must be taken unchanged from the previous page's result
                // to get the next page.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            if (pageSize != null)
            {
                // pageSize is a ulong, so negative sizes cannot be expressed. The server may still
                // return fewer items than requested.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }
            
            // The key is looked up twice, once for the test and once for the value. An empty or
            // missing key sends no ApiKeyAuth header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic credentials are sent only when both the user name and the password are
            // non-empty. A user name with an empty SecureString sends nothing.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Credentials are joined as "user:password" and Base64 encoded. For example, user
                // "a" with password "b" gives "Basic YTpi".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // A bearer token is added whenever AccessToken is non-empty, independently of the
            // Basic check above.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            ApiResponse<LorvaRio.Nsx.Policy.Model.ApplianceLatencyListResult> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.ApplianceLatencyListResult>("/infra/sha/appliances/latency/status", localVarRequestOptions, this.Configuration);
            // The factory sees every response, including successful ones. It returns null when no
            // exception applies, and the response is then handed back unchanged.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the short method name, so the async and sync
                // variants report the same name.
                Exception exception = ExceptionFactory("GetAllApplianceLatencyData", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves latency data for all Appliance. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by previous page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApplianceLatencyListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.ApplianceLatencyListResult> GetAllApplianceLatencyDataAsync(string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. This avoids deadlocks when a caller blocks on the returned task.
            ApiResponse<LorvaRio.Nsx.Policy.Model.ApplianceLatencyListResult> localVarResponse = await GetAllApplianceLatencyDataWithHttpInfoAsync(cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves latency data for all Appliance. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by previous page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ApplianceLatencyListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.ApplianceLatencyListResult>> GetAllApplianceLatencyDataWithHttpInfoAsync(string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            string[] _accepts = new string[] {
                "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            ApiResponse<LorvaRio.Nsx.Policy.Model.ApplianceLatencyListResult> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.ApplianceLatencyListResult>("/infra/sha/appliances/latency/status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetAllApplianceLatencyData", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves latency data for given Appliance. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceId"></param>
        /// <returns>ApplianceLatencyData</returns>
        public LorvaRio.Nsx.Policy.Model.ApplianceLatencyData GetApplianceLatencyData(string applianceId)
        {
            ApiResponse<LorvaRio.Nsx.Policy.Model.ApplianceLatencyData> localVarResponse = GetApplianceLatencyDataWithHttpInfo(applianceId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves latency data for given Appliance. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceId"></param>
        /// <returns>ApiResponse of ApplianceLatencyData</returns>
        public ApiResponse<LorvaRio.Nsx.Policy.Model.ApplianceLatencyData> GetApplianceLatencyDataWithHttpInfo(string applianceId)
        {
            // verify the required parameter 'applianceId' is set
            if (applianceId == null)
                throw new ApiException(400, "Missing required parameter 'applianceId' when calling PolicyShaApplianceApi->GetApplianceLatencyData");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            string[] _accepts = new string[] {
                "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // The value fills the {appliance-id} placeholder in the request path. Only null is
            // rejected above, so an empty id still produces a request with an empty path segment.
            localVarRequestOptions.PathParameters.Add("appliance-id", ClientUtils.ParameterToString(applianceId)); // path parameter
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            ApiResponse<LorvaRio.Nsx.Policy.Model.ApplianceLatencyData> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.ApplianceLatencyData>("/infra/sha/appliances/{appliance-id}/latency/status", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetApplianceLatencyData", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves latency data for given Appliance. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApplianceLatencyData</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.ApplianceLatencyData> GetApplianceLatencyDataAsync(string applianceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            ApiResponse<LorvaRio.Nsx.Policy.Model.ApplianceLatencyData> localVarResponse = await GetApplianceLatencyDataWithHttpInfoAsync(applianceId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves latency data for given Appliance. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ApplianceLatencyData)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.ApplianceLatencyData>> GetApplianceLatencyDataWithHttpInfoAsync(string applianceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'applianceId' is set
            if (applianceId == null)
                throw new ApiException(400, "Missing required parameter 'applianceId' when calling PolicyShaApplianceApi->GetApplianceLatencyData");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            string[] _accepts = new string[] {
                "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // Same placeholder substitution as the blocking variant. The id string is used as
            // given, with no trimming.
            localVarRequestOptions.PathParameters.Add("appliance-id", ClientUtils.ParameterToString(applianceId)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            ApiResponse<LorvaRio.Nsx.Policy.Model.ApplianceLatencyData> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.ApplianceLatencyData>("/infra/sha/appliances/{appliance-id}/latency/status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetApplianceLatencyData", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets the process data for all Appliance. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by previous page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApplianceProcessListResult</returns>
        public LorvaRio.Nsx.Policy.Model.ApplianceProcessListResult GetProcessDataForAllAppliance(string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            ApiResponse<LorvaRio.Nsx.Policy.Model.ApplianceProcessListResult> localVarResponse = GetProcessDataForAllApplianceWithHttpInfo(cursor, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the process data for all Appliance. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by previous page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of ApplianceProcessListResult</returns>
        public ApiResponse<LorvaRio.Nsx.Policy.Model.ApplianceProcessListResult> GetProcessDataForAllApplianceWithHttpInfo(string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            string[] _accepts = new string[] {
                "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            ApiResponse<LorvaRio.Nsx.Policy.Model.ApplianceProcessListResult> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.ApplianceProcessListResult>("/infra/sha/appliances/process/status", localVarRequestOptions, this.Configuration);
            // The factory runs after the request completes, so a thrown exception reports a
            // response that was already received.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProcessDataForAllAppliance", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets the process data for all Appliance. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by previous page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApplianceProcessListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.ApplianceProcessListResult> GetProcessDataForAllApplianceAsync(string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            ApiResponse<LorvaRio.Nsx.Policy.Model.ApplianceProcessListResult> localVarResponse = await GetProcessDataForAllApplianceWithHttpInfoAsync(cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets the process data for all Appliance. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by previous page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ApplianceProcessListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.ApplianceProcessListResult>> GetProcessDataForAllApplianceWithHttpInfoAsync(string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            string[] _accepts = new string[] {
                "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            ApiResponse<LorvaRio.Nsx.Policy.Model.ApplianceProcessListResult> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.ApplianceProcessListResult>("/infra/sha/appliances/process/status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Same post-response check as the blocking variant, run after the awaited call
            // returns.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProcessDataForAllAppliance", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets the process data the given Appliance. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceId"></param>
        /// <returns>ApplianceProcessData</returns>
        public LorvaRio.Nsx.Policy.Model.ApplianceProcessData GetProcessDataForAppliance(string applianceId)
        {
            ApiResponse<LorvaRio.Nsx.Policy.Model.ApplianceProcessData> localVarResponse = GetProcessDataForApplianceWithHttpInfo(applianceId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the process data the given Appliance. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceId"></param>
        /// <returns>ApiResponse of ApplianceProcessData</returns>
        public ApiResponse<LorvaRio.Nsx.Policy.Model.ApplianceProcessData> GetProcessDataForApplianceWithHttpInfo(string applianceId)
        {
            // verify the required parameter 'applianceId' is set
            if (applianceId == null)
                throw new ApiException(400, "Missing required parameter 'applianceId' when calling PolicyShaApplianceApi->GetProcessDataForAppliance");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            string[] _accepts = new string[] {
                "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // Fills {appliance-id} in the process status path. Only a null id is rejected before
            // this point.
            localVarRequestOptions.PathParameters.Add("appliance-id", ClientUtils.ParameterToString(applianceId)); // path parameter
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            ApiResponse<LorvaRio.Nsx.Policy.Model.ApplianceProcessData> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.ApplianceProcessData>("/infra/sha/appliances/{appliance-id}/process/status", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProcessDataForAppliance", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets the process data the given Appliance. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApplianceProcessData</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.ApplianceProcessData> GetProcessDataForApplianceAsync(string applianceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            ApiResponse<LorvaRio.Nsx.Policy.Model.ApplianceProcessData> localVarResponse = await GetProcessDataForApplianceWithHttpInfoAsync(applianceId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets the process data the given Appliance. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ApplianceProcessData)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.ApplianceProcessData>> GetProcessDataForApplianceWithHttpInfoAsync(string applianceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'applianceId' is set
            if (applianceId == null)
                throw new ApiException(400, "Missing required parameter 'applianceId' when calling PolicyShaApplianceApi->GetProcessDataForAppliance");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            string[] _accepts = new string[] {
                "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // Fills {appliance-id} for the asynchronous process status request.
            localVarRequestOptions.PathParameters.Add("appliance-id", ClientUtils.ParameterToString(applianceId)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            ApiResponse<LorvaRio.Nsx.Policy.Model.ApplianceProcessData> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.ApplianceProcessData>("/infra/sha/appliances/{appliance-id}/process/status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProcessDataForAppliance", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Copies the SecureString into an unmanaged BSTR only long enough to build a managed
        /// string for the Basic credentials. The finally block zeroes and frees that BSTR even when
        /// the conversion throws, so the plain-text copy outside the managed heap never outlives
        /// this call. The returned managed string itself is not cleared.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString) {
            var valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr); 
            } finally {
                // ZeroFreeBSTR overwrites the buffer before freeing it. Calling plain FreeBSTR
                // here would leave the password readable in freed memory.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }

    }
}
