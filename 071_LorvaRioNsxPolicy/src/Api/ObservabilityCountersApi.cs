using System;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API
    /// </summary>
    public class ObservabilityCountersApi : IDisposable, IObservabilityCountersApi, IObservabilityCountersApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IObservabilityCountersApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ObservabilityCountersApi"/> class
        /// using the <see cref="HttpClient"/> instance to make HTTP requests -
        /// using default configuration and base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used to make HTTP requests</param>
        public ObservabilityCountersApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null)
            : this(client, (string)null, handler)
        {
        }

        /// <summary>
        /// The field starts as a factory that returns null for every response. Every constructor
        /// replaces it with the default factory. Setting the property to null skips the check, and
        /// failed responses are then returned as ordinary ApiResponse values.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ObservabilityCountersApi"/> class
        /// using the <see cref="HttpClient"/> instance to make HTTP requests -
        /// using default configuration and the provided base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used to make HTTP requests</param>
        /// <exception cref="ArgumentException"></exception>
        public ObservabilityCountersApi(System.Net.Http.HttpClient client, string basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            if (client == null) throw new ArgumentNullException("client");

            // The client-only constructor arrives here with a null basePath. It casts null to
            // string so overload resolution picks this constructor over the Configuration one.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The base path is taken from the merged configuration and fixed in ApiClient at
            // construction. Changing Configuration later alters the headers sent but not the host
            // the requests go to.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            // One ApiClient serves as both the synchronous and the asynchronous client.
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ObservabilityCountersApi"/> class
        /// using the <see cref="HttpClient"/> instance to make HTTP requests -
        /// using the provided configuration and base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration">An instance of <see cref="EvteTo.Binding.OpenApi.Client.Configuration"/> class.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used to make HTTP requests</param>
        public ObservabilityCountersApi(
            System.Net.Http.HttpClient client,
            EvteTo.Binding.OpenApi.Client.Configuration configuration,
            System.Net.Http.HttpClientHandler handler = null
        )
        {
            // Configuration is checked before client, so when both are null the configuration
            // error is the one reported.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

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
        /// Initializes a new instance of the <see cref="ObservabilityCountersApi"/> class
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ObservabilityCountersApi(
            EvteTo.Binding.OpenApi.Client.ISynchronousClient client,
            EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient,
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration
        )
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Both clients are taken as given and ApiClient stays null, so Dispose leaves them
            // alone and the caller keeps ownership.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // This configuration is used as is, not merged with GlobalConfiguration as the other
            // constructors do. Global defaults such as credentials are not picked up on this path.
            this.Configuration = configuration;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient built by the HttpClient constructors is disposed. Whether that
            // also releases the passed HttpClient depends on ApiClient.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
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
            // This reads Configuration, not ApiClient, so after Configuration is replaced it can
            // report a different base path from the one requests actually use.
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
                // The getter throws when the delegate combines more than one handler, since only
                // one exception could be returned. Every request reads this property after the
                // HTTP call, so a combined delegate fails only once a response has already
                // arrived.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Queries debug stats of various HostTransportNode transport classes and returns the debug stats with parent-child relationship
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="hostTransportNodeId"></param>
        /// <param name="type">Transport class type (optional)</param>
        /// <returns>ObservabilityCounterDebugQueryResult</returns>
        public LorvaRio.Nsx.Policy.Model.ObservabilityCounterDebugQueryResult GetObservabilityDebugStatics(string siteId, string enforcementpointId, string hostTransportNodeId, string type = null)
        {
            // Only Data is kept; status code and headers are dropped. Call the WithHttpInfo
            // variant to inspect them.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ObservabilityCounterDebugQueryResult> localVarResponse = GetObservabilityDebugStaticsWithHttpInfo(siteId, enforcementpointId, hostTransportNodeId, type);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Queries debug stats of various HostTransportNode transport classes and returns the debug stats with parent-child relationship
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="hostTransportNodeId"></param>
        /// <param name="type">Transport class type (optional)</param>
        /// <returns>ApiResponse of ObservabilityCounterDebugQueryResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ObservabilityCounterDebugQueryResult> GetObservabilityDebugStaticsWithHttpInfo(string siteId, string enforcementpointId, string hostTransportNodeId, string type = null)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling ObservabilityCountersApi->GetObservabilityDebugStatics");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling ObservabilityCountersApi->GetObservabilityDebugStatics");
            // verify the required parameter 'hostTransportNodeId' is set
            if (hostTransportNodeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'hostTransportNodeId' when calling ObservabilityCountersApi->GetObservabilityDebugStatics");

            // The keys added to PathParameters below must match the braces in the route template
            // exactly, e.g. "site-id" fills {site-id}. Only null arguments are rejected above;
            // empty strings pass and are put into the path.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET carries no body, so no content type is listed. Content-Type is added only if
            // the selector returns a value.
            string[] _contentTypes = new string[] {
                };

            // Only JSON is accepted, because the response is deserialized into the result model.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "site-id" as a path parameter
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            // set "enforcementpoint-id" as a path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            // set "host-transport-node-id" as a path parameter
            localVarRequestOptions.PathParameters.Add("host-transport-node-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(hostTransportNodeId)); // path parameter
            // A null type leaves the query parameter out, so results are not filtered. An empty
            // string is not filtered out here.
            if (type != null)
            {
                // query parameter "" + "type" = type
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "type", type));
            }

            // The API key is sent in a header literally named "ApiKeyAuth", with any configured
            // prefix already applied. It is sent alongside any Basic or Bearer header, not instead
            // of one.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic credentials are sent only when the username is non-empty and the password has
            // at least one character. An empty SecureString sends no Basic header, even with a
            // username set.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The username and password are joined with a colon and Base64-encoded, e.g.
                // "admin" and "pw" give "admin:pw" and the header "Basic YWRtaW46cHc=". The server
                // splits at the first colon, so the username must not contain one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The bearer token goes under the same "Authorization" key as Basic credentials. When
            // both are configured, this value is added after the Basic one.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ObservabilityCounterDebugQueryResult> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.ObservabilityCounterDebugQueryResult>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}/statistics/debug", localVarRequestOptions, this.Configuration);
            // The operation name passed to the factory has no WithHttpInfo or Async suffix. All
            // four debug variants report the same name, so a factory cannot tell them apart.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetObservabilityDebugStatics", localVarResponse);
                // The factory decides what counts as failure. When it returns null, the response
                // goes back to the caller whatever its status.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Queries debug stats of various HostTransportNode transport classes and returns the debug stats with parent-child relationship
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="hostTransportNodeId"></param>
        /// <param name="type">Transport class type (optional)</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ObservabilityCounterDebugQueryResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.ObservabilityCounterDebugQueryResult> GetObservabilityDebugStaticsAsync(string siteId, string enforcementpointId, string hostTransportNodeId, string type = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The required-argument checks run inside an async method, so a null argument faults
            // the returned task instead of throwing at the call. ConfigureAwait(false) lets the
            // continuation run without the caller's synchronization context, so a caller blocking
            // on the task does not deadlock waiting for it.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ObservabilityCounterDebugQueryResult> localVarResponse = await GetObservabilityDebugStaticsWithHttpInfoAsync(siteId, enforcementpointId, hostTransportNodeId, type, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Queries debug stats of various HostTransportNode transport classes and returns the debug stats with parent-child relationship
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="hostTransportNodeId"></param>
        /// <param name="type">Transport class type (optional)</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (ObservabilityCounterDebugQueryResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ObservabilityCounterDebugQueryResult>> GetObservabilityDebugStaticsWithHttpInfoAsync(string siteId, string enforcementpointId, string hostTransportNodeId, string type = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling ObservabilityCountersApi->GetObservabilityDebugStatics");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling ObservabilityCountersApi->GetObservabilityDebugStatics");
            // verify the required parameter 'hostTransportNodeId' is set
            if (hostTransportNodeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'hostTransportNodeId' when calling ObservabilityCountersApi->GetObservabilityDebugStatics");

            // This builds the same request as the synchronous variant. Only the transport differs,
            // and the cancellation token is passed only to the HTTP call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                };

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "site-id" as a path parameter
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            // set "enforcementpoint-id" as a path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            // set "host-transport-node-id" as a path parameter
            localVarRequestOptions.PathParameters.Add("host-transport-node-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(hostTransportNodeId)); // path parameter
            if (type != null)
            {
                // query parameter "" + "type" = type
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "type", type));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.ObservabilityCounterDebugQueryResult>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}/statistics/debug", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // This uses the same operation name as the synchronous path, so one factory rule
                // covers both.
                Exception _exception = ExceptionFactory("GetObservabilityDebugStatics", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Queries all counters of various HostTransportNode transport classes and returns the monitoring information
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="hostTransportNodeId"></param>
        /// <param name="type">Transport class type (optional)</param>
        /// <returns>ObservabilityCounterMonitorQueryResult</returns>
        public LorvaRio.Nsx.Policy.Model.ObservabilityCounterMonitorQueryResult GetObservabilityMonitorStatics(string siteId, string enforcementpointId, string hostTransportNodeId, string type = null)
        {
            // Only Data is returned; use the WithHttpInfo variant for status and headers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ObservabilityCounterMonitorQueryResult> localVarResponse = GetObservabilityMonitorStaticsWithHttpInfo(siteId, enforcementpointId, hostTransportNodeId, type);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Queries all counters of various HostTransportNode transport classes and returns the monitoring information
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="hostTransportNodeId"></param>
        /// <param name="type">Transport class type (optional)</param>
        /// <returns>ApiResponse of ObservabilityCounterMonitorQueryResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ObservabilityCounterMonitorQueryResult> GetObservabilityMonitorStaticsWithHttpInfo(string siteId, string enforcementpointId, string hostTransportNodeId, string type = null)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling ObservabilityCountersApi->GetObservabilityMonitorStatics");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling ObservabilityCountersApi->GetObservabilityMonitorStatics");
            // verify the required parameter 'hostTransportNodeId' is set
            if (hostTransportNodeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'hostTransportNodeId' when calling ObservabilityCountersApi->GetObservabilityMonitorStatics");

            // This builds the same request as the debug query. Only the route suffix
            // /statistics/monitor and the operation name differ, so changes to header or auth
            // handling must be made in all four request builders.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                };

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "site-id" as a path parameter
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            // set "enforcementpoint-id" as a path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            // set "host-transport-node-id" as a path parameter
            localVarRequestOptions.PathParameters.Add("host-transport-node-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(hostTransportNodeId)); // path parameter
            // Omitting type returns counters for every transport class.
            if (type != null)
            {
                // query parameter "" + "type" = type
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "type", type));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ObservabilityCounterMonitorQueryResult> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.ObservabilityCounterMonitorQueryResult>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}/statistics/monitor", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory sees this name for both the synchronous and asynchronous monitor
                // calls.
                Exception _exception = ExceptionFactory("GetObservabilityMonitorStatics", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Queries all counters of various HostTransportNode transport classes and returns the monitoring information
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="hostTransportNodeId"></param>
        /// <param name="type">Transport class type (optional)</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ObservabilityCounterMonitorQueryResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.ObservabilityCounterMonitorQueryResult> GetObservabilityMonitorStaticsAsync(string siteId, string enforcementpointId, string hostTransportNodeId, string type = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // A null required argument surfaces when the task is awaited, not at the call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ObservabilityCounterMonitorQueryResult> localVarResponse = await GetObservabilityMonitorStaticsWithHttpInfoAsync(siteId, enforcementpointId, hostTransportNodeId, type, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Queries all counters of various HostTransportNode transport classes and returns the monitoring information
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="hostTransportNodeId"></param>
        /// <param name="type">Transport class type (optional)</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (ObservabilityCounterMonitorQueryResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ObservabilityCounterMonitorQueryResult>> GetObservabilityMonitorStaticsWithHttpInfoAsync(string siteId, string enforcementpointId, string hostTransportNodeId, string type = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling ObservabilityCountersApi->GetObservabilityMonitorStatics");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling ObservabilityCountersApi->GetObservabilityMonitorStatics");
            // verify the required parameter 'hostTransportNodeId' is set
            if (hostTransportNodeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'hostTransportNodeId' when calling ObservabilityCountersApi->GetObservabilityMonitorStatics");

            // This matches the synchronous monitor request; the token reaches only GetAsync.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                };

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "site-id" as a path parameter
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            // set "enforcementpoint-id" as a path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            // set "host-transport-node-id" as a path parameter
            localVarRequestOptions.PathParameters.Add("host-transport-node-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(hostTransportNodeId)); // path parameter
            if (type != null)
            {
                // query parameter "" + "type" = type
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "type", type));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.ObservabilityCounterMonitorQueryResult>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}/statistics/monitor", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The property getter runs twice here, so a combined delegate throws at the null check
            // before the factory is called.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetObservabilityMonitorStatics", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Convert a <see cref="SecureString"/> into its string representation.
        /// </summary>
        /// <returns>String representation</returns>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The BSTR is an unmanaged copy of the secret. The finally block zeroes and frees it
            // even if conversion throws. Callers check for a null password first, because the
            // marshaller rejects null.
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
