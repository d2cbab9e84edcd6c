using System;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api {
    /// <summary>
    /// Represents a collection of functions to invoke API endpoints
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyConnectivityStatisticsApiAsync
    {
        /// <summary>
        /// Until a constructor assigns the default factory, this placeholder returns null for every
        /// response. In that state the call sites treat every response as a success and throw
        /// nothing.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyConnectivityStatisticsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>

        /// <param name="handler">An optional HttpClientHandler that allows control of the HTTP pipeline.</param>
        public PolicyConnectivityStatisticsApi(HttpClient client, HttpClientHandler handler = null) : this(client, (String) null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyConnectivityStatisticsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="basePath">The base path of API Endpoint</param>

        /// <param name="handler">An optional HttpClientHandler that allows control of the HTTP pipeline.</param>
        public PolicyConnectivityStatisticsApi(HttpClient client, String basePath, HttpClientHandler handler = null)
        {
            // ensure API client is not null
            if (client == null) throw new ArgumentNullException("client");


            // This overload merges only BasePath over the global instance. A null basePath leaves
            // it to MergeConfigurations to decide which value wins.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );

            // Instantiate API client on a per-instance basis in order to enable custom HTTP handling
            // for individual requests. This approach supports granular control and modularity,
            // ensuring that HTTP behavior can be tailored per API call if needed.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);

            // Both the synchronous and asynchronous paths share this one ApiClient, so Dispose
            // releases the client used by both.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;

        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyConnectivityStatisticsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="configuration">An instance of Configuration</param>

        /// <param name="handler">An optional HttpClientHandler that allows control of the HTTP pipeline.</param>
        public PolicyConnectivityStatisticsApi(HttpClient client, Configuration configuration, HttpClientHandler handler = null)
        {
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The settings merged here are read on every request, including base path, credentials
            // and API key. Changing GlobalConfiguration afterwards does not touch this
            // already-merged object.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );

            // Instantiate API client on a per-instance basis in order to enable custom HTTP handling
            // for individual requests. This approach supports granular control and modularity,
            // ensuring that HTTP behavior can be tailored per API call if needed.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);

            // Both paths share this one ApiClient, and Dispose releases it, as in the other
            // HttpClient constructor.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;

        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyConnectivityStatisticsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">An instance of Configuration</param>
        public PolicyConnectivityStatisticsApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // This overload stores the caller's objects as given and creates no ApiClient.
            // ApiClient stays null, so Dispose does nothing and the caller remains responsible for
            // disposing these clients.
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
            // Only a client this instance created itself is disposed here. The null-conditional
            // call makes repeated Dispose calls, or disposal after the interface-based
            // constructor, do nothing.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// Gets the asynchronous client
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the synchronous client
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This throws NullReferenceException if Configuration has been set to null through its
            // public setter.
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
                // Rejects a multicast delegate on every read, because invoking a multicast
                // delegate returns only the last handler's result. An exception produced by an
                // earlier handler would then be dropped silently. A null factory passes this check
                // and is returned as is, so callers test for null before invoking it.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// This API is deprecated. Use GET /api/v1/infra/tier-0s/{tier-0-id}/inter-vrf-routing/{inter-vrf-routing-id}/advertised-networks API instead. Get advertised routes list.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="interVrfRoutingId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement-point path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>PolicyAdvertisedNetworksListResult</returns>
        public LorvaRio.Nsx.Policy.Model.PolicyAdvertisedNetworksListResult GetAdvertisedNetworks(string tier0Id, string interVrfRoutingId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Only Data is returned here, and status and headers are dropped. Errors still surface
            // because the WithHttpInfo call throws whatever ExceptionFactory produces.
            ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyAdvertisedNetworksListResult> localVarResponse = GetAdvertisedNetworksWithHttpInfo(tier0Id, interVrfRoutingId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This API is deprecated. Use GET /api/v1/infra/tier-0s/{tier-0-id}/inter-vrf-routing/{inter-vrf-routing-id}/advertised-networks API instead. Get advertised routes list.
        /// </summary>

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="interVrfRoutingId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement-point path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ApiResponse of PolicyAdvertisedNetworksListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyAdvertisedNetworksListResult> GetAdvertisedNetworksWithHttpInfo(string tier0Id, string interVrfRoutingId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetAdvertisedNetworks");
            // verify the required parameter 'interVrfRoutingId' is set
            if (interVrfRoutingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interVrfRoutingId' when calling PolicyConnectivityStatisticsApi->GetAdvertisedNetworks");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // No content types are declared because a GET has no body. The helper's result for an
            // empty list decides whether a Content-Type header is sent at all.
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };


            // Only JSON is offered here. The CSV variants below differ in this Accept value and in
            // the format query.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("inter-vrf-routing-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(interVrfRoutingId, null)); // path parameter
            // Each optional filter is sent only when it is non-null. Leaving one out lets the
            // server apply its own default, for example a page size of 1000 or ascending sort.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // pageSize is a ulong, so it can never be negative. Zero is still sent as
            // "page_size=0" and left for the server to judge.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // When both Basic and Token credentials are configured, this header and the Bearer
                // one below both use the "Authorization" key. Whether the second Add throws or
                // keeps both values depends on how HeaderParameters handles a duplicate key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (TokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is added after the Basic header whenever AccessToken is non-empty, so its
                // outcome depends on the Basic block above. An empty token string is treated the
                // same as no token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.PolicyAdvertisedNetworksListResult>("/infra/tier-0s/{tier-0-id}/inter-vrf-routing/{inter-vrf-routing-id}/advertised-networks", localVarRequestOptions, this.Configuration);
            // A non-null exception from the factory is thrown only after the full response has
            // been received. Returning null means the caller gets the response unchanged, whatever
            // its status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetAdvertisedNetworks", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This API is deprecated. Use GET /api/v1/infra/tier-0s/{tier-0-id}/inter-vrf-routing/{inter-vrf-routing-id}/advertised-networks API instead. Get advertised routes list.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="interVrfRoutingId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement-point path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyAdvertisedNetworksListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyAdvertisedNetworksListResult> GetAdvertisedNetworksAsync(string tier0Id, string interVrfRoutingId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context. That
            // avoids deadlocks when a UI or legacy ASP.NET caller blocks on this task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyAdvertisedNetworksListResult> localVarResponse = await GetAdvertisedNetworksWithHttpInfoAsync(tier0Id, interVrfRoutingId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This API is deprecated. Use GET /api/v1/infra/tier-0s/{tier-0-id}/inter-vrf-routing/{inter-vrf-routing-id}/advertised-networks API instead. Get advertised routes list.
        /// </summary>

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="interVrfRoutingId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement-point path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyAdvertisedNetworksListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyAdvertisedNetworksListResult>> GetAdvertisedNetworksWithHttpInfoAsync(string tier0Id, string interVrfRoutingId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetAdvertisedNetworks");
            // verify the required parameter 'interVrfRoutingId' is set
            if (interVrfRoutingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interVrfRoutingId' when calling PolicyConnectivityStatisticsApi->GetAdvertisedNetworks");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("inter-vrf-routing-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(interVrfRoutingId, null)); // path parameter
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (TokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PolicyAdvertisedNetworksListResult>("/infra/tier-0s/{tier-0-id}/inter-vrf-routing/{inter-vrf-routing-id}/advertised-networks", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetAdvertisedNetworks", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This API is deprecated. Use GET /api/v1/infra/tier-0s/{tier-0-id}/inter-vrf-routing/{inter-vrf-routing-id}/advertised-networks API instead. Get advertised routes list in CSV format.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="interVrfRoutingId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement-point path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>PolicyAdvertisedNetworkInCsvFormat</returns>
        public LorvaRio.Nsx.Policy.Model.PolicyAdvertisedNetworkInCsvFormat GetAdvertisedNetworksInCsvFormat(string tier0Id, string interVrfRoutingId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyAdvertisedNetworkInCsvFormat> localVarResponse = GetAdvertisedNetworksInCsvFormatWithHttpInfo(tier0Id, interVrfRoutingId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This API is deprecated. Use GET /api/v1/infra/tier-0s/{tier-0-id}/inter-vrf-routing/{inter-vrf-routing-id}/advertised-networks API instead. Get advertised routes list in CSV format.
        /// </summary>

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="interVrfRoutingId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement-point path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ApiResponse of PolicyAdvertisedNetworkInCsvFormat</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyAdvertisedNetworkInCsvFormat> GetAdvertisedNetworksInCsvFormatWithHttpInfo(string tier0Id, string interVrfRoutingId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetAdvertisedNetworksInCsvFormat");
            // verify the required parameter 'interVrfRoutingId' is set
            if (interVrfRoutingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interVrfRoutingId' when calling PolicyConnectivityStatisticsApi->GetAdvertisedNetworksInCsvFormat");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "text/csv"
            };


            // The Accept header is text/csv, and the response is still deserialized into
            // PolicyAdvertisedNetworkInCsvFormat by the client.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("inter-vrf-routing-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(interVrfRoutingId, null)); // path parameter
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (TokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.PolicyAdvertisedNetworkInCsvFormat>("/infra/tier-0s/{tier-0-id}/inter-vrf-routing/{inter-vrf-routing-id}/advertised-networks?format=csv", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetAdvertisedNetworksInCsvFormat", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This API is deprecated. Use GET /api/v1/infra/tier-0s/{tier-0-id}/inter-vrf-routing/{inter-vrf-routing-id}/advertised-networks API instead. Get advertised routes list in CSV format.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="interVrfRoutingId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement-point path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyAdvertisedNetworkInCsvFormat</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyAdvertisedNetworkInCsvFormat> GetAdvertisedNetworksInCsvFormatAsync(string tier0Id, string interVrfRoutingId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyAdvertisedNetworkInCsvFormat> localVarResponse = await GetAdvertisedNetworksInCsvFormatWithHttpInfoAsync(tier0Id, interVrfRoutingId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This API is deprecated. Use GET /api/v1/infra/tier-0s/{tier-0-id}/inter-vrf-routing/{inter-vrf-routing-id}/advertised-networks API instead. Get advertised routes list in CSV format.
        /// </summary>

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="interVrfRoutingId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement-point path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyAdvertisedNetworkInCsvFormat)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyAdvertisedNetworkInCsvFormat>> GetAdvertisedNetworksInCsvFormatWithHttpInfoAsync(string tier0Id, string interVrfRoutingId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetAdvertisedNetworksInCsvFormat");
            // verify the required parameter 'interVrfRoutingId' is set
            if (interVrfRoutingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interVrfRoutingId' when calling PolicyConnectivityStatisticsApi->GetAdvertisedNetworksInCsvFormat");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "text/csv"
            };


            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("inter-vrf-routing-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(interVrfRoutingId, null)); // path parameter
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (TokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PolicyAdvertisedNetworkInCsvFormat>("/infra/tier-0s/{tier-0-id}/inter-vrf-routing/{inter-vrf-routing-id}/advertised-networks?format=csv", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetAdvertisedNetworksInCsvFormat", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This API is deprecated. Use GET /api/v1/infra/segments/{segment-id}/arp-proxy-tables API instead. Get downlink ports, attached to a Segment, for ARP proxy entries. Downlink port is any logical port, by default on compute host. By providing path parameter &#x60;transport-node&#x60;, it can be restricted to specific  compute host.&lt;br/&gt;&lt;br/&gt;&lt;b&gt;Note&lt;/b&gt;:&lt;ul&gt;&lt;li&gt;If multiple cursors are provided, the API results are not guaranteed to be in a specific order.&lt;/li&gt;&lt;li&gt;In case the cluster nodes are unreachable then the ListResult.result_count may exceed number of items in ListResult.results array.&lt;/li&gt;&lt;/ul&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point for which the ARP proxy tables to be fetched. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="source"> (optional, default to LIVE)</param>
        /// <param name="transportNodeId">Returns downlink ports only that are on transport node with the specified transport node ID. Ignored in the request body. Only available in search results. Use &lt;transport-node-id&gt; with GET  the /api/v1/infra/segments/&lt;segment-id&gt;/arp-proxy-tables API to identify which ports belong to this Transport Node. (optional)</param>
        /// <returns>PolicyArpProxyTableListResult</returns>
        public LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableListResult GetDownlinkPortArpProxiesForInfraSegment(string segmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null)
        {
            ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableListResult> localVarResponse = GetDownlinkPortArpProxiesForInfraSegmentWithHttpInfo(segmentId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This API is deprecated. Use GET /api/v1/infra/segments/{segment-id}/arp-proxy-tables API instead. Get downlink ports, attached to a Segment, for ARP proxy entries. Downlink port is any logical port, by default on compute host. By providing path parameter &#x60;transport-node&#x60;, it can be restricted to specific  compute host.&lt;br/&gt;&lt;br/&gt;&lt;b&gt;Note&lt;/b&gt;:&lt;ul&gt;&lt;li&gt;If multiple cursors are provided, the API results are not guaranteed to be in a specific order.&lt;/li&gt;&lt;li&gt;In case the cluster nodes are unreachable then the ListResult.result_count may exceed number of items in ListResult.results array.&lt;/li&gt;&lt;/ul&gt;
        /// </summary>

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point for which the ARP proxy tables to be fetched. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="source"> (optional, default to LIVE)</param>
        /// <param name="transportNodeId">Returns downlink ports only that are on transport node with the specified transport node ID. Ignored in the request body. Only available in search results. Use &lt;transport-node-id&gt; with GET  the /api/v1/infra/segments/&lt;segment-id&gt;/arp-proxy-tables API to identify which ports belong to this Transport Node. (optional)</param>
        /// <returns>ApiResponse of PolicyArpProxyTableListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableListResult> GetDownlinkPortArpProxiesForInfraSegmentWithHttpInfo(string segmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortArpProxiesForInfraSegment");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This call has only one path parameter. Its name must match the "{segment-id}"
            // placeholder in the request path exactly.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }
            // source and transportNodeId are sent only when they are non-null. If source is left
            // out, the server's default of LIVE applies.
            if (source != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));
            }
            if (transportNodeId != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (TokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableListResult>("/infra/segments/{segment-id}/arp-proxy", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetDownlinkPortArpProxiesForInfraSegment", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This API is deprecated. Use GET /api/v1/infra/segments/{segment-id}/arp-proxy-tables API instead. Get downlink ports, attached to a Segment, for ARP proxy entries. Downlink port is any logical port, by default on compute host. By providing path parameter &#x60;transport-node&#x60;, it can be restricted to specific  compute host.&lt;br/&gt;&lt;br/&gt;&lt;b&gt;Note&lt;/b&gt;:&lt;ul&gt;&lt;li&gt;If multiple cursors are provided, the API results are not guaranteed to be in a specific order.&lt;/li&gt;&lt;li&gt;In case the cluster nodes are unreachable then the ListResult.result_count may exceed number of items in ListResult.results array.&lt;/li&gt;&lt;/ul&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point for which the ARP proxy tables to be fetched. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="source"> (optional, default to LIVE)</param>
        /// <param name="transportNodeId">Returns downlink ports only that are on transport node with the specified transport node ID. Ignored in the request body. Only available in search results. Use &lt;transport-node-id&gt; with GET  the /api/v1/infra/segments/&lt;segment-id&gt;/arp-proxy-tables API to identify which ports belong to this Transport Node. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyArpProxyTableListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableListResult> GetDownlinkPortArpProxiesForInfraSegmentAsync(string segmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Like the other async wrappers, this keeps only Data and passes the token through to
            // the call that does the request.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableListResult> localVarResponse = await GetDownlinkPortArpProxiesForInfraSegmentWithHttpInfoAsync(segmentId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

    }
}
