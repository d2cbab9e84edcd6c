using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Client;
using System.Threading;
using System.Threading.Tasks;

using LorvaRio.Srm.Model;

namespace LorvaRio.Srm.Api 
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcentersApi : IVcentersApi
    {
        /// <summary>
        /// Constructor for the VcentersApi, allowing custom HttpClient
        /// and HttpClientHandler to be passed. The Authorization for all requests can be controlled outside this class by managing the handler and the BaseAddress of the HttpClient.
        /// </summary>
        /// <param name="client"></param>
        /// <param name="handler"></param>
        public VcentersApi(HttpClient client, HttpClientHandler handler = null) : this(client, (string) null, handler)
            {
            }
        /// <summary>
        /// The starting factory returns null for every response, which means no exception is ever
        /// raised. All constructors overwrite it with the configuration's DefaultExceptionFactory,
        /// because the first constructor chains into the second, so this lambda only applies if a
        /// caller later assigns it back.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;
        /// <summary>
        /// Constructor for the VcentersApi, allowing custom HttpClient,base path
        /// and HttpClientHandler to be passed. The Authorization for all requests can be controlled outside this class by managing the handler and the BaseAddress of the HttpClient. 
        /// </summary>
        /// <param name="client"></param>
        /// <param name="basePath">uses by the api when the baseaddress on the httpclient is not set.</param>
        /// <param name="handler"></param>
        public VcentersApi(HttpClient client, String basePath, HttpClientHandler handler = null)
        {
            // A null client is rejected before any configuration work, so it fails with
            // ArgumentNullException naming client instead of failing later inside ApiClient.
            if (client == null) throw new ArgumentNullException("client");
            // The new Configuration carries only BasePath, so any other setting, such as the
            // x-dr-session API key or the exception factory, can only come from
            // GlobalConfiguration.Instance or from defaults. The first constructor reaches this
            // line with basePath null.
            Configuration = Configuration.MergeConfigurations(GlobalConfiguration.Instance, new Configuration { BasePath = basePath });
            // One ApiClient serves as both Client and AsynchronousClient, so blocking and async
            // calls go through the same HttpClient and handler. The base path given to it is the
            // merged one, not necessarily the basePath argument.
            ApiClient = new ApiClient(client, Configuration.BasePath, handler);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = Configuration.DefaultExceptionFactory;
            
        }

        /// <summary>
        /// Constructor for the VcentersApi, allowing custom HttpClient,base path,
        /// configuration options
        /// and HttpClientHandler to be passed. The Authorization for all requests can be controlled outside this class by managing the handler and the BaseAddress of the HttpClient.
        /// </summary>
        /// <param name="client"></param>
        /// <param name="configuration">configuration settings for the client.</param>
        /// <param name="handler"></param>
        public VcentersApi(HttpClient client, Configuration configuration, HttpClientHandler handler = null)
        {
            // In this overload, configuration is checked before client, so when both are null the
            // exception names configuration. The basePath overload checks only client.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // Configuration holds the result of the merge. Settings the passed object leaves unset
            // are filled from GlobalConfiguration.Instance, and BasePath for ApiClient below is
            // read from the merged result, not from the argument.
            Configuration = Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            ApiClient = new ApiClient(client, Configuration.BasePath, handler);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // Taken from the merged configuration, so a DefaultExceptionFactory on the global
            // instance applies when the passed configuration supplies none.
            ExceptionFactory = Configuration.DefaultExceptionFactory;
            
        }

        /// <summary>
        /// Constructor for a mock api client to switch out tests
        /// </summary>
        /// <param name="client"></param>
        /// <param name="asyncClient"></param>
        /// <param name="configuration"></param>
        public VcentersApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // The mock constructor never creates an ApiClient, so ApiClient stays null. Code that
            // reaches through ApiClient must allow for that, while Client and AsynchronousClient
            // are always set here because both are checked for null first.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unlike the HttpClient constructors, the two clients may be different objects here.
            // Blocking calls use Client only and async calls use AsynchronousClient only, so a
            // test must stub whichever side it exercises.
            Client = client;
            AsynchronousClient = asyncClient;

            // The test configuration is used exactly as given, without a merge with
            // GlobalConfiguration.Instance. The x-dr-session key, the base path and
            // DefaultExceptionFactory therefore come only from this object.
            Configuration = configuration;
            // Without a factory on the test configuration, ExceptionFactory becomes whatever
            // DefaultExceptionFactory yields. If that is null, no response is ever converted to an
            // exception.
            ExceptionFactory = Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only the ApiClient built by the HttpClient constructors is disposed. With the mock
            // constructor, ApiClient is left null and the null-conditional makes this a no-op, so
            // the supplied synchronous and asynchronous clients stay owned by whoever passed them
            // in. Because ApiClient has a public setter, Dispose acts on whatever value is
            // current, not necessarily the one the constructor created.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets the api client to have direct control of request lifecycle. This may be null if this api is generated with a mock client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets an instance of an ApiClient for this module
        /// </summary>
        /// <value>An active instance of an ApiClient</value>
        public IAsynchronousClient AsynchronousClient { get; set;}

        /// <summary>
        /// Gets an instance of an ApiClient for this module
        /// </summary>
        /// <value>An active instance of an ApiClient</value>
        public ISynchronousClient Client { get; set;}

        /// <summary>
        /// Gets the base path for the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads the current Configuration, so after construction this is the merged base path,
            // or the test configuration's path with the mock constructor. It does not read the
            // HttpClient's BaseAddress.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public IReadableConfiguration Configuration {get; set;}

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A combined delegate is refused because invoking one runs every handler but
                // returns only the last handler's result, so an exception built by an earlier
                // handler would be silently lost. Every call site reads this property twice, once
                // for the null test and once to invoke it, and always after the HTTP request has
                // been sent. A multicast value therefore makes each API call throw
                // InvalidOperationException even though the request already reached the server.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }

                return _exceptionFactory;
            }
            // Assigning null switches off response-to-exception conversion entirely. Every call
            // then returns whatever ApiResponse arrives, including error status codes, and the
            // plain wrappers return its Data without any error. Assigning a multicast delegate is
            // accepted here but makes the getter throw on the next call.
            set { _exceptionFactory = value; }
        }
        /// <summary>
        /// Browse virtual machine items or datastore files 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="vcenterId"></param>
        /// <param name="computeId">ID of a VM host, cluster, resource pool or VM folder</param>
        /// <param name="path">  (optional)</param>
        /// <param name="fileType">  (optional)</param>
        /// <param name="datastoreId">  (optional)</param>
        /// <param name="subFolders">  (optional, default to false)</param>
        /// <returns>EnvironmentBrowserDataDrResponseList</returns>
        public LorvaRio.Srm.Model.EnvironmentBrowserDataDrResponseList BrowseVcenterComputeItem (string pairingId, string vcenterId, string computeId, string path = null, string fileType = null, string datastoreId = null, bool? subFolders = null)
        {
             // Only Data is returned, and the status code and headers are dropped. Argument
             // checks, the request and the exception factory all run inside
             // BrowseVcenterComputeItemWithHttpInfo, so any exception comes from there.
             ApiResponse<LorvaRio.Srm.Model.EnvironmentBrowserDataDrResponseList> localVarResponse = BrowseVcenterComputeItemWithHttpInfo(pairingId, vcenterId, computeId, path, fileType, datastoreId, subFolders);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Browse virtual machine items or datastore files 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="vcenterId"></param>
        /// <param name="computeId">ID of a VM host, cluster, resource pool or VM folder</param>
        /// <param name="path">  (optional)</param>
        /// <param name="fileType">  (optional)</param>
        /// <param name="datastoreId">  (optional)</param>
        /// <param name="subFolders">  (optional, default to false)</param>
        /// <returns>ApiResponse of EnvironmentBrowserDataDrResponseList</returns>
        public ApiResponse< LorvaRio.Srm.Model.EnvironmentBrowserDataDrResponseList > BrowseVcenterComputeItemWithHttpInfo (string pairingId, string vcenterId, string computeId, string path = null, string fileType = null, string datastoreId = null, bool? subFolders = null)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling VcentersApi->BrowseVcenterComputeItem");
            // verify the required parameter 'vcenterId' is set
            if (vcenterId == null)
                throw new ApiException(400, "Missing required parameter 'vcenterId' when calling VcentersApi->BrowseVcenterComputeItem");
            // verify the required parameter 'computeId' is set
            if (computeId == null)
                throw new ApiException(400, "Missing required parameter 'computeId' when calling VcentersApi->BrowseVcenterComputeItem");
            
            // Reached only after the required IDs passed the null checks above. Those checks throw
            // ApiException with code 400 without sending anything, and an empty string passes
            // them. A fresh RequestOptions per call keeps headers and parameters from carrying
            // over between requests, since this instance keeps no per-request state.
            var localVarRequestOptions = new RequestOptions();

            // A GET request here has no body, so no request content types are offered.
            string[] _contentTypes = new string[] {
            };

            // JSON is the only accepted response type, and the typed result relies on the body
            // deserializing into EnvironmentBrowserDataDrResponseList.
            string[] _accepts = new string[] {
                "application/json"
            };


            // Content-Type is added only when a type is selected from the empty list above, so no
            // body type is declared for this GET.
            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", accept);

            // Each key must match a placeholder in the route given to Get, for example pairing_id
            // for {pairing_id}. Renaming a key or the placeholder on only one side breaks the
            // route.
            localVarRequestOptions.PathParameters.Add("pairing_id", ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("vcenter_id", ClientUtils.ParameterToString(vcenterId)); // path parameter
            localVarRequestOptions.PathParameters.Add("compute_id", ClientUtils.ParameterToString(computeId)); // path parameter
            // Optional parameters are added only when non-null, so an omitted argument leaves the
            // choice to the server. An empty string is not null and is still added as a path query
            // value.
            if (path != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "path", path));
            }

            if (fileType != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "file_type", fileType));
            }

            // Here datastoreId is a query parameter that narrows the browse. In
            // GetVcenterDatastoreItem the same ID is a path segment instead.
            if (datastoreId != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "datastore_id", datastoreId));
            }

            // subFolders is a nullable bool. Null leaves sub_folders out so the server's default
            // applies, while an explicit false is still sent.
            if (subFolders != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sub_folders", subFolders));
            }

            // The header is added only when GetApiKeyWithPrefix yields a non-empty value. Without
            // a session key the request goes out with no x-dr-session header at all rather than an
            // empty one, and the server decides how to answer.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get< LorvaRio.Srm.Model.EnvironmentBrowserDataDrResponseList >("/pairings/{pairing_id}/vcenters/{vcenter_id}/inventory/compute/{compute_id}/browser", localVarRequestOptions, this.Configuration);

            // This is the only place in the method where a response can become an exception; the
            // status code is not checked anywhere else here. If the factory is null, or returns
            // null for this response, an error response is returned as it came back, and the plain
            // wrapper hands its Data to the caller without any error.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory must stay equal to the public method
                // name without the WithHttpInfo or Async suffix. A factory may branch on it, and
                // the async variant passes the same string, so both variants report failures the
                // same way.
                Exception exception = ExceptionFactory("BrowseVcenterComputeItem", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned, so callers of this variant see status and headers.
            // Whether an error status reached this line depends only on ExceptionFactory above.
            return localVarResponse;
        }

        /// <summary>
        /// Browse virtual machine items or datastore files 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="vcenterId"></param>
        /// <param name="computeId">ID of a VM host, cluster, resource pool or VM folder</param>
        /// <param name="path">  (optional)</param>
        /// <param name="fileType">  (optional)</param>
        /// <param name="datastoreId">  (optional)</param>
        /// <param name="subFolders">  (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EnvironmentBrowserDataDrResponseList</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Srm.Model.EnvironmentBrowserDataDrResponseList> BrowseVcenterComputeItemAsync (string pairingId, string vcenterId, string computeId, string path = null, string fileType = null, string datastoreId = null, bool? subFolders = null, System.Threading.CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) lets the continuation run without the caller's
             // synchronization context. A caller that blocks on this task from a single-threaded
             // context then avoids a deadlock on this await.
             ApiResponse<LorvaRio.Srm.Model.EnvironmentBrowserDataDrResponseList> localVarResponse = await BrowseVcenterComputeItemWithHttpInfoAsync(pairingId, vcenterId, computeId, path, fileType, datastoreId, subFolders, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Browse virtual machine items or datastore files 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="vcenterId"></param>
        /// <param name="computeId">ID of a VM host, cluster, resource pool or VM folder</param>
        /// <param name="path">  (optional)</param>
        /// <param name="fileType">  (optional)</param>
        /// <param name="datastoreId">  (optional)</param>
        /// <param name="subFolders">  (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EnvironmentBrowserDataDrResponseList)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<LorvaRio.Srm.Model.EnvironmentBrowserDataDrResponseList>> BrowseVcenterComputeItemWithHttpInfoAsync (string pairingId, string vcenterId, string computeId, string path = null, string fileType = null, string datastoreId = null, bool? subFolders = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling VcentersApi->BrowseVcenterComputeItem");
            // verify the required parameter 'vcenterId' is set
            if (vcenterId == null)
                throw new ApiException(400, "Missing required parameter 'vcenterId' when calling VcentersApi->BrowseVcenterComputeItem");
            // verify the required parameter 'computeId' is set
            if (computeId == null)
                throw new ApiException(400, "Missing required parameter 'computeId' when calling VcentersApi->BrowseVcenterComputeItem");
            
            // The async variant must build the same request as
            // BrowseVcenterComputeItemWithHttpInfo: same route, keys and optional parameters. A
            // change made to only one of the pair makes blocking and async callers hit different
            // requests.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };


            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", accept);

            localVarRequestOptions.PathParameters.Add("pairing_id", ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("vcenter_id", ClientUtils.ParameterToString(vcenterId)); // path parameter
            localVarRequestOptions.PathParameters.Add("compute_id", ClientUtils.ParameterToString(computeId)); // path parameter
            // Same rule as the blocking variant: null omits path, while an empty string is still
            // sent.
            if (path != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "path", path));
            }
            if (fileType != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "file_type", fileType));
            }
            if (datastoreId != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "datastore_id", datastoreId));
            }
            // Null omits sub_folders; false is sent explicitly.
            if (subFolders != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sub_folders", subFolders));
            }

            // Without a non-empty session key, no x-dr-session header is added and the request is
            // sent without it.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Srm.Model.EnvironmentBrowserDataDrResponseList>("/pairings/{pairing_id}/vcenters/{vcenter_id}/inventory/compute/{compute_id}/browser", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs only after GetAsync completes. If the token is cancelled first, the factory is
            // never consulted.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("BrowseVcenterComputeItem", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get replicated virtual machines of a given vCenter Server. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="vcenterId"></param>
        /// <param name="filterProperty"> Base property name used for filtering (optional)</param>
        /// <param name="filter"> Filter definition (optional)</param>
        /// <param name="sortBy"> Property name used for sorting (optional)</param>
        /// <param name="orderBy"> Sorting order (optional)</param>
        /// <param name="limit"> Number of returned results (optional)</param>
        /// <param name="offset"> Start offset (optional)</param>
        /// <returns>VmReplicationInfoDrResponseList</returns>
        public LorvaRio.Srm.Model.VmReplicationInfoDrResponseList GetReplicatedVms (string pairingId, string vcenterId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null)
        {
             // Returns only Data; use GetReplicatedVmsWithHttpInfo when the status code or headers
             // matter.
             ApiResponse<LorvaRio.Srm.Model.VmReplicationInfoDrResponseList> localVarResponse = GetReplicatedVmsWithHttpInfo(pairingId, vcenterId, filterProperty, filter, sortBy, orderBy, limit, offset);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get replicated virtual machines of a given vCenter Server. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="vcenterId"></param>
        /// <param name="filterProperty"> Base property name used for filtering (optional)</param>
        /// <param name="filter"> Filter definition (optional)</param>
        /// <param name="sortBy"> Property name used for sorting (optional)</param>
        /// <param name="orderBy"> Sorting order (optional)</param>
        /// <param name="limit"> Number of returned results (optional)</param>
        /// <param name="offset"> Start offset (optional)</param>
        /// <returns>ApiResponse of VmReplicationInfoDrResponseList</returns>
        public ApiResponse< LorvaRio.Srm.Model.VmReplicationInfoDrResponseList > GetReplicatedVmsWithHttpInfo (string pairingId, string vcenterId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling VcentersApi->GetReplicatedVms");
            // verify the required parameter 'vcenterId' is set
            if (vcenterId == null)
                throw new ApiException(400, "Missing required parameter 'vcenterId' when calling VcentersApi->GetReplicatedVms");
            
            // Only pairingId and vcenterId are required; the filter and paging arguments are
            // optional and checked one by one below.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };


            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", accept);

            // Two path keys for the replicated-vms route; both must match its {pairing_id} and
            // {vcenter_id} placeholders.
            localVarRequestOptions.PathParameters.Add("pairing_id", ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("vcenter_id", ClientUtils.ParameterToString(vcenterId)); // path parameter
            if (filterProperty != null)
            {
                // filter_property names the base property that filter entries apply to; it is sent
                // only when non-null.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "filter_property", filterProperty));
            }

            if (filter != null)
            {
                // The "multi" collection format repeats the key for each list element, so filter
                // ["a","b"] goes out as filter=a&filter=b rather than as one comma-joined value. A
                // non-null list is always passed on, even when empty.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("multi", "filter", filter));
            }

            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "order_by", orderBy));
            }

            // limit and offset are strings and are not checked as numbers here; a non-numeric
            // value reaches the server as is. For example, limit "20" with offset "40" asks for up
            // to 20 results starting at offset 40.
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit));
            }

            if (offset != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "offset", offset));
            }

            // Missing or empty session keys leave out the x-dr-session header entirely.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get< LorvaRio.Srm.Model.VmReplicationInfoDrResponseList >("/pairings/{pairing_id}/vcenters/{vcenter_id}/replicated-vms", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetReplicatedVms", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get replicated virtual machines of a given vCenter Server. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="vcenterId"></param>
        /// <param name="filterProperty"> Base property name used for filtering (optional)</param>
        /// <param name="filter"> Filter definition (optional)</param>
        /// <param name="sortBy"> Property name used for sorting (optional)</param>
        /// <param name="orderBy"> Sorting order (optional)</param>
        /// <param name="limit"> Number of returned results (optional)</param>
        /// <param name="offset"> Start offset (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VmReplicationInfoDrResponseList</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Srm.Model.VmReplicationInfoDrResponseList> GetReplicatedVmsAsync (string pairingId, string vcenterId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, System.Threading.CancellationToken cancellationToken = default)
        {
             // Awaits the HttpInfo variant without capturing the caller's context and unwraps
             // Data.
             ApiResponse<LorvaRio.Srm.Model.VmReplicationInfoDrResponseList> localVarResponse = await GetReplicatedVmsWithHttpInfoAsync(pairingId, vcenterId, filterProperty, filter, sortBy, orderBy, limit, offset, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get replicated virtual machines of a given vCenter Server. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="vcenterId"></param>
        /// <param name="filterProperty"> Base property name used for filtering (optional)</param>
        /// <param name="filter"> Filter definition (optional)</param>
        /// <param name="sortBy"> Property name used for sorting (optional)</param>
        /// <param name="orderBy"> Sorting order (optional)</param>
        /// <param name="limit"> Number of returned results (optional)</param>
        /// <param name="offset"> Start offset (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VmReplicationInfoDrResponseList)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<LorvaRio.Srm.Model.VmReplicationInfoDrResponseList>> GetReplicatedVmsWithHttpInfoAsync (string pairingId, string vcenterId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling VcentersApi->GetReplicatedVms");
            // verify the required parameter 'vcenterId' is set
            if (vcenterId == null)
                throw new ApiException(400, "Missing required parameter 'vcenterId' when calling VcentersApi->GetReplicatedVms");
            
            // Must stay in step with GetReplicatedVmsWithHttpInfo: the same route, the same query
            // keys, and the "multi" format for filter.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };


            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", accept);

            localVarRequestOptions.PathParameters.Add("pairing_id", ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("vcenter_id", ClientUtils.ParameterToString(vcenterId)); // path parameter
            if (filterProperty != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "filter_property", filterProperty));
            }
            if (filter != null)
            {
                // Each filter entry becomes its own filter= pair, the same as in the blocking
                // variant.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("multi", "filter", filter));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "order_by", orderBy));
            }
            // Paging values are sent as given, with no numeric check.
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            if (offset != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "offset", offset));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Srm.Model.VmReplicationInfoDrResponseList>("/pairings/{pairing_id}/vcenters/{vcenter_id}/replicated-vms", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Consulted only once GetAsync has returned; cancellation ends the call before this
            // point.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetReplicatedVms", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get all storage policies of a given vCenter Server. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="vcenterId"></param>
        /// <param name="filterProperty"> Base property name used for filtering (optional)</param>
        /// <param name="filter"> Filter definition (optional)</param>
        /// <param name="sortBy"> Property name used for sorting (optional)</param>
        /// <param name="orderBy"> Sorting order (optional)</param>
        /// <param name="limit"> Number of returned results (optional)</param>
        /// <param name="offset"> Start offset (optional)</param>
        /// <returns>StoragePolicyDrResponseList</returns>
        public LorvaRio.Srm.Model.StoragePolicyDrResponseList GetVcStoragePolicies (string pairingId, string vcenterId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null)
        {
             // Returns only Data from GetVcStoragePoliciesWithHttpInfo; all validation and error
             // conversion happen there.
             ApiResponse<LorvaRio.Srm.Model.StoragePolicyDrResponseList> localVarResponse = GetVcStoragePoliciesWithHttpInfo(pairingId, vcenterId, filterProperty, filter, sortBy, orderBy, limit, offset);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get all storage policies of a given vCenter Server. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="vcenterId"></param>
        /// <param name="filterProperty"> Base property name used for filtering (optional)</param>
        /// <param name="filter"> Filter definition (optional)</param>
        /// <param name="sortBy"> Property name used for sorting (optional)</param>
        /// <param name="orderBy"> Sorting order (optional)</param>
        /// <param name="limit"> Number of returned results (optional)</param>
        /// <param name="offset"> Start offset (optional)</param>
        /// <returns>ApiResponse of StoragePolicyDrResponseList</returns>
        public ApiResponse< LorvaRio.Srm.Model.StoragePolicyDrResponseList > GetVcStoragePoliciesWithHttpInfo (string pairingId, string vcenterId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling VcentersApi->GetVcStoragePolicies");
            // verify the required parameter 'vcenterId' is set
            if (vcenterId == null)
                throw new ApiException(400, "Missing required parameter 'vcenterId' when calling VcentersApi->GetVcStoragePolicies");
            
            // pairingId and vcenterId are required; the list-style filter, sort and paging
            // arguments below are all optional.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };


            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", accept);

            // Path keys must match the {pairing_id} and {vcenter_id} placeholders of the
            // storage-policies route.
            localVarRequestOptions.PathParameters.Add("pairing_id", ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("vcenter_id", ClientUtils.ParameterToString(vcenterId)); // path parameter
            if (filterProperty != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "filter_property", filterProperty));
            }

            if (filter != null)
            {
                // "multi" format: each list element is sent as a separate filter= value.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("multi", "filter", filter));
            }

            // sort_by and order_by are independent. Either may be sent alone, and this code does
            // not check their values.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "order_by", orderBy));
            }

            // limit and offset are plain strings passed through unchanged; for example limit "50"
            // and offset "0" request the first 50 results.
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit));
            }

            if (offset != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "offset", offset));
            }

            // Session header rule: sent only when the key is non-empty, never as an empty header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get< LorvaRio.Srm.Model.StoragePolicyDrResponseList >("/pairings/{pairing_id}/vcenters/{vcenter_id}/storage-policies", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVcStoragePolicies", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get all storage policies of a given vCenter Server. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="vcenterId"></param>
        /// <param name="filterProperty"> Base property name used for filtering (optional)</param>
        /// <param name="filter"> Filter definition (optional)</param>
        /// <param name="sortBy"> Property name used for sorting (optional)</param>
        /// <param name="orderBy"> Sorting order (optional)</param>
        /// <param name="limit"> Number of returned results (optional)</param>
        /// <param name="offset"> Start offset (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of StoragePolicyDrResponseList</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Srm.Model.StoragePolicyDrResponseList> GetVcStoragePoliciesAsync (string pairingId, string vcenterId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, System.Threading.CancellationToken cancellationToken = default)
        {
             // Awaits without the caller's context and returns Data only.
             ApiResponse<LorvaRio.Srm.Model.StoragePolicyDrResponseList> localVarResponse = await GetVcStoragePoliciesWithHttpInfoAsync(pairingId, vcenterId, filterProperty, filter, sortBy, orderBy, limit, offset, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get all storage policies of a given vCenter Server. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="vcenterId"></param>
        /// <param name="filterProperty"> Base property name used for filtering (optional)</param>
        /// <param name="filter"> Filter definition (optional)</param>
        /// <param name="sortBy"> Property name used for sorting (optional)</param>
        /// <param name="orderBy"> Sorting order (optional)</param>
        /// <param name="limit"> Number of returned results (optional)</param>
        /// <param name="offset"> Start offset (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (StoragePolicyDrResponseList)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<LorvaRio.Srm.Model.StoragePolicyDrResponseList>> GetVcStoragePoliciesWithHttpInfoAsync (string pairingId, string vcenterId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling VcentersApi->GetVcStoragePolicies");
            // verify the required parameter 'vcenterId' is set
            if (vcenterId == null)
                throw new ApiException(400, "Missing required parameter 'vcenterId' when calling VcentersApi->GetVcStoragePolicies");
            
            // The async counterpart must send the same route and parameter names as
            // GetVcStoragePoliciesWithHttpInfo.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };


            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", accept);

            localVarRequestOptions.PathParameters.Add("pairing_id", ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("vcenter_id", ClientUtils.ParameterToString(vcenterId)); // path parameter
            if (filterProperty != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "filter_property", filterProperty));
            }
            if (filter != null)
            {
                // The "multi" collection format repeats filter for each element.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("multi", "filter", filter));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "order_by", orderBy));
            }
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            if (offset != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "offset", offset));
            }

            // No x-dr-session header without a non-empty key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Srm.Model.StoragePolicyDrResponseList>("/pairings/{pairing_id}/vcenters/{vcenter_id}/storage-policies", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVcStoragePolicies", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a storage policy by id. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="vcenterId"></param>
        /// <param name="storagePolicyId"></param>
        /// <returns>StoragePolicyDrResponseEntity</returns>
        public LorvaRio.Srm.Model.StoragePolicyDrResponseEntity GetVcStoragePolicy (string pairingId, string vcenterId, string storagePolicyId)
        {
             // Returns only Data from GetVcStoragePolicyWithHttpInfo.
             ApiResponse<LorvaRio.Srm.Model.StoragePolicyDrResponseEntity> localVarResponse = GetVcStoragePolicyWithHttpInfo(pairingId, vcenterId, storagePolicyId);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get a storage policy by id. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="vcenterId"></param>
        /// <param name="storagePolicyId"></param>
        /// <returns>ApiResponse of StoragePolicyDrResponseEntity</returns>
        public ApiResponse< LorvaRio.Srm.Model.StoragePolicyDrResponseEntity > GetVcStoragePolicyWithHttpInfo (string pairingId, string vcenterId, string storagePolicyId)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling VcentersApi->GetVcStoragePolicy");
            // verify the required parameter 'vcenterId' is set
            if (vcenterId == null)
                throw new ApiException(400, "Missing required parameter 'vcenterId' when calling VcentersApi->GetVcStoragePolicy");
            // verify the required parameter 'storagePolicyId' is set
            if (storagePolicyId == null)
                throw new ApiException(400, "Missing required parameter 'storagePolicyId' when calling VcentersApi->GetVcStoragePolicy");
            
            // All three IDs are path segments and each is required; a null one throws ApiException
            // 400 before any request, and an empty one is not rejected here.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };


            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", accept);

            localVarRequestOptions.PathParameters.Add("pairing_id", ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("vcenter_id", ClientUtils.ParameterToString(vcenterId)); // path parameter
            // storage_policy_id must match the last placeholder of the
            // storage-policies/{storage_policy_id} route.
            localVarRequestOptions.PathParameters.Add("storage_policy_id", ClientUtils.ParameterToString(storagePolicyId)); // path parameter

            // The session header is omitted when the key is empty or missing.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get< LorvaRio.Srm.Model.StoragePolicyDrResponseEntity >("/pairings/{pairing_id}/vcenters/{vcenter_id}/storage-policies/{storage_policy_id}", localVarRequestOptions, this.Configuration);

            // The operation name given to the factory is GetVcStoragePolicy, singular, which is
            // distinct from the list call GetVcStoragePolicies.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVcStoragePolicy", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a storage policy by id. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="vcenterId"></param>
        /// <param name="storagePolicyId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of StoragePolicyDrResponseEntity</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Srm.Model.StoragePolicyDrResponseEntity> GetVcStoragePolicyAsync (string pairingId, string vcenterId, string storagePolicyId, System.Threading.CancellationToken cancellationToken = default)
        {
             // Awaits without the caller's context and returns Data.
             ApiResponse<LorvaRio.Srm.Model.StoragePolicyDrResponseEntity> localVarResponse = await GetVcStoragePolicyWithHttpInfoAsync(pairingId, vcenterId, storagePolicyId, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get a storage policy by id. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="vcenterId"></param>
        /// <param name="storagePolicyId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (StoragePolicyDrResponseEntity)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<LorvaRio.Srm.Model.StoragePolicyDrResponseEntity>> GetVcStoragePolicyWithHttpInfoAsync (string pairingId, string vcenterId, string storagePolicyId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling VcentersApi->GetVcStoragePolicy");
            // verify the required parameter 'vcenterId' is set
            if (vcenterId == null)
                throw new ApiException(400, "Missing required parameter 'vcenterId' when calling VcentersApi->GetVcStoragePolicy");
            // verify the required parameter 'storagePolicyId' is set
            if (storagePolicyId == null)
                throw new ApiException(400, "Missing required parameter 'storagePolicyId' when calling VcentersApi->GetVcStoragePolicy");
            
            // Must build the same single-policy request as the blocking variant.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };


            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", accept);

            localVarRequestOptions.PathParameters.Add("pairing_id", ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("vcenter_id", ClientUtils.ParameterToString(vcenterId)); // path parameter
            // This is the third path key; it must match {storage_policy_id} in the async route as
            // well.
            localVarRequestOptions.PathParameters.Add("storage_policy_id", ClientUtils.ParameterToString(storagePolicyId)); // path parameter
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Srm.Model.StoragePolicyDrResponseEntity>("/pairings/{pairing_id}/vcenters/{vcenter_id}/storage-policies/{storage_policy_id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Consulted only after GetAsync completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVcStoragePolicy", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a vCenter Server. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="vcenterId"></param>
        /// <returns>ServerInfoDrResponseEntity</returns>
        public LorvaRio.Srm.Model.ServerInfoDrResponseEntity GetVcenter (string pairingId, string vcenterId)
        {
             // Returns only Data from GetVcenterWithHttpInfo.
             ApiResponse<LorvaRio.Srm.Model.ServerInfoDrResponseEntity> localVarResponse = GetVcenterWithHttpInfo(pairingId, vcenterId);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get a vCenter Server. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="vcenterId"></param>
        /// <returns>ApiResponse of ServerInfoDrResponseEntity</returns>
        public ApiResponse< LorvaRio.Srm.Model.ServerInfoDrResponseEntity > GetVcenterWithHttpInfo (string pairingId, string vcenterId)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling VcentersApi->GetVcenter");
            // verify the required parameter 'vcenterId' is set
            if (vcenterId == null)
                throw new ApiException(400, "Missing required parameter 'vcenterId' when calling VcentersApi->GetVcenter");
            
            // There are no optional parameters here: the request is just the two path IDs plus
            // headers.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };


            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", accept);

            // Both keys fill the /pairings/{pairing_id}/vcenters/{vcenter_id} route.
            localVarRequestOptions.PathParameters.Add("pairing_id", ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("vcenter_id", ClientUtils.ParameterToString(vcenterId)); // path parameter

            // The x-dr-session header is added only for a non-empty key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get< LorvaRio.Srm.Model.ServerInfoDrResponseEntity >("/pairings/{pairing_id}/vcenters/{vcenter_id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVcenter", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a vCenter Server. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="vcenterId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ServerInfoDrResponseEntity</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Srm.Model.ServerInfoDrResponseEntity> GetVcenterAsync (string pairingId, string vcenterId, System.Threading.CancellationToken cancellationToken = default)
        {
             // Awaits without the caller's context and returns Data.
             ApiResponse<LorvaRio.Srm.Model.ServerInfoDrResponseEntity> localVarResponse = await GetVcenterWithHttpInfoAsync(pairingId, vcenterId, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get a vCenter Server. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="vcenterId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ServerInfoDrResponseEntity)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<LorvaRio.Srm.Model.ServerInfoDrResponseEntity>> GetVcenterWithHttpInfoAsync (string pairingId, string vcenterId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling VcentersApi->GetVcenter");
            // verify the required parameter 'vcenterId' is set
            if (vcenterId == null)
                throw new ApiException(400, "Missing required parameter 'vcenterId' when calling VcentersApi->GetVcenter");
            
            // The async counterpart of GetVcenterWithHttpInfo; keep the route and keys identical.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };


            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", accept);

            localVarRequestOptions.PathParameters.Add("pairing_id", ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("vcenter_id", ClientUtils.ParameterToString(vcenterId)); // path parameter
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Srm.Model.ServerInfoDrResponseEntity>("/pairings/{pairing_id}/vcenters/{vcenter_id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory sees the same operation name, GetVcenter, as the blocking variant.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVcenter", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the compute inventory of a given vCenter Server. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="vcenterId"></param>
        /// <param name="path"> Path of inventory folder to query. If not given, all inventory objects will be returned. (optional)</param>
        /// <returns>VcenterServerInventoryItemDrResponseList</returns>
        public LorvaRio.Srm.Model.VcenterServerInventoryItemDrResponseList GetVcenterComputeInventory (string pairingId, string vcenterId, string path = null)
        {
             // Returns only Data from GetVcenterComputeInventoryWithHttpInfo.
             ApiResponse<LorvaRio.Srm.Model.VcenterServerInventoryItemDrResponseList> localVarResponse = GetVcenterComputeInventoryWithHttpInfo(pairingId, vcenterId, path);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get the compute inventory of a given vCenter Server. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="vcenterId"></param>
        /// <param name="path"> Path of inventory folder to query. If not given, all inventory objects will be returned. (optional)</param>
        /// <returns>ApiResponse of VcenterServerInventoryItemDrResponseList</returns>
        public ApiResponse< LorvaRio.Srm.Model.VcenterServerInventoryItemDrResponseList > GetVcenterComputeInventoryWithHttpInfo (string pairingId, string vcenterId, string path = null)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling VcentersApi->GetVcenterComputeInventory");
            // verify the required parameter 'vcenterId' is set
            if (vcenterId == null)
                throw new ApiException(400, "Missing required parameter 'vcenterId' when calling VcentersApi->GetVcenterComputeInventory");
            
            // The only optional argument is path; without it the whole compute inventory is
            // requested.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };


            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", accept);

            localVarRequestOptions.PathParameters.Add("pairing_id", ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("vcenter_id", ClientUtils.ParameterToString(vcenterId)); // path parameter
            // Null path omits the parameter and asks for all inventory objects. An empty string is
            // not null, so it is sent and may not mean the same as omitting it.
            if (path != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "path", path));
            }

            // The session header is sent only when a non-empty key exists.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get< LorvaRio.Srm.Model.VcenterServerInventoryItemDrResponseList >("/pairings/{pairing_id}/vcenters/{vcenter_id}/inventory/compute", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVcenterComputeInventory", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the compute inventory of a given vCenter Server. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="vcenterId"></param>
        /// <param name="path"> Path of inventory folder to query. If not given, all inventory objects will be returned. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterServerInventoryItemDrResponseList</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Srm.Model.VcenterServerInventoryItemDrResponseList> GetVcenterComputeInventoryAsync (string pairingId, string vcenterId, string path = null, System.Threading.CancellationToken cancellationToken = default)
        {
             // Awaits without the caller's context and returns Data.
             ApiResponse<LorvaRio.Srm.Model.VcenterServerInventoryItemDrResponseList> localVarResponse = await GetVcenterComputeInventoryWithHttpInfoAsync(pairingId, vcenterId, path, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get the compute inventory of a given vCenter Server. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="vcenterId"></param>
        /// <param name="path"> Path of inventory folder to query. If not given, all inventory objects will be returned. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterServerInventoryItemDrResponseList)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<LorvaRio.Srm.Model.VcenterServerInventoryItemDrResponseList>> GetVcenterComputeInventoryWithHttpInfoAsync (string pairingId, string vcenterId, string path = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling VcentersApi->GetVcenterComputeInventory");
            // verify the required parameter 'vcenterId' is set
            if (vcenterId == null)
                throw new ApiException(400, "Missing required parameter 'vcenterId' when calling VcentersApi->GetVcenterComputeInventory");
            
            // Must match the blocking variant's route, inventory/compute, and its single optional
            // path parameter.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };


            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", accept);

            localVarRequestOptions.PathParameters.Add("pairing_id", ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("vcenter_id", ClientUtils.ParameterToString(vcenterId)); // path parameter
            // Null omits path; an empty string is still sent.
            if (path != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "path", path));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Srm.Model.VcenterServerInventoryItemDrResponseList>("/pairings/{pairing_id}/vcenters/{vcenter_id}/inventory/compute", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Consulted only after GetAsync has returned.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVcenterComputeInventory", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get an item from the compute inventory of a given vCenter Server. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="vcenterId"></param>
        /// <param name="computeId"></param>
        /// <returns>VcenterServerInventoryItemDrResponseEntity</returns>
        public LorvaRio.Srm.Model.VcenterServerInventoryItemDrResponseEntity GetVcenterComputeItem (string pairingId, string vcenterId, string computeId)
        {
             // Returns only Data from GetVcenterComputeItemWithHttpInfo.
             ApiResponse<LorvaRio.Srm.Model.VcenterServerInventoryItemDrResponseEntity> localVarResponse = GetVcenterComputeItemWithHttpInfo(pairingId, vcenterId, computeId);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get an item from the compute inventory of a given vCenter Server. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="vcenterId"></param>
        /// <param name="computeId"></param>
        /// <returns>ApiResponse of VcenterServerInventoryItemDrResponseEntity</returns>
        public ApiResponse< LorvaRio.Srm.Model.VcenterServerInventoryItemDrResponseEntity > GetVcenterComputeItemWithHttpInfo (string pairingId, string vcenterId, string computeId)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling VcentersApi->GetVcenterComputeItem");
            // verify the required parameter 'vcenterId' is set
            if (vcenterId == null)
                throw new ApiException(400, "Missing required parameter 'vcenterId' when calling VcentersApi->GetVcenterComputeItem");
            // verify the required parameter 'computeId' is set
            if (computeId == null)
                throw new ApiException(400, "Missing required parameter 'computeId' when calling VcentersApi->GetVcenterComputeItem");
            
            // computeId is a required path segment here, unlike the optional filters of the
            // inventory list call.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };


            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", accept);

            localVarRequestOptions.PathParameters.Add("pairing_id", ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("vcenter_id", ClientUtils.ParameterToString(vcenterId)); // path parameter
            // compute_id fills the same placeholder name that BrowseVcenterComputeItem uses, but
            // this route ends at the item without /browser.
            localVarRequestOptions.PathParameters.Add("compute_id", ClientUtils.ParameterToString(computeId)); // path parameter

            // No x-dr-session header without a non-empty key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get< LorvaRio.Srm.Model.VcenterServerInventoryItemDrResponseEntity >("/pairings/{pairing_id}/vcenters/{vcenter_id}/inventory/compute/{compute_id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVcenterComputeItem", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get an item from the compute inventory of a given vCenter Server. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="vcenterId"></param>
        /// <param name="computeId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterServerInventoryItemDrResponseEntity</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Srm.Model.VcenterServerInventoryItemDrResponseEntity> GetVcenterComputeItemAsync (string pairingId, string vcenterId, string computeId, System.Threading.CancellationToken cancellationToken = default)
        {
             // Awaits without the caller's context and returns Data.
             ApiResponse<LorvaRio.Srm.Model.VcenterServerInventoryItemDrResponseEntity> localVarResponse = await GetVcenterComputeItemWithHttpInfoAsync(pairingId, vcenterId, computeId, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get an item from the compute inventory of a given vCenter Server. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="vcenterId"></param>
        /// <param name="computeId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterServerInventoryItemDrResponseEntity)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<LorvaRio.Srm.Model.VcenterServerInventoryItemDrResponseEntity>> GetVcenterComputeItemWithHttpInfoAsync (string pairingId, string vcenterId, string computeId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling VcentersApi->GetVcenterComputeItem");
            // verify the required parameter 'vcenterId' is set
            if (vcenterId == null)
                throw new ApiException(400, "Missing required parameter 'vcenterId' when calling VcentersApi->GetVcenterComputeItem");
            // verify the required parameter 'computeId' is set
            if (computeId == null)
                throw new ApiException(400, "Missing required parameter 'computeId' when calling VcentersApi->GetVcenterComputeItem");
            
            // Keep the route and keys identical to GetVcenterComputeItemWithHttpInfo.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };


            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", accept);

            localVarRequestOptions.PathParameters.Add("pairing_id", ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("vcenter_id", ClientUtils.ParameterToString(vcenterId)); // path parameter
            localVarRequestOptions.PathParameters.Add("compute_id", ClientUtils.ParameterToString(computeId)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Srm.Model.VcenterServerInventoryItemDrResponseEntity>("/pairings/{pairing_id}/vcenters/{vcenter_id}/inventory/compute/{compute_id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory receives GetVcenterComputeItem as the operation name, the same as in the
            // blocking variant.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVcenterComputeItem", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get an item from the datastores inventory of a given vCenter Server. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="vcenterId"></param>
        /// <param name="datastoreId"></param>
        /// <returns>VcenterDatastoreItemDrResponseEntity</returns>
        public LorvaRio.Srm.Model.VcenterDatastoreItemDrResponseEntity GetVcenterDatastoreItem (string pairingId, string vcenterId, string datastoreId)
        {
             // Returns only Data from GetVcenterDatastoreItemWithHttpInfo.
             ApiResponse<LorvaRio.Srm.Model.VcenterDatastoreItemDrResponseEntity> localVarResponse = GetVcenterDatastoreItemWithHttpInfo(pairingId, vcenterId, datastoreId);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get an item from the datastores inventory of a given vCenter Server. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="vcenterId"></param>
        /// <param name="datastoreId"></param>
        /// <returns>ApiResponse of VcenterDatastoreItemDrResponseEntity</returns>
        public ApiResponse< LorvaRio.Srm.Model.VcenterDatastoreItemDrResponseEntity > GetVcenterDatastoreItemWithHttpInfo (string pairingId, string vcenterId, string datastoreId)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling VcentersApi->GetVcenterDatastoreItem");
            // verify the required parameter 'vcenterId' is set
            if (vcenterId == null)
                throw new ApiException(400, "Missing required parameter 'vcenterId' when calling VcentersApi->GetVcenterDatastoreItem");
            // verify the required parameter 'datastoreId' is set
            if (datastoreId == null)
                throw new ApiException(400, "Missing required parameter 'datastoreId' when calling VcentersApi->GetVcenterDatastoreItem");
            
            // datastoreId is required and goes into the path, whereas BrowseVcenterComputeItem
            // takes it as an optional query value.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };


            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", accept);

            localVarRequestOptions.PathParameters.Add("pairing_id", ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("vcenter_id", ClientUtils.ParameterToString(vcenterId)); // path parameter
            // datastore_id must match the {datastore_id} placeholder of the inventory/datastores
            // route.
            localVarRequestOptions.PathParameters.Add("datastore_id", ClientUtils.ParameterToString(datastoreId)); // path parameter

            // The session header is omitted for an empty or missing key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get< LorvaRio.Srm.Model.VcenterDatastoreItemDrResponseEntity >("/pairings/{pairing_id}/vcenters/{vcenter_id}/inventory/datastores/{datastore_id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVcenterDatastoreItem", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get an item from the datastores inventory of a given vCenter Server. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="vcenterId"></param>
        /// <param name="datastoreId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterDatastoreItemDrResponseEntity</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Srm.Model.VcenterDatastoreItemDrResponseEntity> GetVcenterDatastoreItemAsync (string pairingId, string vcenterId, string datastoreId, System.Threading.CancellationToken cancellationToken = default)
        {
             // Awaits without the caller's context and returns Data.
             ApiResponse<LorvaRio.Srm.Model.VcenterDatastoreItemDrResponseEntity> localVarResponse = await GetVcenterDatastoreItemWithHttpInfoAsync(pairingId, vcenterId, datastoreId, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get an item from the datastores inventory of a given vCenter Server. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="vcenterId"></param>
        /// <param name="datastoreId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterDatastoreItemDrResponseEntity)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<LorvaRio.Srm.Model.VcenterDatastoreItemDrResponseEntity>> GetVcenterDatastoreItemWithHttpInfoAsync (string pairingId, string vcenterId, string datastoreId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling VcentersApi->GetVcenterDatastoreItem");
            // verify the required parameter 'vcenterId' is set
            if (vcenterId == null)
                throw new ApiException(400, "Missing required parameter 'vcenterId' when calling VcentersApi->GetVcenterDatastoreItem");
            // verify the required parameter 'datastoreId' is set
            if (datastoreId == null)
                throw new ApiException(400, "Missing required parameter 'datastoreId' when calling VcentersApi->GetVcenterDatastoreItem");
            
            // The async counterpart; it must keep the same route and path keys.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };


            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", accept);

            localVarRequestOptions.PathParameters.Add("pairing_id", ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("vcenter_id", ClientUtils.ParameterToString(vcenterId)); // path parameter
            localVarRequestOptions.PathParameters.Add("datastore_id", ClientUtils.ParameterToString(datastoreId)); // path parameter
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Srm.Model.VcenterDatastoreItemDrResponseEntity>("/pairings/{pairing_id}/vcenters/{vcenter_id}/inventory/datastores/{datastore_id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs only once GetAsync completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVcenterDatastoreItem", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the datastore inventory of a given vCenter Server. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="vcenterId"></param>
        /// <param name="path"> Path of inventory folder to query. If not given, all inventory objects will be returned. (optional)</param>
        /// <returns>VcenterDatastoreItemDrResponseList</returns>
        public LorvaRio.Srm.Model.VcenterDatastoreItemDrResponseList GetVcenterDatastores (string pairingId, string vcenterId, string path = null)
        {
             // Returns only Data from GetVcenterDatastoresWithHttpInfo.
             ApiResponse<LorvaRio.Srm.Model.VcenterDatastoreItemDrResponseList> localVarResponse = GetVcenterDatastoresWithHttpInfo(pairingId, vcenterId, path);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get the datastore inventory of a given vCenter Server. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="vcenterId"></param>
        /// <param name="path"> Path of inventory folder to query. If not given, all inventory objects will be returned. (optional)</param>
        /// <returns>ApiResponse of VcenterDatastoreItemDrResponseList</returns>
        public ApiResponse< LorvaRio.Srm.Model.VcenterDatastoreItemDrResponseList > GetVcenterDatastoresWithHttpInfo (string pairingId, string vcenterId, string path = null)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling VcentersApi->GetVcenterDatastores");
            // verify the required parameter 'vcenterId' is set
            if (vcenterId == null)
                throw new ApiException(400, "Missing required parameter 'vcenterId' when calling VcentersApi->GetVcenterDatastores");
            
            // The result type is VcenterDatastoreItemDrResponseList, not the shared inventory list
            // type used by the compute, network and VM folder calls.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };


            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", accept);

            localVarRequestOptions.PathParameters.Add("pairing_id", ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("vcenter_id", ClientUtils.ParameterToString(vcenterId)); // path parameter
            // Null path asks for every datastore inventory object; a non-null value, even empty,
            // is sent.
            if (path != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "path", path));
            }

            // No x-dr-session header unless the key is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get< LorvaRio.Srm.Model.VcenterDatastoreItemDrResponseList >("/pairings/{pairing_id}/vcenters/{vcenter_id}/inventory/datastores", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVcenterDatastores", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the datastore inventory of a given vCenter Server. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="vcenterId"></param>
        /// <param name="path"> Path of inventory folder to query. If not given, all inventory objects will be returned. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterDatastoreItemDrResponseList</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Srm.Model.VcenterDatastoreItemDrResponseList> GetVcenterDatastoresAsync (string pairingId, string vcenterId, string path = null, System.Threading.CancellationToken cancellationToken = default)
        {
             // Awaits without the caller's context and returns Data.
             ApiResponse<LorvaRio.Srm.Model.VcenterDatastoreItemDrResponseList> localVarResponse = await GetVcenterDatastoresWithHttpInfoAsync(pairingId, vcenterId, path, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get the datastore inventory of a given vCenter Server. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="vcenterId"></param>
        /// <param name="path"> Path of inventory folder to query. If not given, all inventory objects will be returned. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterDatastoreItemDrResponseList)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<LorvaRio.Srm.Model.VcenterDatastoreItemDrResponseList>> GetVcenterDatastoresWithHttpInfoAsync (string pairingId, string vcenterId, string path = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling VcentersApi->GetVcenterDatastores");
            // verify the required parameter 'vcenterId' is set
            if (vcenterId == null)
                throw new ApiException(400, "Missing required parameter 'vcenterId' when calling VcentersApi->GetVcenterDatastores");
            
            // Keep in step with the blocking variant's inventory/datastores route and its optional
            // path.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };


            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", accept);

            localVarRequestOptions.PathParameters.Add("pairing_id", ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("vcenter_id", ClientUtils.ParameterToString(vcenterId)); // path parameter
            if (path != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "path", path));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Srm.Model.VcenterDatastoreItemDrResponseList>("/pairings/{pairing_id}/vcenters/{vcenter_id}/inventory/datastores", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is consulted after the response, with GetVcenterDatastores as the
            // operation name.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVcenterDatastores", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the network inventory of a given vCenter Server. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="vcenterId"></param>
        /// <param name="path"> Path of inventory folder to query. If not given, all inventory objects will be returned. (optional)</param>
        /// <returns>VcenterServerInventoryItemDrResponseList</returns>
        public LorvaRio.Srm.Model.VcenterServerInventoryItemDrResponseList GetVcenterNetworkInventory (string pairingId, string vcenterId, string path = null)
        {
             // Returns only Data from GetVcenterNetworkInventoryWithHttpInfo.
             ApiResponse<LorvaRio.Srm.Model.VcenterServerInventoryItemDrResponseList> localVarResponse = GetVcenterNetworkInventoryWithHttpInfo(pairingId, vcenterId, path);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get the network inventory of a given vCenter Server. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="vcenterId"></param>
        /// <param name="path"> Path of inventory folder to query. If not given, all inventory objects will be returned. (optional)</param>
        /// <returns>ApiResponse of VcenterServerInventoryItemDrResponseList</returns>
        public ApiResponse< LorvaRio.Srm.Model.VcenterServerInventoryItemDrResponseList > GetVcenterNetworkInventoryWithHttpInfo (string pairingId, string vcenterId, string path = null)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling VcentersApi->GetVcenterNetworkInventory");
            // verify the required parameter 'vcenterId' is set
            if (vcenterId == null)
                throw new ApiException(400, "Missing required parameter 'vcenterId' when calling VcentersApi->GetVcenterNetworkInventory");
            
            // This shares VcenterServerInventoryItemDrResponseList with the compute and VM folder
            // inventories, so only the route tells the results apart.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };


            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", accept);

            localVarRequestOptions.PathParameters.Add("pairing_id", ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("vcenter_id", ClientUtils.ParameterToString(vcenterId)); // path parameter
            // Null omits path and returns all network inventory objects; an empty string is still
            // sent.
            if (path != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "path", path));
            }

            // The session header is sent only for a non-empty key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get< LorvaRio.Srm.Model.VcenterServerInventoryItemDrResponseList >("/pairings/{pairing_id}/vcenters/{vcenter_id}/inventory/network", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVcenterNetworkInventory", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the network inventory of a given vCenter Server. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="vcenterId"></param>
        /// <param name="path"> Path of inventory folder to query. If not given, all inventory objects will be returned. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterServerInventoryItemDrResponseList</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Srm.Model.VcenterServerInventoryItemDrResponseList> GetVcenterNetworkInventoryAsync (string pairingId, string vcenterId, string path = null, System.Threading.CancellationToken cancellationToken = default)
        {
             // Awaits without the caller's context and returns Data.
             ApiResponse<LorvaRio.Srm.Model.VcenterServerInventoryItemDrResponseList> localVarResponse = await GetVcenterNetworkInventoryWithHttpInfoAsync(pairingId, vcenterId, path, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get the network inventory of a given vCenter Server. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="vcenterId"></param>
        /// <param name="path"> Path of inventory folder to query. If not given, all inventory objects will be returned. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterServerInventoryItemDrResponseList)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<LorvaRio.Srm.Model.VcenterServerInventoryItemDrResponseList>> GetVcenterNetworkInventoryWithHttpInfoAsync (string pairingId, string vcenterId, string path = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling VcentersApi->GetVcenterNetworkInventory");
            // verify the required parameter 'vcenterId' is set
            if (vcenterId == null)
                throw new ApiException(400, "Missing required parameter 'vcenterId' when calling VcentersApi->GetVcenterNetworkInventory");
            
            // Must match the blocking variant's inventory/network route.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };


            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", accept);

            localVarRequestOptions.PathParameters.Add("pairing_id", ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("vcenter_id", ClientUtils.ParameterToString(vcenterId)); // path parameter
            if (path != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "path", path));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Srm.Model.VcenterServerInventoryItemDrResponseList>("/pairings/{pairing_id}/vcenters/{vcenter_id}/inventory/network", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Consulted only after GetAsync has returned.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVcenterNetworkInventory", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get an item from the network inventory of a given vCenter Server. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="vcenterId"></param>
        /// <param name="networkId"></param>
        /// <returns>VcenterServerInventoryItemDrResponseEntity</returns>
        public LorvaRio.Srm.Model.VcenterServerInventoryItemDrResponseEntity GetVcenterNetworkItem (string pairingId, string vcenterId, string networkId)
        {
             // Returns only Data from GetVcenterNetworkItemWithHttpInfo.
             ApiResponse<LorvaRio.Srm.Model.VcenterServerInventoryItemDrResponseEntity> localVarResponse = GetVcenterNetworkItemWithHttpInfo(pairingId, vcenterId, networkId);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get an item from the network inventory of a given vCenter Server. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="vcenterId"></param>
        /// <param name="networkId"></param>
        /// <returns>ApiResponse of VcenterServerInventoryItemDrResponseEntity</returns>
        public ApiResponse< LorvaRio.Srm.Model.VcenterServerInventoryItemDrResponseEntity > GetVcenterNetworkItemWithHttpInfo (string pairingId, string vcenterId, string networkId)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling VcentersApi->GetVcenterNetworkItem");
            // verify the required parameter 'vcenterId' is set
            if (vcenterId == null)
                throw new ApiException(400, "Missing required parameter 'vcenterId' when calling VcentersApi->GetVcenterNetworkItem");
            // verify the required parameter 'networkId' is set
            if (networkId == null)
                throw new ApiException(400, "Missing required parameter 'networkId' when calling VcentersApi->GetVcenterNetworkItem");
            
            // networkId is a required path segment; null throws ApiException 400 before any
            // request.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };


            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", accept);

            localVarRequestOptions.PathParameters.Add("pairing_id", ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("vcenter_id", ClientUtils.ParameterToString(vcenterId)); // path parameter
            // network_id must match the {network_id} placeholder of the inventory/network route.
            localVarRequestOptions.PathParameters.Add("network_id", ClientUtils.ParameterToString(networkId)); // path parameter

            // No x-dr-session header unless the key is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get< LorvaRio.Srm.Model.VcenterServerInventoryItemDrResponseEntity >("/pairings/{pairing_id}/vcenters/{vcenter_id}/inventory/network/{network_id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVcenterNetworkItem", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get an item from the network inventory of a given vCenter Server. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="vcenterId"></param>
        /// <param name="networkId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterServerInventoryItemDrResponseEntity</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Srm.Model.VcenterServerInventoryItemDrResponseEntity> GetVcenterNetworkItemAsync (string pairingId, string vcenterId, string networkId, System.Threading.CancellationToken cancellationToken = default)
        {
             // Awaits without the caller's context and returns Data.
             ApiResponse<LorvaRio.Srm.Model.VcenterServerInventoryItemDrResponseEntity> localVarResponse = await GetVcenterNetworkItemWithHttpInfoAsync(pairingId, vcenterId, networkId, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get an item from the network inventory of a given vCenter Server. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="vcenterId"></param>
        /// <param name="networkId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterServerInventoryItemDrResponseEntity)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<LorvaRio.Srm.Model.VcenterServerInventoryItemDrResponseEntity>> GetVcenterNetworkItemWithHttpInfoAsync (string pairingId, string vcenterId, string networkId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling VcentersApi->GetVcenterNetworkItem");
            // verify the required parameter 'vcenterId' is set
            if (vcenterId == null)
                throw new ApiException(400, "Missing required parameter 'vcenterId' when calling VcentersApi->GetVcenterNetworkItem");
            // verify the required parameter 'networkId' is set
            if (networkId == null)
                throw new ApiException(400, "Missing required parameter 'networkId' when calling VcentersApi->GetVcenterNetworkItem");
            
            // The async counterpart; keep the same route and keys.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };


            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", accept);

            localVarRequestOptions.PathParameters.Add("pairing_id", ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("vcenter_id", ClientUtils.ParameterToString(vcenterId)); // path parameter
            localVarRequestOptions.PathParameters.Add("network_id", ClientUtils.ParameterToString(networkId)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Srm.Model.VcenterServerInventoryItemDrResponseEntity>("/pairings/{pairing_id}/vcenters/{vcenter_id}/inventory/network/{network_id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory gets GetVcenterNetworkItem as the operation name in both variants.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVcenterNetworkItem", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get an item from the VM Folder inventory of a given vCenter Server. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="vcenterId"></param>
        /// <param name="vmFolderId"></param>
        /// <returns>VcenterServerInventoryItemDrResponseEntity</returns>
        public LorvaRio.Srm.Model.VcenterServerInventoryItemDrResponseEntity GetVcenterVmFolder (string pairingId, string vcenterId, string vmFolderId)
        {
             // Returns only Data from GetVcenterVmFolderWithHttpInfo.
             ApiResponse<LorvaRio.Srm.Model.VcenterServerInventoryItemDrResponseEntity> localVarResponse = GetVcenterVmFolderWithHttpInfo(pairingId, vcenterId, vmFolderId);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get an item from the VM Folder inventory of a given vCenter Server. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="vcenterId"></param>
        /// <param name="vmFolderId"></param>
        /// <returns>ApiResponse of VcenterServerInventoryItemDrResponseEntity</returns>
        public ApiResponse< LorvaRio.Srm.Model.VcenterServerInventoryItemDrResponseEntity > GetVcenterVmFolderWithHttpInfo (string pairingId, string vcenterId, string vmFolderId)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling VcentersApi->GetVcenterVmFolder");
            // verify the required parameter 'vcenterId' is set
            if (vcenterId == null)
                throw new ApiException(400, "Missing required parameter 'vcenterId' when calling VcentersApi->GetVcenterVmFolder");
            // verify the required parameter 'vmFolderId' is set
            if (vmFolderId == null)
                throw new ApiException(400, "Missing required parameter 'vmFolderId' when calling VcentersApi->GetVcenterVmFolder");
            
            // vmFolderId is required and sent as a path segment.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };


            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", accept);

            localVarRequestOptions.PathParameters.Add("pairing_id", ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("vcenter_id", ClientUtils.ParameterToString(vcenterId)); // path parameter
            // The route uses the hyphenated segment vm-folder while the key is vm_folder_id; the
            // key must match the placeholder exactly.
            localVarRequestOptions.PathParameters.Add("vm_folder_id", ClientUtils.ParameterToString(vmFolderId)); // path parameter

            // The session header is omitted when the key is empty or missing.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get< LorvaRio.Srm.Model.VcenterServerInventoryItemDrResponseEntity >("/pairings/{pairing_id}/vcenters/{vcenter_id}/inventory/vm-folder/{vm_folder_id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVcenterVmFolder", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get an item from the VM Folder inventory of a given vCenter Server. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="vcenterId"></param>
        /// <param name="vmFolderId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterServerInventoryItemDrResponseEntity</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Srm.Model.VcenterServerInventoryItemDrResponseEntity> GetVcenterVmFolderAsync (string pairingId, string vcenterId, string vmFolderId, System.Threading.CancellationToken cancellationToken = default)
        {
             // Awaits without the caller's context and returns Data.
             ApiResponse<LorvaRio.Srm.Model.VcenterServerInventoryItemDrResponseEntity> localVarResponse = await GetVcenterVmFolderWithHttpInfoAsync(pairingId, vcenterId, vmFolderId, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get an item from the VM Folder inventory of a given vCenter Server. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="vcenterId"></param>
        /// <param name="vmFolderId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterServerInventoryItemDrResponseEntity)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<LorvaRio.Srm.Model.VcenterServerInventoryItemDrResponseEntity>> GetVcenterVmFolderWithHttpInfoAsync (string pairingId, string vcenterId, string vmFolderId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling VcentersApi->GetVcenterVmFolder");
            // verify the required parameter 'vcenterId' is set
            if (vcenterId == null)
                throw new ApiException(400, "Missing required parameter 'vcenterId' when calling VcentersApi->GetVcenterVmFolder");
            // verify the required parameter 'vmFolderId' is set
            if (vmFolderId == null)
                throw new ApiException(400, "Missing required parameter 'vmFolderId' when calling VcentersApi->GetVcenterVmFolder");
            
            // Keep the inventory/vm-folder/{vm_folder_id} route identical to the blocking variant.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };


            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", accept);

            localVarRequestOptions.PathParameters.Add("pairing_id", ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("vcenter_id", ClientUtils.ParameterToString(vcenterId)); // path parameter
            localVarRequestOptions.PathParameters.Add("vm_folder_id", ClientUtils.ParameterToString(vmFolderId)); // path parameter
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Srm.Model.VcenterServerInventoryItemDrResponseEntity>("/pairings/{pairing_id}/vcenters/{vcenter_id}/inventory/vm-folder/{vm_folder_id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Consulted only once GetAsync completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVcenterVmFolder", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the VM Folder inventory of a given pairing. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="vcenterId"></param>
        /// <param name="filterProperty"> Base property name used for filtering (optional)</param>
        /// <param name="filter"> Filter definition (optional)</param>
        /// <param name="sortBy"> Property name used for sorting (optional)</param>
        /// <param name="orderBy"> Sorting order (optional)</param>
        /// <param name="limit"> Number of returned results (optional)</param>
        /// <param name="offset"> Start offset (optional)</param>
        /// <param name="path"> Path of inventory folder to query. If not given, all inventory objects will be returned. (optional)</param>
        /// <returns>VcenterServerInventoryItemDrResponseList</returns>
        public LorvaRio.Srm.Model.VcenterServerInventoryItemDrResponseList GetVcenterVmFolderInventory (string pairingId, string vcenterId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, string path = null)
        {
             // Returns only Data from GetVcenterVmFolderInventoryWithHttpInfo.
             ApiResponse<LorvaRio.Srm.Model.VcenterServerInventoryItemDrResponseList> localVarResponse = GetVcenterVmFolderInventoryWithHttpInfo(pairingId, vcenterId, filterProperty, filter, sortBy, orderBy, limit, offset, path);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get the VM Folder inventory of a given pairing. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="vcenterId"></param>
        /// <param name="filterProperty"> Base property name used for filtering (optional)</param>
        /// <param name="filter"> Filter definition (optional)</param>
        /// <param name="sortBy"> Property name used for sorting (optional)</param>
        /// <param name="orderBy"> Sorting order (optional)</param>
        /// <param name="limit"> Number of returned results (optional)</param>
        /// <param name="offset"> Start offset (optional)</param>
        /// <param name="path"> Path of inventory folder to query. If not given, all inventory objects will be returned. (optional)</param>
        /// <returns>ApiResponse of VcenterServerInventoryItemDrResponseList</returns>
        public ApiResponse< LorvaRio.Srm.Model.VcenterServerInventoryItemDrResponseList > GetVcenterVmFolderInventoryWithHttpInfo (string pairingId, string vcenterId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, string path = null)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling VcentersApi->GetVcenterVmFolderInventory");
            // verify the required parameter 'vcenterId' is set
            if (vcenterId == null)
                throw new ApiException(400, "Missing required parameter 'vcenterId' when calling VcentersApi->GetVcenterVmFolderInventory");
            
            // This is the only inventory call that takes both the list filters and path; every one
            // of them is optional.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };


            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", accept);

            localVarRequestOptions.PathParameters.Add("pairing_id", ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("vcenter_id", ClientUtils.ParameterToString(vcenterId)); // path parameter
            if (filterProperty != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "filter_property", filterProperty));
            }

            if (filter != null)
            {
                // The "multi" format: each filter element becomes its own filter= pair.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("multi", "filter", filter));
            }

            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "order_by", orderBy));
            }

            // limit and offset are strings passed through without a numeric check; limit "10" with
            // offset "30" asks for up to 10 items starting at offset 30.
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit));
            }

            if (offset != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "offset", offset));
            }

            // Null path leaves the folder scope to the server, which then returns all inventory
            // objects; an empty string is still sent.
            if (path != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "path", path));
            }

            // No x-dr-session header without a non-empty key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get< LorvaRio.Srm.Model.VcenterServerInventoryItemDrResponseList >("/pairings/{pairing_id}/vcenters/{vcenter_id}/inventory/vm-folder", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVcenterVmFolderInventory", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the VM Folder inventory of a given pairing. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="vcenterId"></param>
        /// <param name="filterProperty"> Base property name used for filtering (optional)</param>
        /// <param name="filter"> Filter definition (optional)</param>
        /// <param name="sortBy"> Property name used for sorting (optional)</param>
        /// <param name="orderBy"> Sorting order (optional)</param>
        /// <param name="limit"> Number of returned results (optional)</param>
        /// <param name="offset"> Start offset (optional)</param>
        /// <param name="path"> Path of inventory folder to query. If not given, all inventory objects will be returned. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterServerInventoryItemDrResponseList</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Srm.Model.VcenterServerInventoryItemDrResponseList> GetVcenterVmFolderInventoryAsync (string pairingId, string vcenterId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, string path = null, System.Threading.CancellationToken cancellationToken = default)
        {
             // Awaits without the caller's context and returns Data.
             ApiResponse<LorvaRio.Srm.Model.VcenterServerInventoryItemDrResponseList> localVarResponse = await GetVcenterVmFolderInventoryWithHttpInfoAsync(pairingId, vcenterId, filterProperty, filter, sortBy, orderBy, limit, offset, path, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get the VM Folder inventory of a given pairing. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="vcenterId"></param>
        /// <param name="filterProperty"> Base property name used for filtering (optional)</param>
        /// <param name="filter"> Filter definition (optional)</param>
        /// <param name="sortBy"> Property name used for sorting (optional)</param>
        /// <param name="orderBy"> Sorting order (optional)</param>
        /// <param name="limit"> Number of returned results (optional)</param>
        /// <param name="offset"> Start offset (optional)</param>
        /// <param name="path"> Path of inventory folder to query. If not given, all inventory objects will be returned. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterServerInventoryItemDrResponseList)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<LorvaRio.Srm.Model.VcenterServerInventoryItemDrResponseList>> GetVcenterVmFolderInventoryWithHttpInfoAsync (string pairingId, string vcenterId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, string path = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling VcentersApi->GetVcenterVmFolderInventory");
            // verify the required parameter 'vcenterId' is set
            if (vcenterId == null)
                throw new ApiException(400, "Missing required parameter 'vcenterId' when calling VcentersApi->GetVcenterVmFolderInventory");
            
            // Must send the same seven optional query keys as the blocking variant.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };


            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", accept);

            localVarRequestOptions.PathParameters.Add("pairing_id", ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("vcenter_id", ClientUtils.ParameterToString(vcenterId)); // path parameter
            if (filterProperty != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "filter_property", filterProperty));
            }
            if (filter != null)
            {
                // Each filter element becomes a separate filter= value.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("multi", "filter", filter));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "order_by", orderBy));
            }
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            if (offset != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "offset", offset));
            }
            if (path != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "path", path));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Srm.Model.VcenterServerInventoryItemDrResponseList>("/pairings/{pairing_id}/vcenters/{vcenter_id}/inventory/vm-folder", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is consulted after the response, with GetVcenterVmFolderInventory as the
            // operation name.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVcenterVmFolderInventory", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get all the vCenter Servers details which are paired to SRM Server. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="filterProperty"> Base property name used for filtering (optional)</param>
        /// <param name="filter"> Filter definition (optional)</param>
        /// <param name="sortBy"> Property name used for sorting (optional)</param>
        /// <param name="orderBy"> Sorting order (optional)</param>
        /// <param name="limit"> Number of returned results (optional)</param>
        /// <param name="offset"> Start offset (optional)</param>
        /// <returns>ServerInfoDrResponseList</returns>
        public LorvaRio.Srm.Model.ServerInfoDrResponseList GetVcenters (string pairingId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null)
        {
             // Returns only Data from GetVcentersWithHttpInfo.
             ApiResponse<LorvaRio.Srm.Model.ServerInfoDrResponseList> localVarResponse = GetVcentersWithHttpInfo(pairingId, filterProperty, filter, sortBy, orderBy, limit, offset);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get all the vCenter Servers details which are paired to SRM Server. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="filterProperty"> Base property name used for filtering (optional)</param>
        /// <param name="filter"> Filter definition (optional)</param>
        /// <param name="sortBy"> Property name used for sorting (optional)</param>
        /// <param name="orderBy"> Sorting order (optional)</param>
        /// <param name="limit"> Number of returned results (optional)</param>
        /// <param name="offset"> Start offset (optional)</param>
        /// <returns>ApiResponse of ServerInfoDrResponseList</returns>
        public ApiResponse< LorvaRio.Srm.Model.ServerInfoDrResponseList > GetVcentersWithHttpInfo (string pairingId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling VcentersApi->GetVcenters");
            
            // Only pairingId is required; this is the one route here without a vcenter_id segment.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };


            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", accept);

            // A single path key fills /pairings/{pairing_id}/vcenters.
            localVarRequestOptions.PathParameters.Add("pairing_id", ClientUtils.ParameterToString(pairingId)); // path parameter
            if (filterProperty != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "filter_property", filterProperty));
            }

            if (filter != null)
            {
                // The "multi" collection format repeats filter per element rather than joining the
                // elements.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("multi", "filter", filter));
            }

            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "order_by", orderBy));
            }

            if (limit != null)
            {
                // limit is a string and is sent unchanged, so it can be any text; the server
                // validates it.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit));
            }

            if (offset != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "offset", offset));
            }

            // The session header is sent only for a non-empty key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get< LorvaRio.Srm.Model.ServerInfoDrResponseList >("/pairings/{pairing_id}/vcenters", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVcenters", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get all the vCenter Servers details which are paired to SRM Server. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="filterProperty"> Base property name used for filtering (optional)</param>
        /// <param name="filter"> Filter definition (optional)</param>
        /// <param name="sortBy"> Property name used for sorting (optional)</param>
        /// <param name="orderBy"> Sorting order (optional)</param>
        /// <param name="limit"> Number of returned results (optional)</param>
        /// <param name="offset"> Start offset (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ServerInfoDrResponseList</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Srm.Model.ServerInfoDrResponseList> GetVcentersAsync (string pairingId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, System.Threading.CancellationToken cancellationToken = default)
        {
             // Awaits without the caller's context and returns Data.
             ApiResponse<LorvaRio.Srm.Model.ServerInfoDrResponseList> localVarResponse = await GetVcentersWithHttpInfoAsync(pairingId, filterProperty, filter, sortBy, orderBy, limit, offset, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get all the vCenter Servers details which are paired to SRM Server. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="filterProperty"> Base property name used for filtering (optional)</param>
        /// <param name="filter"> Filter definition (optional)</param>
        /// <param name="sortBy"> Property name used for sorting (optional)</param>
        /// <param name="orderBy"> Sorting order (optional)</param>
        /// <param name="limit"> Number of returned results (optional)</param>
        /// <param name="offset"> Start offset (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ServerInfoDrResponseList)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<LorvaRio.Srm.Model.ServerInfoDrResponseList>> GetVcentersWithHttpInfoAsync (string pairingId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling VcentersApi->GetVcenters");
            
            // Keep the route and query keys identical to GetVcentersWithHttpInfo.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };


            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", accept);

            localVarRequestOptions.PathParameters.Add("pairing_id", ClientUtils.ParameterToString(pairingId)); // path parameter
            if (filterProperty != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "filter_property", filterProperty));
            }
            if (filter != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("multi", "filter", filter));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "order_by", orderBy));
            }
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            if (offset != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "offset", offset));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Srm.Model.ServerInfoDrResponseList>("/pairings/{pairing_id}/vcenters", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Consulted only after GetAsync has returned.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVcenters", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }


        /// <summary>
        /// Convert the given SecureString to a regular string.
        /// </summary>
        /// <param name="secureString"></param>
        /// <returns>A regular string, decrypted</returns>
        static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // SecureStringToBSTR copies the secret into unmanaged memory, and a null secureString
            // throws ArgumentNullException before anything is allocated.
            IntPtr valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);

            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // Runs even if PtrToStringBSTR throws. ZeroFreeBSTR overwrites the unmanaged copy
                // before freeing it, while the returned managed string is an ordinary string that
                // stays in memory until collected.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
