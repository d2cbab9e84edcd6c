using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : System.IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyConnectivityStatisticsApiAsync
    {
        /// <summary>
        /// Returns the DHCP server config state in the form percentage of active IPs 
        /// Message/details of configuration realization error for each realization entity Enforcement point from where the status of the configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="configId">Dhcp Server Config ID.</param>
        /// <param name="connectivityPath">Path of the host or edge transport node. It is always required.</param>
        /// <param name="cursor">(optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point. Required field for realized state. For MP to MP UI polling, with either UUID in the path or a declarative realized path, a parent class with the entity in the RealizedEntity.entity_id will be returned.</param>
        /// <param name="includeMarkForDeleteObjects">Indicates whether results should include objects marked for deletion (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">&lt;p style&#x3D;&#x27;color:black&#x3B;font-style:italic&#x3B;&#x27;&gt;Field by which records are sorted&lt;/p&gt; (optional)</param>
        /// <returns>DhcpServerState</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<DhcpServerState>> GlobalInfraReadDhcpServerStateWithHttpInfoAsync(string configId, string connectivityPath, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'configId' is set
            if (configId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'configId' when calling PolicyConnectivityStatisticsApi->GlobalInfraReadDhcpServerState");
            // verify the required parameter 'connectivityPath' is set
            if (connectivityPath == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'connectivityPath' when calling PolicyConnectivityStatisticsApi->GlobalInfraReadDhcpServerState");

            // A fresh options object is built for every call, so headers and parameters never
            // carry over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions options = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET request has no body, so this list of request content types is empty. A
            // Content-Type header is added below only when the selector returns a non-null value
            // for it.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string[] _contentTypes2 = new string[] {
                "application/json"
            };
            // A null result means no Content-Type header is sent at all.
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                options.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_contentTypes2);
            // The Accept header comes from _contentTypes2, which holds only "application/json".
            // The response is deserialized into DhcpServerState on that basis.
            if (_accept != null)
                options.HeaderParameters.Add("Accept", _accept);

            // clear path parameters
            options.PathParameters.Clear();
            // clear query parameters
            options.QueryParameters.Clear();
            if (configId != null)
            {
                // This check is always true here, because null was rejected above. The value fills
                // the {config-id} placeholder in the request path. The key must match that
                // placeholder exactly.
                options.PathParameters.Add("config-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)configId, null));
            }
            // path (config)

            if (connectivityPath != null)
            {
                // connectivity_path is always sent, because null was rejected above. The server
                // requires it for this endpoint.
                options.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "connectivity_path", (object)connectivityPath));
            }
            // query (connectivity_path)

            if (cursor != null)
            {
                // The cursor returned by a previous page is passed back unchanged to fetch the
                // next page. Leaving it null requests the first page.
                options.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", (object)cursor));
            }
            // query (cursor) (optional)

            if (enforcementPointPath != null)
            {
                // Optional parameters, this one included, are sent only when non-null. When a
                // parameter is omitted, the server's own default applies.
                options.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", (object)enforcementPointPath));
            }
            // query (enforcement_point_path) (optional)

            if (includeMarkForDeleteObjects != null)
            {
                // When this is null, the parameter is not sent, and the server default of false
                // applies. Deleted-marked objects are then excluded.
                options.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", (object)includeMarkForDeleteObjects));
            }
            // query (include_mark_for_delete_objects) (optional)

            if (includedFields != null)
            {
                // This is a comma-separated field list, passed as a single query value without
                // splitting.
                options.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", (object)includedFields));
            }
            // query (included_fields) (optional)

            if (pageSize != null)
            {
                // This is an upper bound only, and the server may return fewer items. When it is
                // null, the server default of 1000 applies.
                options.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", (object)pageSize));
            }
            // query (page_size) (optional)

            if (sortAscending != null)
            {
                // This is sent only when set. Without it, the server chooses the sort order.
                options.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", (object)sortAscending));
            }
            // query (sort_ascending) (optional)

            if (sortBy != null)
            {
                // This names the field to sort on, and it is sent as given.
                options.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", (object)sortBy));
            }
            // query (sort_by) (optional)


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in a header named "ApiKeyAuth", with any configured prefix
                // already attached by GetApiKeyWithPrefix. It is sent alongside Basic or Bearer
                // credentials, not instead of them.
                options.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent as Base64 of "username:password"; for example "a:b"
                // becomes "YTpi". The password is held as a SecureString and is turned into a
                // plain string only to build this value. The header is added only when both the
                // username and the password are non-empty.
                options.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (JWTAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This adds a second "Authorization" entry when Basic credentials are also
                // configured. How the two values are combined or rejected depends on
                // HeaderParameters, so configure only one of Basic credentials or an access token
                // per Configuration.
                options.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<DhcpServerState>("/global-infra/dhcp-server-configs/{config-id}/state", options, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The factory receives the operation name and the raw response. It returns null
                // for a response that should be passed through, and returns an exception for one
                // that should fail the call. When no factory is set, every response is returned
                // unchecked.
                Exception exception = ExceptionFactory("GlobalInfraReadDhcpServerState", response);
                // Any exception returned by the factory is thrown here, so the caller never
                // receives a response the factory rejected.
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned, including status and headers, not just the
            // deserialized DhcpServerState.
            return response;
        }
        /// <summary>
        /// Returns the statistics for all DHCP servers configured for this project. The result will contain statistics from the current server at the time of processing this request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="configId">Dhcp Server Config ID.</param>
        /// <param name="connectivityPath">Path of the host or edge transport node. It is always required.</param>
        /// <param name="cursor">(optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point. Required field for realized state. For MP to MP UI polling, with either UUID in the path or a declarative realized path, a parent class with the entity in the RealizedEntity.entity_id will be returned.</param>
        /// <param name="includeMarkForDeleteObjects">Indicates whether results should include objects marked for deletion (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">&lt;p style&#x3D;&#x27;color:black&#x3B;font-style:italic&#x3B;&#x27;&gt;Field by which records are sorted&lt;/p&gt; (optional)</param>
        /// <returns>DhcpServerStatistics</returns>
        public LorvaRio.Nsx.Policy.Model.DhcpServerStatistics GlobalInfraReadDhcpServerStats(string configId, string connectivityPath, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Synchronous wrapper that returns only the deserialized body. Status code and headers
            // are dropped. Validation errors for null configId or connectivityPath surface from
            // the called method as ApiException with code 400.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DhcpServerStatistics> localVarResponse = GlobalInfraReadDhcpServerStatsWithHttpInfo(configId, connectivityPath, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Data may be null if the response carried no body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the statistics for all DHCP servers configured for this project. The result will contain statistics from the current server at the time of processing this request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="configId">Dhcp Server Config ID.</param>
        /// <param name="connectivityPath">Path of the host or edge transport node. It is always required.</param>
        /// <param name="cursor">(optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point. Required field for realized state. For MP to MP UI polling, with either UUID in the path or a declarative realized path, a parent class with the entity in the RealizedEntity.entity_id will be returned.</param>
        /// <param name="includeMarkForDeleteObjects">Indicates whether results should include objects marked for deletion (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">&lt;p style&#x3D;&#x27;color:black&#x3B;font-style:italic&#x3B;&#x27;&gt;Field by which records are sorted&lt;/p&gt; (optional)</param>
        /// <returns>ApiResponse of DhcpServerStatistics</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DhcpServerStatistics> GlobalInfraReadDhcpServerStatsWithHttpInfo(string configId, string connectivityPath, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'configId' is set
            if (configId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'configId' when calling PolicyConnectivityStatisticsApi->GlobalInfraReadDhcpServerStats");
            // verify the required parameter 'connectivityPath' is set
            if (connectivityPath == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'connectivityPath' when calling PolicyConnectivityStatisticsApi->GlobalInfraReadDhcpServerStats");

            // A fresh options object is built for every call, so state never leaks between
            // requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions options = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // There is no request body for a GET, so no request content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string[] _contentTypes2 = new string[] {
                "application/json"
            };
            // Content-Type is set only if the selector yields a value from the empty list.
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                options.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_contentTypes2);
            // The Accept header is taken from _contentTypes2, which holds only "application/json".
            if (_accept != null)
                options.HeaderParameters.Add("Accept", _accept);

            // clear path parameters
            options.PathParameters.Clear();
            // clear query parameters
            options.QueryParameters.Clear();
            if (configId != null)
            {
                // This check is always true after the null check above. It fills the {config-id}
                // placeholder in the path, and the key must match it exactly.
                options.PathParameters.Add("config-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)configId, null));
            }
            // path (config)

            if (connectivityPath != null)
            {
                // This is always sent, because null was rejected above.
                options.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "connectivity_path", (object)connectivityPath));
            }
            // query (connectivity_path)

            if (cursor != null)
            {
                // Pass the cursor from the previous page to continue paging. Null starts from the
                // first page.
                options.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", (object)cursor));
            }
            // query (cursor) (optional)

            if (enforcementPointPath != null)
            {
                // This is sent only when non-null. Otherwise the server default applies.
                options.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", (object)enforcementPointPath));
            }
            // query (enforcement_point_path) (optional)

            if (includeMarkForDeleteObjects != null)
            {
                // When this is null, the parameter is not sent, and the server treats it as false.
                options.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", (object)includeMarkForDeleteObjects));
            }
            // query (include_mark_for_delete_objects) (optional)

            if (includedFields != null)
            {
                // This is a comma-separated field list, passed as one value.
                options.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", (object)includedFields));
            }
            // query (included_fields) (optional)

            if (pageSize != null)
            {
                // This is an upper bound, and the server may return fewer items. Null leaves the
                // server default of 1000.
                options.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", (object)pageSize));
            }
            // query (page_size) (optional)

            if (sortAscending != null)
            {
                // When this is null, the server chooses the order.
                options.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", (object)sortAscending));
            }
            // query (sort_ascending) (optional)

            if (sortBy != null)
            {
                // This is sent only when set.
                options.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", (object)sortBy));
            }
            // query (sort_by) (optional)


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent alongside any Basic or Bearer credentials.
                options.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The value is Base64 of "username:password", so "a:b" becomes "YTpi". The header
                // is added only when both parts are non-empty.
                options.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (JWTAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This adds another "Authorization" value if Basic credentials were also added
                // above. Keep only one of the two configured.
                options.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<DhcpServerStatistics> localVarResponse = this.Client.Get<DhcpServerStatistics>("/global-infra/dhcp-server-configs/{config-id}/stats", options, this.Configuration);

            // The factory returns null to accept the response, or an exception to reject it.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraReadDhcpServerStats", localVarResponse);
                // The exception from the factory replaces the normal return.
                if (exception != null) throw exception;
            }

            // The whole ApiResponse is returned so callers can inspect status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the statistics for all DHCP servers configured for this project. The result will contain statistics from the current server at the time of processing this request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="configId">Dhcp Server Config ID.</param>
        /// <param name="connectivityPath">Path of the host or edge transport node. It is always required.</param>
        /// <param name="cursor">(optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point. Required field for realized state. For MP to MP UI polling, with either UUID in the path or a declarative realized path, a parent class with the entity in the RealizedEntity.entity_id will be returned.</param>
        /// <param name="includeMarkForDeleteObjects">Indicates whether results should include objects marked for deletion (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">&lt;p style&#x3D;&#x27;color:black&#x3B;font-style:italic&#x3B;&#x27;&gt;Field by which records are sorted&lt;/p&gt; (optional)</param>
        /// <returns>Task of DhcpServerStatistics</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.DhcpServerStatistics> GlobalInfraReadDhcpServerStatsAsync(string configId, string connectivityPath, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context. This
            // lets callers that block on the task avoid a deadlock. Only Data is returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DhcpServerStatistics> localVarResponse = await GlobalInfraReadDhcpServerStatsWithHttpInfoAsync(configId, connectivityPath, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Data may be null when the response had no body.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the statistics for all DHCP servers configured for this project. The result will contain statistics from the current server at the time of processing this request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="configId">Dhcp Server Config ID.</param>
        /// <param name="connectivityPath">Path of the host or edge transport node. It is always required.</param>
        /// <param name="cursor">(optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point. Required field for realized state. For MP to MP UI polling, with either UUID in the path or a declarative realized path, a parent class with the entity in the RealizedEntity.entity_id will be returned.</param>
        /// <param name="includeMarkForDeleteObjects">Indicates whether results should include objects marked for deletion (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">&lt;p style&#x3D;&#x27;color:black&#x3B;font-style:italic&#x3B;&#x27;&gt;Field by which records are sorted&lt;/p&gt; (optional)</param>
        /// <returns>Task of ApiResponse (DhcpServerStatistics)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DhcpServerStatistics>> GlobalInfraReadDhcpServerStatsWithHttpInfoAsync(string configId, string connectivityPath, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'configId' is set
            if (configId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'configId' when calling PolicyConnectivityStatisticsApi->GlobalInfraReadDhcpServerStats");
            // verify the required parameter 'connectivityPath' is set
            if (connectivityPath == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'connectivityPath' when calling PolicyConnectivityStatisticsApi->GlobalInfraReadDhcpServerStats");

            // A fresh options object is built per call, which keeps concurrent async calls
            // independent.
            EvteTo.Binding.OpenApi.Client.RequestOptions options = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET carries no body, so the request content type list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string[] _contentTypes2 = new string[] {
                "application/json"
            };
            // Content-Type is added only when the selector returns non-null.
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                options.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_contentTypes2);
            // The Accept header comes from _contentTypes2, which holds "application/json".
            if (_accept != null)
                options.HeaderParameters.Add("Accept", _accept);

            // clear path parameters
            options.PathParameters.Clear();
            // clear query parameters
            options.QueryParameters.Clear();
            if (configId != null)
            {
                // This check is always true after the earlier null check. The key must match the
                // {config-id} placeholder.
                options.PathParameters.Add("config-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)configId, null));
            }
            // path (config)

            if (connectivityPath != null)
            {
                // This is required by the server and is always present here.
                options.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "connectivity_path", (object)connectivityPath));
            }
            // query (connectivity_path)

            if (cursor != null)
            {
                // Use the cursor from the previous page to continue. Null means the first page.
                options.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", (object)cursor));
            }
            // query (cursor) (optional)

            if (enforcementPointPath != null)
            {
                // This is sent only when non-null.
                options.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", (object)enforcementPointPath));
            }
            // query (enforcement_point_path) (optional)

            if (includeMarkForDeleteObjects != null)
            {
                // When this is null, the parameter is omitted, and the server default of false
                // applies.
                options.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", (object)includeMarkForDeleteObjects));
            }
            // query (include_mark_for_delete_objects) (optional)

            if (includedFields != null)
            {
                // This is a comma-separated list, sent as one value.
                options.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", (object)includedFields));
            }
            // query (included_fields) (optional)

            if (pageSize != null)
            {
                // This is an upper bound, and null leaves the server default of 1000.
                options.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", (object)pageSize));
            }
            // query (page_size) (optional)

            if (sortAscending != null)
            {
                // When this is null, the server decides the order.
                options.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", (object)sortAscending));
            }
            // query (sort_ascending) (optional)

            if (sortBy != null)
            {
                // This is sent only when set.
                options.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", (object)sortBy));
            }
            // query (sort_by) (optional)


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is independent of the Authorization header.
                options.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The value is Base64 of "username:password", so "a:b" becomes "YTpi".
                options.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (JWTAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This adds another Authorization value when Basic credentials are also set.
                options.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<DhcpServerStatistics>("/global-infra/dhcp-server-configs/{config-id}/stats", options, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null result from the factory accepts the response, and anything else is thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraReadDhcpServerStats", response);
                // The factory's exception is thrown in place of the response.
                if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers.
            return response;
        }
        /// <summary>
        /// Returns the DHCP server config state in the form of success, failure or in progress 
        /// Message/details of configuration realization error for each realization entity Enforcement point from where the status of the configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="configId">Dhcp Server Config ID.</param>
        /// <param name="connectivityPath">Path of the host or edge transport node. It is always required.</param>
        /// <param name="cursor">(optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point. Required field for realized state. For MP to MP UI polling, with either UUID in the path or a declarative realized path, a parent class with the entity in the RealizedEntity.entity_id will be returned.</param>
        /// <param name="includeMarkForDeleteObjects">Indicates whether results should include objects marked for deletion (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">&lt;p style&#x3D;&#x27;color:black&#x3B;font-style:italic&#x3B;&#x27;&gt;Field by which records are sorted&lt;/p&gt; (optional)</param>
        /// <returns>DhcpServerStatus</returns>
        public LorvaRio.Nsx.Policy.Model.DhcpServerStatus GlobalInfraReadDhcpServerStatus(string configId, string connectivityPath, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Synchronous wrapper that returns the body only. Null parameters surface as
            // ApiException 400 from the called method.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DhcpServerStatus> localVarResponse = GlobalInfraReadDhcpServerStatusWithHttpInfo(configId, connectivityPath, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Data may be null for an empty body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the DHCP server config state in the form of success, failure or in progress 
        /// Message/details of configuration realization error for each realization entity Enforcement point from where the status of the configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="configId">Dhcp Server Config ID.</param>
        /// <param name="connectivityPath">Path of the host or edge transport node. It is always required.</param>
        /// <param name="cursor">(optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point. Required field for realized state. For MP to MP UI polling, with either UUID in the path or a declarative realized path, a parent class with the entity in the RealizedEntity.entity_id will be returned.</param>
        /// <param name="includeMarkForDeleteObjects">Indicates whether results should include objects marked for deletion (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">&lt;p style&#x3D;&#x27;color:black&#x3B;font-style:italic&#x3B;&#x27;&gt;Field by which records are sorted&lt;/p&gt; (optional)</param>
        /// <returns>ApiResponse of DhcpServerStatus</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DhcpServerStatus> GlobalInfraReadDhcpServerStatusWithHttpInfo(string configId, string connectivityPath, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'configId' is set
            if (configId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'configId' when calling PolicyConnectivityStatisticsApi->GlobalInfraReadDhcpServerStatus");
            // verify the required parameter 'connectivityPath' is set
            if (connectivityPath == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'connectivityPath' when calling PolicyConnectivityStatisticsApi->GlobalInfraReadDhcpServerStatus");

            // A fresh options object is built per call.
            EvteTo.Binding.OpenApi.Client.RequestOptions options = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET carries no body, so no request content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string[] _contentTypes2 = new string[] {
                "application/json"
            };
            // Content-Type is added only if the selector returns a value.
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                options.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_contentTypes2);
            // The Accept header comes from _contentTypes2, which holds only "application/json".
            if (_accept != null)
                options.HeaderParameters.Add("Accept", _accept);

            // clear path parameters
            options.PathParameters.Clear();
            // clear query parameters
            options.QueryParameters.Clear();
            if (configId != null)
            {
                // This check is always true here. The key must match {config-id} in the path.
                options.PathParameters.Add("config-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)configId, null));
            }
            // path (config)

            if (connectivityPath != null)
            {
                // This is required and always present after the null check.
                options.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "connectivity_path", (object)connectivityPath));
            }
            // query (connectivity_path)

            if (cursor != null)
            {
                // The cursor from the previous page continues paging, and null starts at the first
                // page.
                options.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", (object)cursor));
            }
            // query (cursor) (optional)

            if (enforcementPointPath != null)
            {
                // This is sent only when non-null.
                options.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", (object)enforcementPointPath));
            }
            // query (enforcement_point_path) (optional)

            if (includeMarkForDeleteObjects != null)
            {
                // When this is null, the server default of false applies.
                options.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", (object)includeMarkForDeleteObjects));
            }
            // query (include_mark_for_delete_objects) (optional)

            if (includedFields != null)
            {
                // This is a comma-separated list, sent as one value.
                options.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", (object)includedFields));
            }
            // query (included_fields) (optional)

            if (pageSize != null)
            {
                // This is an upper bound, and null leaves the server default of 1000.
                options.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", (object)pageSize));
            }
            // query (page_size) (optional)

            if (sortAscending != null)
            {
                // When this is null, the server chooses the order.
                options.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", (object)sortAscending));
            }
            // query (sort_ascending) (optional)

            if (sortBy != null)
            {
                // This is sent only when set.
                options.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", (object)sortBy));
            }
            // query (sort_by) (optional)


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent in addition to any Authorization header.
                options.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The value is Base64 of "username:password", so "a:b" becomes "YTpi".
                options.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (JWTAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A second Authorization value is added if Basic credentials were also set.
                options.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<DhcpServerStatus> localVarResponse = this.Client.Get<DhcpServerStatus>("/global-infra/dhcp-server-configs/{config-id}/status", options, this.Configuration);

            // The factory decides whether this response becomes an exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraReadDhcpServerStatus", localVarResponse);
                // A non-null exception from the factory ends the call.
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the DHCP server config state in the form of success, failure or in progress 
        /// Message/details of configuration realization error for each realization entity Enforcement point from where the status of the configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="configId">Dhcp Server Config ID.</param>
        /// <param name="connectivityPath">Path of the host or edge transport node. It is always required.</param>
        /// <param name="cursor">(optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point. Required field for realized state. For MP to MP UI polling, with either UUID in the path or a declarative realized path, a parent class with the entity in the RealizedEntity.entity_id will be returned.</param>
        /// <param name="includeMarkForDeleteObjects">Indicates whether results should include objects marked for deletion (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">&lt;p style&#x3D;&#x27;color:black&#x3B;font-style:italic&#x3B;&#x27;&gt;Field by which records are sorted&lt;/p&gt; (optional)</param>
        /// <returns>Task of DhcpServerStatus</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.DhcpServerStatus> GlobalInfraReadDhcpServerStatusAsync(string configId, string connectivityPath, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context. Only Data is
            // returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DhcpServerStatus> localVarResponse = await GlobalInfraReadDhcpServerStatusWithHttpInfoAsync(configId, connectivityPath, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Data may be null for an empty body.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the DHCP server config state in the form of success, failure or in progress 
        /// Message/details of configuration realization error for each realization entity Enforcement point from where the status of the configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="configId">Dhcp Server Config ID.</param>
        /// <param name="connectivityPath">Path of the host or edge transport node. It is always required.</param>
        /// <param name="cursor">(optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point. Required field for realized state. For MP to MP UI polling, with either UUID in the path or a declarative realized path, a parent class with the entity in the RealizedEntity.entity_id will be returned.</param>
        /// <param name="includeMarkForDeleteObjects">Indicates whether results should include objects marked for deletion (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">&lt;p style&#x3D;&#x27;color:black&#x3B;font-style:italic&#x3B;&#x27;&gt;Field by which records are sorted&lt;/p&gt; (optional)</param>
        /// <returns>Task of ApiResponse (DhcpServerStatus)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DhcpServerStatus>> GlobalInfraReadDhcpServerStatusWithHttpInfoAsync(string configId, string connectivityPath, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'configId' is set
            if (configId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'configId' when calling PolicyConnectivityStatisticsApi->GlobalInfraReadDhcpServerStatus");
            // verify the required parameter 'connectivityPath' is set
            if (connectivityPath == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'connectivityPath' when calling PolicyConnectivityStatisticsApi->GlobalInfraReadDhcpServerStatus");

            // A fresh options object is built per call.
            EvteTo.Binding.OpenApi.Client.RequestOptions options = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // There is no request body, so the list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string[] _contentTypes2 = new string[] {
                "application/json"
            };
            // Content-Type is set only when the selector yields a value.
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                options.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_contentTypes2);
            // The Accept header comes from _contentTypes2, which holds "application/json".
            if (_accept != null)
                options.HeaderParameters.Add("Accept", _accept);

            // clear path parameters
            options.PathParameters.Clear();
            // clear query parameters
            options.QueryParameters.Clear();
            if (configId != null)
            {
                // This check is always true here. The key must match {config-id}.
                options.PathParameters.Add("config-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)configId, null));
            }
            // path (config)

            if (connectivityPath != null)
            {
                // This is required and always present.
                options.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "connectivity_path", (object)connectivityPath));
            }
            // query (connectivity_path)

            if (cursor != null)
            {
                // The previous page's cursor continues paging, and null means the first page.
                options.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", (object)cursor));
            }
            // query (cursor) (optional)

            if (enforcementPointPath != null)
            {
                // This is sent only when non-null.
                options.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", (object)enforcementPointPath));
            }
            // query (enforcement_point_path) (optional)

            if (includeMarkForDeleteObjects != null)
            {
                // When this is null, the server default of false applies.
                options.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", (object)includeMarkForDeleteObjects));
            }
            // query (include_mark_for_delete_objects) (optional)

            if (includedFields != null)
            {
                // This is a comma-separated list, sent as one value.
                options.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", (object)includedFields));
            }
            // query (included_fields) (optional)

            if (pageSize != null)
            {
                // This is an upper bound, and null leaves the server default of 1000.
                options.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", (object)pageSize));
            }
            // query (page_size) (optional)

            if (sortAscending != null)
            {
                // When this is null, the server decides the order.
                options.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", (object)sortAscending));
            }
            // query (sort_ascending) (optional)

            if (sortBy != null)
            {
                // This is sent only when set.
                options.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", (object)sortBy));
            }
            // query (sort_by) (optional)


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent alongside any Authorization header.
                options.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The value is Base64 of "username:password", so "a:b" becomes "YTpi".
                options.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (JWTAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This adds a second Authorization value if Basic credentials were also set.
                options.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<DhcpServerStatus>("/global-infra/dhcp-server-configs/{config-id}/status", options, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null result from the factory means the response is accepted.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraReadDhcpServerStatus", response);
                // The factory's exception replaces the return value.
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned.
            return response;
        }
        /// <summary>
        /// Return realized state of DHCP IP address pool for provided DHCP Static Binding Config 
        /// Returns information about a dhcp static binding state ##Deprecated Use \&quot;/infra/segments/{segment-id}/dhcp-static-bindings/{binding-id}/state\&quot;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="bindingId">DHCP Static Binding Config ID</param>
        /// <returns>DhcpStaticBindingState</returns>
        public LorvaRio.Nsx.Policy.Model.DhcpStaticBindingState GlobalInfraReadInfraSegmentDhcpStaticBindingState(string segmentId, string bindingId)
        {
            // Synchronous wrapper for the static binding state that returns the body only. A null
            // segmentId or bindingId raises ApiException 400 in the called method.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DhcpStaticBindingState> localVarResponse = GlobalInfraReadInfraSegmentDhcpStaticBindingStateWithHttpInfo(segmentId, bindingId);
            // Data may be null for an empty body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return realized state of DHCP IP address pool for provided DHCP Static Binding Config 
        /// Returns information about a dhcp static binding state ##Deprecated Use \&quot;/infra/segments/{segment-id}/dhcp-static-bindings/{binding-id}/state\&quot;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="bindingId">DHCP Static Binding Config ID</param>
        /// <returns>ApiResponse of DhcpStaticBindingState</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DhcpStaticBindingState> GlobalInfraReadInfraSegmentDhcpStaticBindingStateWithHttpInfo(string segmentId, string bindingId)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraReadInfraSegmentDhcpStaticBindingState");
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bindingId' when calling PolicyConnectivityStatisticsApi->GlobalInfraReadInfraSegmentDhcpStaticBindingState");

            // A fresh options object is built per call. This endpoint takes path parameters only
            // and no query parameters.
            EvteTo.Binding.OpenApi.Client.RequestOptions options = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET carries no body, so no request content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string[] _contentTypes2 = new string[] {
                "application/json"
            };
            // Content-Type is added only when the selector returns non-null.
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                options.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_contentTypes2);
            // The Accept header comes from _contentTypes2, which holds "application/json".
            if (_accept != null)
                options.HeaderParameters.Add("Accept", _accept);

            // clear path parameters
            options.PathParameters.Clear();
            // clear query parameters
            options.QueryParameters.Clear();
            if (segmentId != null)
            {
                // This check is always true after the null check. The key must match {segment-id}
                // in the path.
                options.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)segmentId, null));
            }
            // path (segment)

            if (bindingId != null)
            {
                // The key must match {binding-id}. Both placeholders must be filled for the path
                // to resolve.
                options.PathParameters.Add("binding-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)bindingId, null));
            }
            // path (binding)


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent alongside any Authorization header.
                options.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The value is Base64 of "username:password", so "a:b" becomes "YTpi".
                options.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (JWTAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This adds a second Authorization value when Basic credentials are also set.
                options.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<DhcpStaticBindingState> localVarResponse = this.Client.Get<DhcpStaticBindingState>("/global-infra/segments/{segment-id}/dhcp-static-bindings/{binding-id}/state", options, this.Configuration);

            // A null result from the factory accepts the response. Otherwise the returned
            // exception is thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraReadInfraSegmentDhcpStaticBindingState", localVarResponse);
                // The factory's exception replaces the return value.
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Return realized state of DHCP IP address pool for provided DHCP Static Binding Config 
        /// Returns information about a dhcp static binding state ##Deprecated Use \&quot;/infra/segments/{segment-id}/dhcp-static-bindings/{binding-id}/state\&quot;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="bindingId">DHCP Static Binding Config ID</param>
        /// <returns>Task of DhcpStaticBindingState</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.DhcpStaticBindingState> GlobalInfraReadInfraSegmentDhcpStaticBindingStateAsync(string segmentId, string bindingId, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context. Only Data is
            // returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DhcpStaticBindingState> localVarResponse = await GlobalInfraReadInfraSegmentDhcpStaticBindingStateWithHttpInfoAsync(segmentId, bindingId, cancellationToken).ConfigureAwait(false);
            // Data may be null for an empty body.
            return localVarResponse.Data;

        }
    }
}
