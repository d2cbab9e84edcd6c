using System;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;
using System.Runtime.InteropServices;
using Newtonsoft.Json;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api

{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PolicyAntreaMonitoringApi : IDisposable, IPolicyAntreaMonitoringApi, IPolicyAntreaMonitoringApiSync, IApiAccessor, IPolicyAntreaMonitoringApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyAntreaMonitoringApi" /> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler">An instance of HttpClientHandler</param>
        /// <returns></returns>
        ///<exception cref="System.ArgumentNullException"></exception>
        public PolicyAntreaMonitoringApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null)
                : this(client,(String) null, handler)
        {
        }

        /// <summary>
        /// The default factory maps every response to null, so nothing is thrown until a real
        /// factory is assigned. All three constructors replace it with
        /// Configuration.DefaultExceptionFactory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyAntreaMonitoringApi" /> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="basePath"> The base url of the vAPI Api</param>
        /// <returns></returns>
        /// <exception cref="System.ArgumentNullException"></exception>
        public PolicyAntreaMonitoringApi(System.Net.Http.HttpClient client,String basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            // Checked before the merge so that no ApiClient is created for a missing HttpClient.
            if (client == null) throw new ArgumentNullException("client");
            // The settings start from GlobalConfiguration.Instance, with only the base path
            // supplied here. The first constructor passes a null basePath, so the result is
            // whatever the merge produces when no base path is given.
            this.Configuration = Configuration.MergeConfigurations(GlobalConfiguration.Instance, new Configuration { BasePath = basePath });
            // The ApiClient receives the base path string as it stands after the merge.
            // Reassigning Configuration later does not change this string.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);
            // One ApiClient object serves both the blocking and the asynchronous calls, so
            // disposing it affects both.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyAntreaMonitoringApi" /> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        /// <exception cref="System.ArgumentNullException"></exception>
        public PolicyAntreaMonitoringApi(System.Net.Http.HttpClient client, Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // Both arguments are checked before any merge or client creation, so a failed call
            // leaves no partly built state.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");
            // Values in the supplied configuration are combined with GlobalConfiguration.Instance.
            // The supplied object is passed to the merge rather than stored directly.
            this.Configuration = Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            ExceptionFactory = Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyAntreaMonitoringApi" /> class
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        /// <exception cref="System.ArgumentNullException"></exception>

        public PolicyAntreaMonitoringApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // This constructor never creates an ApiClient. Client and AsynchronousClient may be
            // different objects, and both must be supplied.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The configuration is used as given and is not merged with
            // GlobalConfiguration.Instance, unlike the other two constructors.
            this.Configuration = configuration;
            this.ExceptionFactory = Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes the api client.
        /// </summary>
        public void Dispose()
        {
            // ApiClient is null when the instance was built from separate ISynchronousClient and
            // IAsynchronousClient objects. Those clients belong to the caller and are not disposed
            // here.
            ApiClient?.Dispose();
        }
        /// <summary>
        /// Gets the api client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public ApiClient ApiClient {get; set;}

        /// <summary>
        /// Gets the Configuration.
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public IReadableConfiguration Configuration {get; set;}

        /// <summary>
        /// Gets an instance of an ExceptionFactory
        /// </summary>
        /// <value>The active {@link ExceptionFactory} instance</value>
        public ExceptionFactory ExceptionFactory {
            get
            {
                // Throws on every read when the delegate is multicast. Each call reads this
                // property only after the HTTP request has completed. So a combined delegate makes
                // every API method fail with InvalidOperationException even though the request was
                // already sent. Set a single-target delegate only.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1) {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }

            // Accepts any value without checks. Null turns off error mapping: the null test after
            // each request then skips the factory, and the raw response is returned whatever its
            // status.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads the base path from Configuration, not from ApiClient. After Configuration is
            // reassigned, the two can differ.
            return this.Configuration.BasePath;
        }
        ///<inheritdoc />
        public ISynchronousClient Client { get; set; }

        ///<inheritdoc />
        public IAsynchronousClient AsynchronousClient { get; set; }
        /// <summary>
        /// Returns only the deserialized body. Status code and headers are dropped; use the
        /// WithHttpInfo form to see them.
        /// </summary>
        public AntreaHeartbeatConfigListResult ListAntreaHeartbeatConfig(String siteId,
                String enforcementpointId,
                String cursor = default(String),
                Boolean? includeMarkForDeleteObjects = default(Boolean?),
                String includedFields = default(String),
                ulong? pageSize = default(ulong?),
                Boolean? sortAscending = default(Boolean?),
                String sortBy = default(String))
        {
            ApiResponse<AntreaHeartbeatConfigListResult> localVarResponse = ListAntreaHeartbeatConfigWithHttpInfo(siteId, enforcementpointId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Sends GET to the cluster-control-planes-heartbeat-config collection of one site and
        /// enforcement point. Only siteId and enforcementpointId are required; every other argument
        /// is optional.
        /// </summary>
        public ApiResponse<AntreaHeartbeatConfigListResult> ListAntreaHeartbeatConfigWithHttpInfo(String siteId,
                String enforcementpointId,
                String cursor = default(String),
                Boolean? includeMarkForDeleteObjects = default(Boolean?),
                String includedFields = default(String),
                ulong? pageSize = default(ulong?),
                Boolean? sortAscending = default(Boolean?),
                String sortBy = default(String))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyAntreaMonitoringApi->ListAntreaHeartbeatConfig");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyAntreaMonitoringApi->ListAntreaHeartbeatConfig");

            // A fresh RequestOptions is built per call, so headers and parameters never carry over
            // between calls or threads.
            var localVarRequestOptions = new RequestOptions();

            // A GET has no body, so no content type is offered. The Content-Type header is added
            // only if the selector returns a value for this empty list.
            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type",_contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Only JSON is accepted, matching the typed deserialization of the response.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)  {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }


            // The keys must match the placeholders in the path template exactly ("site-id",
            // "enforcementpoint-id"). Null ids were rejected above, but an empty string is not
            // rejected and goes into the path as is.
            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString((siteId))); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", ClientUtils.ParameterToString((enforcementpointId))); // path parameter
            // Each optional query parameter is sent only when non-null, so omitted ones leave the
            // choice to the server. An empty cursor string is non-null and is still sent.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // No range check is made here. Zero or a very large page size is passed to the server
            // unchanged.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // The key is looked up twice, once to test and once to send. The header goes out only
            // when the prefixed key is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // Basic credentials are added only when both the username and the password are
            // non-empty. Either one alone sends nothing. Example: username "u" and password "p"
            // give "u:p", encoded to "Basic dTpw".
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // Checked independently of the Basic branch above. When a username, a password and an
            // access token are all configured, both an Authorization value with "Basic" and one
            // with "Bearer" are added under the same header name.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<AntreaHeartbeatConfigListResult>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/cluster-control-planes-heartbeat-config", localVarRequestOptions, this.Configuration);
            // Every response reaches this point, successful or not. Whether a status becomes an
            // exception is decided entirely by the factory, and a null result means the response
            // is returned unchanged.
            if (ExceptionFactory != null)
            {
                // The operation name is the same for the blocking and asynchronous forms, so a
                // factory cannot tell them apart by name.
                Exception exception = ExceptionFactory("ListAntreaHeartbeatConfig", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Returns all Antrea Heartbeat configurations in the cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site id</param>
        /// <param name="enforcementpointId">Enforcement point id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of AntreaHeartbeatConfigListResult</returns>
        public async System.Threading.Tasks.Task<AntreaHeartbeatConfigListResult> ListAntreaHeartbeatConfigAsync(String siteId,
                String enforcementpointId,
                String cursor = default(String),
                Boolean? includeMarkForDeleteObjects = default(Boolean?),
                String includedFields = default(String),
                ulong? pageSize = default(ulong?),
                Boolean? sortAscending = default(Boolean?),
                String sortBy = default(String),
                System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context. This avoids deadlocks when a caller blocks on the returned task.
            ApiResponse<AntreaHeartbeatConfigListResult> localVarResponse = await ListAntreaHeartbeatConfigWithHttpInfoAsync(siteId, enforcementpointId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. Status and headers are available from the WithHttpInfo
            // form.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns all Antrea Heartbeat configurations in the cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site id</param>
        /// <param name="enforcementpointId">Enforcement point id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (AntreaHeartbeatConfigListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<AntreaHeartbeatConfigListResult>> ListAntreaHeartbeatConfigWithHttpInfoAsync(String siteId,
                String enforcementpointId,
                String cursor = default(String),
                Boolean? includeMarkForDeleteObjects = default(Boolean?),
                String includedFields = default(String),
                ulong? pageSize = default(ulong?),
                Boolean? sortAscending = default(Boolean?),
                String sortBy = default(String),
                System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyAntreaMonitoringApi->ListAntreaHeartbeatConfig");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyAntreaMonitoringApi->ListAntreaHeartbeatConfig");

            // Built per call, exactly as in the blocking form. The two forms must stay in step,
            // since both send the same request.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header

            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type",_contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString((siteId))); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", ClientUtils.ParameterToString((enforcementpointId))); // path parameter
            // Same rule as the blocking form: only non-null optional values become query
            // parameters.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // Same credential rules as the blocking form: Basic needs both parts non-empty, and
            // Bearer is added independently.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<AntreaHeartbeatConfigListResult>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/cluster-control-planes-heartbeat-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the awaited request. A cancelled or failed transport call throws
            // before the factory is ever consulted.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListAntreaHeartbeatConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

                 /// <summary>
        /// Returns status of all Antrean Cluster Control Planes in the enforcement point.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site id</param>
        /// <param name="enforcementpointId">Enforcement point id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>AntreaClusterListResult</returns>
        public AntreaClusterListResult ListAntreaStatus(String siteId,
                String enforcementpointId,
                String cursor = default(String),
                Boolean? includeMarkForDeleteObjects = default(Boolean?),
                String includedFields = default(String),
                ulong? pageSize = default(ulong?),
                Boolean? sortAscending = default(Boolean?),
                String sortBy = default(String))
        {
            // Thin wrapper: all validation and header building happen in
            // ListAntreaStatusWithHttpInfo.
            ApiResponse<AntreaClusterListResult> localVarResponse = ListAntreaStatusWithHttpInfo(siteId, enforcementpointId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns status of all Antrean Cluster Control Planes in   the enforcement point.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site id</param>
        /// <param name="enforcementpointId">Enforcement point id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of AntreaClusterListResult</returns>
        public ApiResponse<AntreaClusterListResult> ListAntreaStatusWithHttpInfo(String siteId,
                String enforcementpointId,
                String cursor = default(String),
                Boolean? includeMarkForDeleteObjects = default(Boolean?),
                String includedFields = default(String),
                ulong? pageSize = default(ulong?),
                Boolean? sortAscending = default(Boolean?),
                String sortBy = default(String))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyAntreaMonitoringApi->ListAntreaStatus");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyAntreaMonitoringApi->ListAntreaStatus");

            // Same request shape as the heartbeat list, aimed at the cluster-control-planes-status
            // collection instead.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type",_contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)  {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }


            // Placeholder names must match the template path used in the Get call below.
            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString((siteId))); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", ClientUtils.ParameterToString((enforcementpointId))); // path parameter
            // Paging and sorting options are sent only when supplied. A non-null but empty cursor
            // is still sent.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // The API key and the Basic and Bearer credentials are added under the same conditions
            // as in every other method of this class.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<AntreaClusterListResult>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/cluster-control-planes-status", localVarRequestOptions, this.Configuration);
            // The factory sees "ListAntreaStatus" for both this and the asynchronous form.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListAntreaStatus", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Returns status of all Antrean Cluster Control Planes in the enforcement point.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site id</param>
        /// <param name="enforcementpointId">Enforcement point id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of AntreaClusterListResult</returns>
        public async System.Threading.Tasks.Task<AntreaClusterListResult> ListAntreaStatusAsync(String siteId,
                String enforcementpointId,
                String cursor = default(String),
                Boolean? includeMarkForDeleteObjects = default(Boolean?),
                String includedFields = default(String),
                ulong? pageSize = default(ulong?),
                Boolean? sortAscending = default(Boolean?),
                String sortBy = default(String),
                System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context. The cancellation
            // token is passed through to the HTTP call.
            ApiResponse<AntreaClusterListResult> localVarResponse = await ListAntreaStatusWithHttpInfoAsync(siteId, enforcementpointId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns status of all Antrean Cluster Control Planes in the enforcement point.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site id</param>
        /// <param name="enforcementpointId">Enforcement point id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (AntreaClusterListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<AntreaClusterListResult>> ListAntreaStatusWithHttpInfoAsync(String siteId,
                String enforcementpointId,
                String cursor = default(String),
                Boolean? includeMarkForDeleteObjects = default(Boolean?),
                String includedFields = default(String),
                ulong? pageSize = default(ulong?),
                Boolean? sortAscending = default(Boolean?),
                String sortBy = default(String),
                System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyAntreaMonitoringApi->ListAntreaStatus");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyAntreaMonitoringApi->ListAntreaStatus");

            // Per-call options; nothing is cached between requests.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header

            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type",_contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString((siteId))); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", ClientUtils.ParameterToString((enforcementpointId))); // path parameter
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // Credentials are read from Configuration at call time, so changes to Configuration
            // take effect on the next call.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<AntreaClusterListResult>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/cluster-control-planes-status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null factory means the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListAntreaStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Returns nothing. Any error surfaces only as an exception from the factory or from the
        /// client.
        /// </summary>
        public void PatchAntreaHeartbeatConfig(String siteId,
                String enforcementpointId,
                String clusterControlPlaneId,
                AntreaHeartbeatConfig antreaHeartbeatConfig)
        {
             PatchAntreaHeartbeatConfigWithHttpInfo(siteId, enforcementpointId, clusterControlPlaneId, antreaHeartbeatConfig);
        }

        /// <summary>
        /// The body type is Object because this operation declares no typed response. Callers get
        /// the status and headers, not a model.
        /// </summary>
        public ApiResponse<Object> PatchAntreaHeartbeatConfigWithHttpInfo(String siteId,
                String enforcementpointId,
                String clusterControlPlaneId,
                AntreaHeartbeatConfig antreaHeartbeatConfig)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyAntreaMonitoringApi->PatchAntreaHeartbeatConfig");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyAntreaMonitoringApi->PatchAntreaHeartbeatConfig");
            // verify the required parameter 'clusterControlPlaneId' is set
            if (clusterControlPlaneId == null)
                throw new ApiException(400, "Missing required parameter 'clusterControlPlaneId' when calling PolicyAntreaMonitoringApi->PatchAntreaHeartbeatConfig");
            // verify the required parameter 'antreaHeartbeatConfig' is set
            if (antreaHeartbeatConfig == null)
                throw new ApiException(400, "Missing required parameter 'antreaHeartbeatConfig' when calling PolicyAntreaMonitoringApi->PatchAntreaHeartbeatConfig");

            var localVarRequestOptions = new RequestOptions();

            // The body is serialized as JSON, so application/json is the only content type
            // offered.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type",_contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)  {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }


            // Three path placeholders are filled here. clusterControlPlaneId selects the single
            // control plane whose heartbeat settings are patched.
            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString((siteId))); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", ClientUtils.ParameterToString((enforcementpointId))); // path parameter
            localVarRequestOptions.PathParameters.Add("cluster-control-plane-id", ClientUtils.ParameterToString((clusterControlPlaneId))); // path parameter
            // The model is handed to the client as the request body. It was checked for null
            // above, so an empty PATCH is never sent.
            localVarRequestOptions.Data = antreaHeartbeatConfig;

            // The same credential rules apply as for the read calls.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/cluster-control-planes/{cluster-control-plane-id}/heartbeat-config", localVarRequestOptions, this.Configuration);
            // Checked after the PATCH has been sent. A thrown exception does not mean the server
            // left the settings unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchAntreaHeartbeatConfig", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Updates persistent Antrea Heartbeat configuration for the Cluster Control Plane.  Expressed as PATCH to allow for one-off changes to global configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site id</param>
        /// <param name="enforcementpointId">Enforcement point id</param>
        /// <param name="clusterControlPlaneId">Cluster Control Plane id</param>
        /// <param name="antreaHeartbeatConfig"></param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchAntreaHeartbeatConfigAsync(String siteId,
                String enforcementpointId,
                String clusterControlPlaneId,
                AntreaHeartbeatConfig antreaHeartbeatConfig,
                System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response is awaited for its errors only and then discarded.
            await PatchAntreaHeartbeatConfigWithHttpInfoAsync(siteId, enforcementpointId, clusterControlPlaneId, antreaHeartbeatConfig, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Updates persistent Antrea Heartbeat configuration for the Cluster Control Plane.  Expressed as PATCH to allow for one-off changes to global configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site id</param>
        /// <param name="enforcementpointId">Enforcement point id</param>
        /// <param name="clusterControlPlaneId">Cluster Control Plane id</param>
        /// <param name="antreaHeartbeatConfig"></param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchAntreaHeartbeatConfigWithHttpInfoAsync(String siteId,
                String enforcementpointId,
                String clusterControlPlaneId,
                AntreaHeartbeatConfig antreaHeartbeatConfig,
                System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyAntreaMonitoringApi->PatchAntreaHeartbeatConfig");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyAntreaMonitoringApi->PatchAntreaHeartbeatConfig");
            // verify the required parameter 'clusterControlPlaneId' is set
            if (clusterControlPlaneId == null)
                throw new ApiException(400, "Missing required parameter 'clusterControlPlaneId' when calling PolicyAntreaMonitoringApi->PatchAntreaHeartbeatConfig");
            // verify the required parameter 'antreaHeartbeatConfig' is set
            if (antreaHeartbeatConfig == null)
                throw new ApiException(400, "Missing required parameter 'antreaHeartbeatConfig' when calling PolicyAntreaMonitoringApi->PatchAntreaHeartbeatConfig");

            // Per-call options, mirroring the blocking PATCH.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header

            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type",_contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString((siteId))); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", ClientUtils.ParameterToString((enforcementpointId))); // path parameter
            localVarRequestOptions.PathParameters.Add("cluster-control-plane-id", ClientUtils.ParameterToString((clusterControlPlaneId))); // path parameter
            // The body is attached after the path parameters, and all four arguments were already
            // checked for null.
            localVarRequestOptions.Data = antreaHeartbeatConfig;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/cluster-control-planes/{cluster-control-plane-id}/heartbeat-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is consulted only after the awaited PATCH completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchAntreaHeartbeatConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Returns only the deserialized heartbeat settings of one control plane.
        /// </summary>
        public AntreaHeartbeatConfig ReadAntreaHeartbeatConfig(String siteId,
                String enforcementpointId,
                String clusterControlPlaneId)
        {
            ApiResponse<AntreaHeartbeatConfig> localVarResponse = ReadAntreaHeartbeatConfigWithHttpInfo(siteId, enforcementpointId, clusterControlPlaneId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Sends GET for one control plane's heartbeat-config. All three ids are required, and a
        /// null id is rejected before any request is built.
        /// </summary>
        public ApiResponse<AntreaHeartbeatConfig> ReadAntreaHeartbeatConfigWithHttpInfo(String siteId,
                String enforcementpointId,
                String clusterControlPlaneId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyAntreaMonitoringApi->ReadAntreaHeartbeatConfig");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyAntreaMonitoringApi->ReadAntreaHeartbeatConfig");
            // verify the required parameter 'clusterControlPlaneId' is set
            if (clusterControlPlaneId == null)
                throw new ApiException(400, "Missing required parameter 'clusterControlPlaneId' when calling PolicyAntreaMonitoringApi->ReadAntreaHeartbeatConfig");

            // Per-call options; a GET sends no body.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type",_contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)  {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }


            // The keys must match "{site-id}", "{enforcementpoint-id}" and
            // "{cluster-control-plane-id}" in the path.
            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString((siteId))); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", ClientUtils.ParameterToString((enforcementpointId))); // path parameter
            localVarRequestOptions.PathParameters.Add("cluster-control-plane-id", ClientUtils.ParameterToString((clusterControlPlaneId))); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<AntreaHeartbeatConfig>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/cluster-control-planes/{cluster-control-plane-id}/heartbeat-config", localVarRequestOptions, this.Configuration);
            // The factory receives "ReadAntreaHeartbeatConfig" for both the blocking and
            // asynchronous forms.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadAntreaHeartbeatConfig", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Return current persistent Antrea Heartbeat configuration for the cluster
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site id</param>
        /// <param name="enforcementpointId">Enforcement point id</param>
        /// <param name="clusterControlPlaneId">Cluster Control Plane id</param>
        /// <returns>Task of AntreaHeartbeatConfig</returns>
        public async System.Threading.Tasks.Task<AntreaHeartbeatConfig> ReadAntreaHeartbeatConfigAsync(String siteId,
                String enforcementpointId,
                String clusterControlPlaneId,
                System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) as in the other asynchronous wrappers; only Data is returned.
            ApiResponse<AntreaHeartbeatConfig> localVarResponse = await ReadAntreaHeartbeatConfigWithHttpInfoAsync(siteId, enforcementpointId, clusterControlPlaneId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Return current persistent Antrea Heartbeat configuration for the cluster
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site id</param>
        /// <param name="enforcementpointId">Enforcement point id</param>
        /// <param name="clusterControlPlaneId">Cluster Control Plane id</param>
        /// <returns>Task of ApiResponse (AntreaHeartbeatConfig)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<AntreaHeartbeatConfig>> ReadAntreaHeartbeatConfigWithHttpInfoAsync(String siteId,
                String enforcementpointId,
                String clusterControlPlaneId,
                System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyAntreaMonitoringApi->ReadAntreaHeartbeatConfig");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyAntreaMonitoringApi->ReadAntreaHeartbeatConfig");
            // verify the required parameter 'clusterControlPlaneId' is set
            if (clusterControlPlaneId == null)
                throw new ApiException(400, "Missing required parameter 'clusterControlPlaneId' when calling PolicyAntreaMonitoringApi->ReadAntreaHeartbeatConfig");

            // Built per call, the same as the blocking read.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header

            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type",_contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString((siteId))); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", ClientUtils.ParameterToString((enforcementpointId))); // path parameter
            localVarRequestOptions.PathParameters.Add("cluster-control-plane-id", ClientUtils.ParameterToString((clusterControlPlaneId))); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<AntreaHeartbeatConfig>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/cluster-control-planes/{cluster-control-plane-id}/heartbeat-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the awaited GET. Cancellation throws before this point.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadAntreaHeartbeatConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Returns the status model of one control plane, discarding the status code and headers.
        /// </summary>
        public AntreaClusterInfo ReadAntreaStatus(String siteId,
                String enforcementpointId,
                String clusterControlPlaneId)
        {
            ApiResponse<AntreaClusterInfo> localVarResponse = ReadAntreaStatusWithHttpInfo(siteId, enforcementpointId, clusterControlPlaneId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Sends GET to the per-control-plane status path, not the heartbeat-config path used by
        /// the heartbeat reads.
        /// </summary>
        public ApiResponse<AntreaClusterInfo> ReadAntreaStatusWithHttpInfo(String siteId,
                String enforcementpointId,
                String clusterControlPlaneId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyAntreaMonitoringApi->ReadAntreaStatus");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyAntreaMonitoringApi->ReadAntreaStatus");
            // verify the required parameter 'clusterControlPlaneId' is set
            if (clusterControlPlaneId == null)
                throw new ApiException(400, "Missing required parameter 'clusterControlPlaneId' when calling PolicyAntreaMonitoringApi->ReadAntreaStatus");

            // Per-call options; no body and no query parameters for this read.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type",_contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)  {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }


            // Each id becomes one path segment in the status URL template.
            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString((siteId))); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", ClientUtils.ParameterToString((enforcementpointId))); // path parameter
            localVarRequestOptions.PathParameters.Add("cluster-control-plane-id", ClientUtils.ParameterToString((clusterControlPlaneId))); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<AntreaClusterInfo>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/cluster-control-planes/{cluster-control-plane-id}/status", localVarRequestOptions, this.Configuration);
            // The factory decides whether a non-success status becomes an exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadAntreaStatus", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Get status of Cluster Control Agents and Moids in a specific Antrea Cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site id</param>
        /// <param name="enforcementpointId">Enforcement point id</param>
        /// <param name="clusterControlPlaneId">Cluster Control Plane id</param>
        /// <returns>Task of AntreaClusterInfo</returns>
        public async System.Threading.Tasks.Task<AntreaClusterInfo> ReadAntreaStatusAsync(String siteId,
                String enforcementpointId,
                String clusterControlPlaneId,
                System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The cancellation token is forwarded, and only Data is returned.
            ApiResponse<AntreaClusterInfo> localVarResponse = await ReadAntreaStatusWithHttpInfoAsync(siteId, enforcementpointId, clusterControlPlaneId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get status of Cluster Control Agents and Moids in a specific Antrea Cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site id</param>
        /// <param name="enforcementpointId">Enforcement point id</param>
        /// <param name="clusterControlPlaneId">Cluster Control Plane id</param>
        /// <returns>Task of ApiResponse (AntreaClusterInfo)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<AntreaClusterInfo>> ReadAntreaStatusWithHttpInfoAsync(String siteId,
                String enforcementpointId,
                String clusterControlPlaneId,
                System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyAntreaMonitoringApi->ReadAntreaStatus");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyAntreaMonitoringApi->ReadAntreaStatus");
            // verify the required parameter 'clusterControlPlaneId' is set
            if (clusterControlPlaneId == null)
                throw new ApiException(400, "Missing required parameter 'clusterControlPlaneId' when calling PolicyAntreaMonitoringApi->ReadAntreaStatus");

            // Same request shape as the blocking status read.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header

            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type",_contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString((siteId))); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", ClientUtils.ParameterToString((enforcementpointId))); // path parameter
            localVarRequestOptions.PathParameters.Add("cluster-control-plane-id", ClientUtils.ParameterToString((clusterControlPlaneId))); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<AntreaClusterInfo>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/cluster-control-planes/{cluster-control-plane-id}/status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is consulted only after the awaited request completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadAntreaStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Returns the heartbeat settings as deserialized from the PUT response body, unlike the
        /// PATCH form, which returns nothing.
        /// </summary>
        public AntreaHeartbeatConfig UpdateAntreaHeartbeatConfig(String siteId,
                String enforcementpointId,
                String clusterControlPlaneId,
                AntreaHeartbeatConfig antreaHeartbeatConfig)
        {
            ApiResponse<AntreaHeartbeatConfig> localVarResponse = UpdateAntreaHeartbeatConfigWithHttpInfo(siteId, enforcementpointId, clusterControlPlaneId, antreaHeartbeatConfig);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Sends PUT to the same heartbeat-config path used by the read and the PATCH. All four
        /// arguments are required.
        /// </summary>
        public ApiResponse<AntreaHeartbeatConfig> UpdateAntreaHeartbeatConfigWithHttpInfo(String siteId,
                String enforcementpointId,
                String clusterControlPlaneId,
                AntreaHeartbeatConfig antreaHeartbeatConfig)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyAntreaMonitoringApi->UpdateAntreaHeartbeatConfig");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyAntreaMonitoringApi->UpdateAntreaHeartbeatConfig");
            // verify the required parameter 'clusterControlPlaneId' is set
            if (clusterControlPlaneId == null)
                throw new ApiException(400, "Missing required parameter 'clusterControlPlaneId' when calling PolicyAntreaMonitoringApi->UpdateAntreaHeartbeatConfig");
            // verify the required parameter 'antreaHeartbeatConfig' is set
            if (antreaHeartbeatConfig == null)
                throw new ApiException(400, "Missing required parameter 'antreaHeartbeatConfig' when calling PolicyAntreaMonitoringApi->UpdateAntreaHeartbeatConfig");

            var localVarRequestOptions = new RequestOptions();

            // A body is sent, so application/json is offered as the content type.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type",_contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)  {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }


            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString((siteId))); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", ClientUtils.ParameterToString((enforcementpointId))); // path parameter
            localVarRequestOptions.PathParameters.Add("cluster-control-plane-id", ClientUtils.ParameterToString((clusterControlPlaneId))); // path parameter
            // The full model is attached as the body. It was checked for null above.
            localVarRequestOptions.Data = antreaHeartbeatConfig;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Put<AntreaHeartbeatConfig>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/cluster-control-planes/{cluster-control-plane-id}/heartbeat-config", localVarRequestOptions, this.Configuration);
            // Checked after the PUT has been sent. An exception here does not mean the stored
            // settings were left as they were.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateAntreaHeartbeatConfig", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Updates persistent Antrea Heartbeat configuration for the Cluster Control Plane.  If matching configuration already exists, it will be overwritten.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site id</param>
        /// <param name="enforcementpointId">Enforcement point id</param>
        /// <param name="clusterControlPlaneId">Cluster Control Plane id</param>
        /// <param name="antreaHeartbeatConfig"></param>
        /// <returns>Task of AntreaHeartbeatConfig</returns>
        public async System.Threading.Tasks.Task<AntreaHeartbeatConfig> UpdateAntreaHeartbeatConfigAsync(String siteId,
                String enforcementpointId,
                String clusterControlPlaneId,
                AntreaHeartbeatConfig antreaHeartbeatConfig,
                System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context. The returned value is
            // the response body.
            ApiResponse<AntreaHeartbeatConfig> localVarResponse = await UpdateAntreaHeartbeatConfigWithHttpInfoAsync(siteId, enforcementpointId, clusterControlPlaneId, antreaHeartbeatConfig, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Updates persistent Antrea Heartbeat configuration for the Cluster Control Plane.  If matching configuration already exists, it will be overwritten.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site id</param>
        /// <param name="enforcementpointId">Enforcement point id</param>
        /// <param name="clusterControlPlaneId">Cluster Control Plane id</param>
        /// <param name="antreaHeartbeatConfig"></param>
        /// <returns>Task of ApiResponse (AntreaHeartbeatConfig)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<AntreaHeartbeatConfig>> UpdateAntreaHeartbeatConfigWithHttpInfoAsync(String siteId,
                String enforcementpointId,
                String clusterControlPlaneId,
                AntreaHeartbeatConfig antreaHeartbeatConfig,
                System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyAntreaMonitoringApi->UpdateAntreaHeartbeatConfig");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyAntreaMonitoringApi->UpdateAntreaHeartbeatConfig");
            // verify the required parameter 'clusterControlPlaneId' is set
            if (clusterControlPlaneId == null)
                throw new ApiException(400, "Missing required parameter 'clusterControlPlaneId' when calling PolicyAntreaMonitoringApi->UpdateAntreaHeartbeatConfig");
            // verify the required parameter 'antreaHeartbeatConfig' is set
            if (antreaHeartbeatConfig == null)
                throw new ApiException(400, "Missing required parameter 'antreaHeartbeatConfig' when calling PolicyAntreaMonitoringApi->UpdateAntreaHeartbeatConfig");

            // Per-call options, mirroring the blocking PUT.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header

            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type",_contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString((siteId))); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", ClientUtils.ParameterToString((enforcementpointId))); // path parameter
            localVarRequestOptions.PathParameters.Add("cluster-control-plane-id", ClientUtils.ParameterToString((clusterControlPlaneId))); // path parameter
            // The body is attached after the path parameters are set, as in every write method
            // here.
            localVarRequestOptions.Data = antreaHeartbeatConfig;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<AntreaHeartbeatConfig>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/cluster-control-planes/{cluster-control-plane-id}/heartbeat-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is consulted after the awaited PUT completes, and it sees
            // "UpdateAntreaHeartbeatConfig" for both forms.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateAntreaHeartbeatConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Converts a SecureString to a String.
        /// </summary>
        /// <param name="secureString">The string that needs to be converted</param>
        /// <returns></returns>
        private static String ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // Copies the secret into an unmanaged BSTR. Callers reach this only after checking
            // that Password is non-null and non-empty, so a null SecureString never arrives from
            // the methods in this class.
            IntPtr valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                // The result is an ordinary managed string. It stays in memory until collected and
                // cannot be zeroed, unlike the BSTR freed below.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // Runs in finally so the unmanaged copy is zeroed and released even if building
                // the managed string throws.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
