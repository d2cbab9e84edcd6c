using System;
using System.Dynamic;
using System.Net;
using System.Net.Http;
using System.Web;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using LorvaRio.Nsx.Policy.Model;

using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PolicyVdrSystemCountersApi : IDisposable, IPolicyVdrSystemCountersApi, IPolicyVdrSystemCountersApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyVdrSystemCountersApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyVdrSystemCountersApi"/> class
        /// using Configuration.Default.BasePath for base path and the Default HttpClientHandler 
        /// </summary>
        /// <param name="client"> an instance of HttpClient</param>
        /// <returns></returns>
        public PolicyVdrSystemCountersApi(HttpClient client, HttpClientHandler handler = null) : this(client, (string) null, handler)
        {
        }

        /// <summary>
        /// Holds the factory behind ExceptionFactory. The initial lambda returns null for every
        /// response, meaning "never throw", but every constructor shown replaces it with the
        /// default factory.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyVdrSystemCountersApi"/> class
        /// using Configuration.Default.BasePath for base path and the provided HttpClientHandler (optional)
        /// </summary>
        /// <param name="client"> an instance of HttpClient</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler"> an instance of HttpClientHandler that is used by HttpClient</param>
        /// <exception cref="System.ArgumentNullException"></exception>
        /// <returns></returns>
        public PolicyVdrSystemCountersApi(HttpClient client, string basePath, HttpClientHandler handler = null)
{
            // This is checked before any configuration is merged, so a null client leaves no
            // partly built state behind.
            if (client == null) throw new ArgumentNullException("client");

            // The global settings are merged with a Configuration holding only the base path. A
            // null basePath (from the two-argument constructor) is passed into the merge as is, so
            // the resulting base path comes out of MergeConfigurations.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration {BasePath = basePath}
            );
            // One ApiClient serves both the synchronous and asynchronous paths. It is built from
            // the merged base path, and this instance creates it, so Dispose releases it.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
}

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyVdrSystemCountersApi"/> class
        /// </summary>
        /// <param name="client"> an instance of HttpClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler"> an instance of HttpClientHandler that is used by HttpClient</param>
        /// <exception cref="ArgumentNullException"></exception>
        /// <exception cref="ApiException"></exception>
        /// <returns></returns>
        public PolicyVdrSystemCountersApi(HttpClient client, Configuration configuration, HttpClientHandler handler = null)
        {
            // Configuration is checked before client, so when both are null the exception names
            // "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // Caller settings are merged over the global instance rather than used directly, so
            // anything the caller leaves unset comes from GlobalConfiguration.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // As in the other HttpClient constructor, this instance owns the ApiClient it creates
            // here and serves both call styles with it.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
}

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyVdrSystemCountersApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PolicyVdrSystemCountersApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // All three dependencies are required. A null one fails here instead of at the first
            // request.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients are used as given and ApiClient stays null. Dispose then does
            // nothing and the caller keeps ownership of both clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The configuration is used without merging with GlobalConfiguration, unlike the
            // HttpClient constructors.
            this.Configuration = configuration;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Null-conditional because ApiClient is null when the clients were injected, and
            // because the public setter can clear it.
            this.ApiClient?.Dispose();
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
            // The ApiClient received the base path as a string when it was built. Replacing
            // Configuration later changes what this returns, but not the base path already handed
            // to that client.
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
                // Invoking a multicast delegate returns only the last handler's result, so
                // exceptions built by earlier handlers would be silently dropped. The getter
                // therefore refuses such a delegate, and since every API call reads this property
                // after its response arrives, a multicast value fails each call at that point
                // rather than when it is assigned.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// get VDR connection tracking inforation representing VDR connection
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="hostTransportNodeId"></param>
        /// <param name="hostSwitchId"></param>
        /// <param name="source">Data Source Type</param>
        /// <returns>VdrConnectionInfo</returns>
        public VdrConnectionInfo FetchVdrConnectionInfo(string siteId, string enforcementpointId, string hostTransportNodeId, string hostSwitchId, string source)
        {
            ApiResponse<VdrConnectionInfo> localVarResponse = FetchVdrConnectionInfoWithHttpInfo(siteId, enforcementpointId, hostTransportNodeId, hostSwitchId, source);
            // Data is returned without a null check. Any response the exception factory lets
            // through reaches the caller this way, whatever its body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// get VDR connection tracking inforation representing VDR connection
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="hostTransportNodeId"></param>
        /// <param name="hostSwitchId"></param>
        /// <param name="source">Data Source Type</param>
        /// <returns>ApiResponse of VdrConnectionInfo</returns>
        public ApiResponse< VdrConnectionInfo > FetchVdrConnectionInfoWithHttpInfo(string siteId, string enforcementpointId, string hostTransportNodeId, string hostSwitchId, string source)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyVdrSystemCountersApi->FetchVdrConnectionInfo");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyVdrSystemCountersApi->FetchVdrConnectionInfo");
            // verify the required parameter 'hostTransportNodeId' is set
            if (hostTransportNodeId == null)
                throw new ApiException(400, "Missing required parameter 'hostTransportNodeId' when calling PolicyVdrSystemCountersApi->FetchVdrConnectionInfo");
            // verify the required parameter 'hostSwitchId' is set
            if (hostSwitchId == null)
                throw new ApiException(400, "Missing required parameter 'hostSwitchId' when calling PolicyVdrSystemCountersApi->FetchVdrConnectionInfo");
            // verify the required parameter 'source' is set
            if (source == null)
                throw new ApiException(400, "Missing required parameter 'source' when calling PolicyVdrSystemCountersApi->FetchVdrConnectionInfo");
            // A fresh options object per call keeps headers and parameters from leaking between
            // requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because this GET sends no body. Whether a Content-Type header is
            // added then depends on SelectHeaderContentType's result for an empty list.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            
            // These keys must match the braces in the path template below, character for
            // character, or the placeholder stays unreplaced.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId, null)); // path parameter
            
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementpointId, null)); // path parameter
            
            localVarRequestOptions.PathParameters.Add("host-transport-node-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(hostTransportNodeId, null)); // path parameter
            
            // The empty collection format is used because this is a single scalar value.
            // host_switch_id goes in the query string, not the path.
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "host_switch_id", hostSwitchId)); // query parameter
            
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            
            // An empty key with its prefix counts as absent, so no ApiKeyAuth header is sent. The
            // value is fetched twice, once to test it and once to send it.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic credentials are added only when both the user name and the password are
            // non-empty; either one alone adds nothing. Example: user "u" and password "p" become
            // "u:p", which is sent as "Basic dTpw".
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The bearer token is checked independently of the Basic credentials, so with both
            // configured this request carries two "Authorization" additions, Basic first.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<VdrConnectionInfo> localVarResponse = this.Client.Get<VdrConnectionInfo>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}/vdr-connection-statistics", localVarRequestOptions, this.Configuration);
            // Reading ExceptionFactory runs the multicast check. A null factory means the response
            // is returned whatever its status code. A factory returning null for a response means
            // the same for that response.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory word its exception for this
                // endpoint. It must stay in step with the method name.
                Exception exception = ExceptionFactory("FetchVdrConnectionInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers, so callers can inspect
            // more than Data.
            return localVarResponse;
        }

        /// <summary>
        /// get VDR connection tracking inforation representing VDR connection
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="hostTransportNodeId"></param>
        /// <param name="hostSwitchId"></param>
        /// <param name="source">Data Source Type</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VdrConnectionInfo</returns>
        public async System.Threading.Tasks.Task<VdrConnectionInfo> FetchVdrConnectionInfoAsync(string siteId, string enforcementpointId, string hostTransportNodeId, string hostSwitchId, string source, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so
            // blocking on this task from such a context does not deadlock here.
            ApiResponse<VdrConnectionInfo> localVarResponse = await FetchVdrConnectionInfoWithHttpInfoAsync(siteId, enforcementpointId, hostTransportNodeId, hostSwitchId, source, cancellationToken).ConfigureAwait(false);
            // As in the blocking form, only Data is returned, with no null check.
            return localVarResponse.Data;

        }

        /// <summary>
        /// get VDR connection tracking inforation representing VDR connection
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="hostTransportNodeId"></param>
        /// <param name="hostSwitchId"></param>
        /// <param name="source">Data Source Type</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VdrConnectionInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VdrConnectionInfo>> FetchVdrConnectionInfoWithHttpInfoAsync(string siteId, string enforcementpointId, string hostTransportNodeId, string hostSwitchId, string source, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyVdrSystemCountersApi->FetchVdrConnectionInfo");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyVdrSystemCountersApi->FetchVdrConnectionInfo");
            // verify the required parameter 'hostTransportNodeId' is set
            if (hostTransportNodeId == null)
                throw new ApiException(400, "Missing required parameter 'hostTransportNodeId' when calling PolicyVdrSystemCountersApi->FetchVdrConnectionInfo");
            // verify the required parameter 'hostSwitchId' is set
            if (hostSwitchId == null)
                throw new ApiException(400, "Missing required parameter 'hostSwitchId' when calling PolicyVdrSystemCountersApi->FetchVdrConnectionInfo");
            // verify the required parameter 'source' is set
            if (source == null)
                throw new ApiException(400, "Missing required parameter 'source' when calling PolicyVdrSystemCountersApi->FetchVdrConnectionInfo");
            // The asynchronous form repeats the blocking validation and header building exactly.
            // Changes to one must be mirrored in the other to keep both requests identical.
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

            
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId, null)); // path parameter
            
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementpointId, null)); // path parameter
            
            localVarRequestOptions.PathParameters.Add("host-transport-node-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(hostTransportNodeId, null)); // path parameter
            
            // The null checks above guarantee that host_switch_id and source are always present in
            // the query. An empty string passes those checks and is still sent.
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "host_switch_id", hostSwitchId)); // query parameter
            
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            
            // The same authentication order applies here: API key header first, then Basic, then
            // Bearer.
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
            EvteTo.Binding.OpenApi.Client.ApiResponse<VdrConnectionInfo> localVarResponse = await this.AsynchronousClient.GetAsync<VdrConnectionInfo>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}/vdr-connection-statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The cancellation token only affects the HTTP call. Once the response has arrived,
            // the exception factory runs regardless.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("FetchVdrConnectionInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// get VDR router instance counters
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="hostTransportNodeId"></param>
        /// <param name="routerInstanceId"></param>
        /// <param name="source">Data Source Type</param>
        /// <returns>VdrInstanceStats</returns>
        public VdrInstanceStats FetchVdrInstanceStats(string siteId, string enforcementpointId, string hostTransportNodeId, string routerInstanceId, string source)
        {
            // The blocking wrapper returns Data only. Use the WithHttpInfo form to see status or
            // headers.
            ApiResponse<VdrInstanceStats> localVarResponse = FetchVdrInstanceStatsWithHttpInfo(siteId, enforcementpointId, hostTransportNodeId, routerInstanceId, source);
            return localVarResponse.Data;
        }

        /// <summary>
        /// get VDR router instance counters
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="hostTransportNodeId"></param>
        /// <param name="routerInstanceId"></param>
        /// <param name="source">Data Source Type</param>
        /// <returns>ApiResponse of VdrInstanceStats</returns>
        public ApiResponse< VdrInstanceStats > FetchVdrInstanceStatsWithHttpInfo(string siteId, string enforcementpointId, string hostTransportNodeId, string routerInstanceId, string source)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyVdrSystemCountersApi->FetchVdrInstanceStats");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyVdrSystemCountersApi->FetchVdrInstanceStats");
            // verify the required parameter 'hostTransportNodeId' is set
            if (hostTransportNodeId == null)
                throw new ApiException(400, "Missing required parameter 'hostTransportNodeId' when calling PolicyVdrSystemCountersApi->FetchVdrInstanceStats");
            // verify the required parameter 'routerInstanceId' is set
            if (routerInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'routerInstanceId' when calling PolicyVdrSystemCountersApi->FetchVdrInstanceStats");
            // verify the required parameter 'source' is set
            if (source == null)
                throw new ApiException(400, "Missing required parameter 'source' when calling PolicyVdrSystemCountersApi->FetchVdrInstanceStats");
            // The same request shape as the connection call, but the router instance is identified
            // by the router_instance_id query value instead of a host switch.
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

            
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId, null)); // path parameter
            
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementpointId, null)); // path parameter
            
            localVarRequestOptions.PathParameters.Add("host-transport-node-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(hostTransportNodeId, null)); // path parameter
            
            // router_instance_id is required here and is sent in the query, not the path.
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "router_instance_id", routerInstanceId)); // query parameter
            
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            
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
            EvteTo.Binding.OpenApi.Client.ApiResponse<VdrInstanceStats> localVarResponse = this.Client.Get<VdrInstanceStats>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}/vdr-router-statistics", localVarRequestOptions, this.Configuration);
            // The operation name given to the factory is "FetchVdrInstanceStats" and has to match
            // this method.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("FetchVdrInstanceStats", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// get VDR router instance counters
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="hostTransportNodeId"></param>
        /// <param name="routerInstanceId"></param>
        /// <param name="source">Data Source Type</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VdrInstanceStats</returns>
        public async System.Threading.Tasks.Task<VdrInstanceStats> FetchVdrInstanceStatsAsync(string siteId, string enforcementpointId, string hostTransportNodeId, string routerInstanceId, string source, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This awaits the WithHttpInfo variant and then unwraps Data. ConfigureAwait(false) is
            // used for the same reason as above.
            ApiResponse<VdrInstanceStats> localVarResponse = await FetchVdrInstanceStatsWithHttpInfoAsync(siteId, enforcementpointId, hostTransportNodeId, routerInstanceId, source, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// get VDR router instance counters
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="hostTransportNodeId"></param>
        /// <param name="routerInstanceId"></param>
        /// <param name="source">Data Source Type</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VdrInstanceStats)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VdrInstanceStats>> FetchVdrInstanceStatsWithHttpInfoAsync(string siteId, string enforcementpointId, string hostTransportNodeId, string routerInstanceId, string source, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyVdrSystemCountersApi->FetchVdrInstanceStats");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyVdrSystemCountersApi->FetchVdrInstanceStats");
            // verify the required parameter 'hostTransportNodeId' is set
            if (hostTransportNodeId == null)
                throw new ApiException(400, "Missing required parameter 'hostTransportNodeId' when calling PolicyVdrSystemCountersApi->FetchVdrInstanceStats");
            // verify the required parameter 'routerInstanceId' is set
            if (routerInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'routerInstanceId' when calling PolicyVdrSystemCountersApi->FetchVdrInstanceStats");
            // verify the required parameter 'source' is set
            if (source == null)
                throw new ApiException(400, "Missing required parameter 'source' when calling PolicyVdrSystemCountersApi->FetchVdrInstanceStats");
            // This mirrors the blocking instance-stats request. Keep parameters, headers and path
            // identical between the two.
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

            
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId, null)); // path parameter
            
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementpointId, null)); // path parameter
            
            localVarRequestOptions.PathParameters.Add("host-transport-node-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(hostTransportNodeId, null)); // path parameter
            
            // The required query values are added after the path values. Parameter order here does
            // not change the URL path.
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "router_instance_id", routerInstanceId)); // query parameter
            
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            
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
            EvteTo.Binding.OpenApi.Client.ApiResponse<VdrInstanceStats> localVarResponse = await this.AsynchronousClient.GetAsync<VdrInstanceStats>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}/vdr-router-statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // A response for which the factory returns null is handed back unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("FetchVdrInstanceStats", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// get VDR LIF counters
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="hostTransportNodeId"></param>
        /// <param name="routerInstanceId"></param>
        /// <param name="source">Data Source Type</param>
        /// <param name="connectedEntityPath"> (optional)</param>
        /// <param name="interfaceId">Interface Id (optional)</param>
        /// <returns>VdrLifStats</returns>
        public VdrLifStats FetchVdrLifStats(string siteId, string enforcementpointId, string hostTransportNodeId, string routerInstanceId, string source, string connectedEntityPath = default(string), string interfaceId = default(string))
        {
            // The optional filters default to null, which means they are left out of the request
            // entirely.
            ApiResponse<VdrLifStats> localVarResponse = FetchVdrLifStatsWithHttpInfo(siteId, enforcementpointId, hostTransportNodeId, routerInstanceId, source, connectedEntityPath, interfaceId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// get VDR LIF counters
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="hostTransportNodeId"></param>
        /// <param name="routerInstanceId"></param>
        /// <param name="source">Data Source Type</param>
        /// <param name="connectedEntityPath"> (optional)</param>
        /// <param name="interfaceId">Interface Id (optional)</param>
        /// <returns>ApiResponse of VdrLifStats</returns>
        public ApiResponse< VdrLifStats > FetchVdrLifStatsWithHttpInfo(string siteId, string enforcementpointId, string hostTransportNodeId, string routerInstanceId, string source, string connectedEntityPath = default(string), string interfaceId = default(string))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyVdrSystemCountersApi->FetchVdrLifStats");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyVdrSystemCountersApi->FetchVdrLifStats");
            // verify the required parameter 'hostTransportNodeId' is set
            if (hostTransportNodeId == null)
                throw new ApiException(400, "Missing required parameter 'hostTransportNodeId' when calling PolicyVdrSystemCountersApi->FetchVdrLifStats");
            // verify the required parameter 'routerInstanceId' is set
            if (routerInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'routerInstanceId' when calling PolicyVdrSystemCountersApi->FetchVdrLifStats");
            // verify the required parameter 'source' is set
            if (source == null)
                throw new ApiException(400, "Missing required parameter 'source' when calling PolicyVdrSystemCountersApi->FetchVdrLifStats");
            // The interface counters request takes two optional filters on top of the required
            // router instance and source.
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

            
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId, null)); // path parameter
            
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementpointId, null)); // path parameter
            
            localVarRequestOptions.PathParameters.Add("host-transport-node-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(hostTransportNodeId, null)); // path parameter
            // An optional filter is sent only when non-null. An empty string is not treated as
            // absent and is sent as an empty value.
            if (connectedEntityPath != null)
                 localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "connected_entity_path", connectedEntityPath)); // query parameter
            // interface_id follows the same rule: null omits it, any other string is sent.
            if (interfaceId != null)
                 localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "interface_id", interfaceId)); // query parameter
            // router_instance_id is always sent, since its null case was rejected above.
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "router_instance_id", routerInstanceId)); // query parameter
            
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            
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
            EvteTo.Binding.OpenApi.Client.ApiResponse<VdrLifStats> localVarResponse = this.Client.Get<VdrLifStats>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}/vdr-interface-statistics", localVarRequestOptions, this.Configuration);
            // The same factory check as the other operations, under the name "FetchVdrLifStats".
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("FetchVdrLifStats", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// get VDR LIF counters
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="hostTransportNodeId"></param>
        /// <param name="routerInstanceId"></param>
        /// <param name="source">Data Source Type</param>
        /// <param name="connectedEntityPath"> (optional)</param>
        /// <param name="interfaceId">Interface Id (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VdrLifStats</returns>
        public async System.Threading.Tasks.Task<VdrLifStats> FetchVdrLifStatsAsync(string siteId, string enforcementpointId, string hostTransportNodeId, string routerInstanceId, string source, string connectedEntityPath = default(string), string interfaceId = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The optional filters and the token are passed straight through, so null filters are
            // omitted in the async path as well.
            ApiResponse<VdrLifStats> localVarResponse = await FetchVdrLifStatsWithHttpInfoAsync(siteId, enforcementpointId, hostTransportNodeId, routerInstanceId, source, connectedEntityPath, interfaceId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// get VDR LIF counters
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="hostTransportNodeId"></param>
        /// <param name="routerInstanceId"></param>
        /// <param name="source">Data Source Type</param>
        /// <param name="connectedEntityPath"> (optional)</param>
        /// <param name="interfaceId">Interface Id (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VdrLifStats)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VdrLifStats>> FetchVdrLifStatsWithHttpInfoAsync(string siteId, string enforcementpointId, string hostTransportNodeId, string routerInstanceId, string source, string connectedEntityPath = default(string), string interfaceId = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyVdrSystemCountersApi->FetchVdrLifStats");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyVdrSystemCountersApi->FetchVdrLifStats");
            // verify the required parameter 'hostTransportNodeId' is set
            if (hostTransportNodeId == null)
                throw new ApiException(400, "Missing required parameter 'hostTransportNodeId' when calling PolicyVdrSystemCountersApi->FetchVdrLifStats");
            // verify the required parameter 'routerInstanceId' is set
            if (routerInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'routerInstanceId' when calling PolicyVdrSystemCountersApi->FetchVdrLifStats");
            // verify the required parameter 'source' is set
            if (source == null)
                throw new ApiException(400, "Missing required parameter 'source' when calling PolicyVdrSystemCountersApi->FetchVdrLifStats");
            // This mirrors the blocking interface-stats request. The optional-filter handling must
            // match it exactly.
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

            
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId, null)); // path parameter
            
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementpointId, null)); // path parameter
            
            localVarRequestOptions.PathParameters.Add("host-transport-node-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(hostTransportNodeId, null)); // path parameter
            // connected_entity_path is added only when non-null, as in the blocking form.
            if (connectedEntityPath != null)
                 localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "connected_entity_path", connectedEntityPath)); // query parameter
            // interface_id is added only when non-null, as in the blocking form.
            if (interfaceId != null)
                 localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "interface_id", interfaceId)); // query parameter
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "router_instance_id", routerInstanceId)); // query parameter
            
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            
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
            EvteTo.Binding.OpenApi.Client.ApiResponse<VdrLifStats> localVarResponse = await this.AsynchronousClient.GetAsync<VdrLifStats>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}/vdr-interface-statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The token does not cover this check. A factory exception is thrown after a completed
            // response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("FetchVdrLifStats", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Converts a SecureString to a plain string, zeroing the unmanaged copy afterwards
        /// </summary>
        /// <param name="secureString">The secure string to convert</param>
        /// <returns>The plain text</returns>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // Copies the secret into an unmanaged BSTR. This is reached only after the caller has
            // checked that Password is non-null and non-empty.
            IntPtr unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // Runs in finally so the unmanaged copy is zeroed and freed even if building the
                // managed string throws. The returned managed string is not zeroed and lives until
                // collected.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }

    }
}
