using System;
using System.Net;
using System.Security;
using System.Threading;
using System.Threading.Tasks;
using System.Linq;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, IApiAccessor, IPolicyConnectivityStatisticsApiAsync
    {

        /// <summary>
        /// Returns the Tier0 realization state corresponding to the VRF ID of Tier0 context
        /// The API can be queried either through transport_node_path or through the detected logical router path on the transport node. If neither transport_node_path nor enforcement_point_path is specified, api will return state for all VRFs. If transport_node_path is supplied, it is expected to point to an edge transport_node. If enforcement_point_path is supplied, it is expected to supplied enforcement_point_path is expected to point to an existing transport node or router. The enforcement_point_path takes precedence over transport_node_path.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">EnforcementPoint path for which statistics are to be fetched. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="interfacePath">Use this parameter to specify the interface instance. This can apply to both internal or external interfaces. If transport_node_path is specified, it needs to be specified in addition to interface instance (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Source to specify whether real-time or cached result is retrieved. LIVE indicates realtime result retrieved directly from detected array of enforcement_point_path parameter on GM, the inventory summary and status could be stale if latest realization is not done. If transport_node_id is not specified, the query node is an active or standby SR in an Active/Standby TIER-0. If transport_node_id is not specified for an Active/Active TIER-0, the query node is any one of the SRs.; otherwise, it queries the node specified by transport_node_id in the active state. REALTIME indicates realtime result retrieved directly from detected array of enforcement_point_path parameter on GM, the inventory summary and status could be stale; REALTIME departs on GM are not reliable because there is no cached status.REALTIME query is not supported for traceflow transport nodes (optional, default to cached)</param>
        /// <param name="type"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Tier0GatewayState)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Tier0GatewayState>> GlobalInfraGetTier0StateWithHttpInfoAsync(string tier0Id, string cursor = null, string enforcementPointPath = null, string includedFields = null, string interfacePath = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string type = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0State");

            // A new RequestOptions is built for every call, so headers and parameters never carry
            // over from one call to the next. The client and configuration properties on this
            // instance are shared by all calls.
            RequestOptions requestOptions = new RequestOptions();

            // No request body is sent, so the list of content types is empty. Whether a
            // Content-Type header appears then depends only on what SelectHeaderContentType
            // returns for an empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string requestContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The null check keeps a null value out of the header map.
            if (requestContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", requestContentType);

            // JSON is the only type offered because the response is read as Tier0GatewayState.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string requestAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (requestAccept != null)
                requestOptions.HeaderParameters.Add("Accept", requestAccept);


            // The key must match the {tier-0-id} placeholder in the request path below. Only null
            // is rejected above, so an empty string still reaches the path.
            requestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            // Each optional value is added only when non-null, so leaving it out keeps the
            // server's default. For example, omitting source gives the cached result described in
            // the parameter docs. An empty string is not null and is sent as an empty value.
            if (cursor != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (includedFields != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (interfacePath != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "interface_path", interfacePath)); // query parameter
            // Only null leaves out page_size. A value of 0 is still a value and is sent as
            // page_size=0.
            if (pageSize != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // Passing false sends sort_ascending=false. Only null leaves the sort direction to the
            // server.
            if (sortAscending != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // This call accepts source and type, which the advertisement calls below do not.
            if (source != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            if (type != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "type", type)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in its own header named ApiKeyAuth, not in Authorization. It is
                // therefore sent alongside basic or bearer credentials when those are configured
                // too. A null or empty prefixed key adds no header.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when the username is non-empty and the password
                // is non-null with at least one character. A username without a password sends no
                // basic header. The SecureString becomes a plain string only for building this
                // value. For example, username admin and password pw are joined as "admin:pw",
                // whose standard Base64 is YWRtaW46cHc=, so the header value is "Basic
                // YWRtaW46cHc=".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This check is independent of the basic check above and runs after it. When
                // credentials and an access token are both configured, two Authorization entries
                // are added, basic first and bearer second. The token is placed after "Bearer "
                // exactly as configured, with no encoding.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<Tier0GatewayState>("/global-infra/tier-0s/{tier-0-id}/state", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is optional. When it is null, nothing here inspects the response,
            // and it is returned as the client produced it. When it is set, the factory decides
            // the outcome: a non-null exception is thrown, and null lets the response through.
            if (ExceptionFactory != null)
            {
                // The operation name has no Async or WithHttpInfo suffix, so one factory sees the
                // same name for the synchronous and asynchronous forms of a call.
                Exception exception = ExceptionFactory("GlobalInfraGetTier0State", response);
                // The factory only sees responses that came back. If GetAsync itself throws, for
                // example on cancellation, control never reaches this point.
                if (exception != null) throw exception;
            }

            // The whole ApiResponse is returned here. The overloads without WithHttpInfo unwrap
            // only its Data.
            return response;
        }

        /// <summary>
        /// Tier-1 advertisements
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"> (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path for which statistics are to be fetched. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyAdvertisedNetworksListResult</returns>
        public PolicyAdvertisedNetworksListResult GlobalInfraGetTier1AdvertisedNetworks(string tier1Id, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // This overload only unwraps Data. The null check, headers, query parameters and
            // authentication are all built in GlobalInfraGetTier1AdvertisedNetworksWithHttpInfo,
            // so any change to the request belongs there.
            ApiResponse<PolicyAdvertisedNetworksListResult> localVarResponse = GlobalInfraGetTier1AdvertisedNetworksWithHttpInfo(tier1Id, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Tier-1 advertisements
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"> (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path for which statistics are to be fetched. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyAdvertisedNetworksListResult</returns>
        public ApiResponse<PolicyAdvertisedNetworksListResult> GlobalInfraGetTier1AdvertisedNetworksWithHttpInfo(string tier1Id, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1AdvertisedNetworks");

            // The request is laid out the same way as in the asynchronous form further down. The
            // two forms differ only in using Client.Get instead of AsynchronousClient.GetAsync, so
            // both must be changed together.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string requestContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (requestContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", requestContentType);

            // JSON is the only type offered because the response is read as
            // PolicyAdvertisedNetworksListResult.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string requestAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (requestAccept != null)
                requestOptions.HeaderParameters.Add("Accept", requestAccept);


            // The key must match the {tier-1-id} placeholder in the path template.
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            // Optional values are sent only when non-null. An empty string is sent, while null is
            // left out.
            if (cursor != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (includedFields != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // A page_size of 0 is sent as given, and only null omits it.
            if (pageSize != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This header is independent of the Authorization header and can be sent together
                // with it.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The header is added only with a non-empty username and a non-empty password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // With both basic and bearer configured, this adds a second Authorization entry
                // after the basic one.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<PolicyAdvertisedNetworksListResult>("/global-infra/tier-1s/{tier-1-id}/advertised-networks", requestOptions, this.Configuration);

            // The name matches the one used by the asynchronous form, so one ExceptionFactory
            // treats both forms alike.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetTier1AdvertisedNetworks", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Tier-1 advertisements
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"> (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path for which statistics are to be fetched. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyAdvertisedNetworksListResult</returns>
        public async System.Threading.Tasks.Task<PolicyAdvertisedNetworksListResult> GlobalInfraGetTier1AdvertisedNetworksAsync(string tier1Id, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) resumes without the caller's synchronization context. A caller
            // that blocks on this task from such a context therefore does not deadlock waiting for
            // the continuation.
            ApiResponse<PolicyAdvertisedNetworksListResult> localVarResponse = await GlobalInfraGetTier1AdvertisedNetworksWithHttpInfoAsync(tier1Id, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Tier-1 advertisements
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"> (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path for which statistics are to be fetched. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyAdvertisedNetworksListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyAdvertisedNetworksListResult>> GlobalInfraGetTier1AdvertisedNetworksWithHttpInfoAsync(string tier1Id, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1AdvertisedNetworks");

            // This mirrors the synchronous form above. Keep the parameter names, path, Accept
            // value and authentication identical in both.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string requestContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (requestContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", requestContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string requestAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (requestAccept != null)
                requestOptions.HeaderParameters.Add("Accept", requestAccept);


            // The key must match the {tier-1-id} placeholder in the path template.
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            if (cursor != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (includedFields != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (pageSize != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // With both basic and bearer configured, this adds a second Authorization entry
                // after the basic one.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<PolicyAdvertisedNetworksListResult>("/global-infra/tier-1s/{tier-1-id}/advertised-networks", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The name is shared with the synchronous form so one factory sees both alike.
                Exception exception = ExceptionFactory("GlobalInfraGetTier1AdvertisedNetworks", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Tier-1 advertisements in csv format
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"> (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path for which statistics are to be fetched. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyAdvertisedNetworkInCsvFormat</returns>
        public PolicyAdvertisedNetworkInCsvFormat GlobalInfraGetTier1AdvertisedNetworksInCsvFormat(string tier1Id, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // This overload only unwraps Data. The request itself is built in
            // GlobalInfraGetTier1AdvertisedNetworksInCsvFormatWithHttpInfo.
            ApiResponse<PolicyAdvertisedNetworkInCsvFormat> localVarResponse = GlobalInfraGetTier1AdvertisedNetworksInCsvFormatWithHttpInfo(tier1Id, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Tier-1 advertisements in csv format
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"> (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path for which statistics are to be fetched. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyAdvertisedNetworkInCsvFormat</returns>
        public ApiResponse<PolicyAdvertisedNetworkInCsvFormat> GlobalInfraGetTier1AdvertisedNetworksInCsvFormatWithHttpInfo(string tier1Id, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1AdvertisedNetworksInCsvFormat");

            // This differs from the JSON advertisement call only in three places: the text/csv
            // Accept value, the /csv path and the operation name given to ExceptionFactory.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string requestContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (requestContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", requestContentType);

            // The server is asked for CSV, and the response is read as
            // PolicyAdvertisedNetworkInCsvFormat. The Accept value and the /csv path must change
            // together.
            string[] _accepts = new string[] {
                "text/csv"
            };

            // to determine the Accept header
            string requestAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (requestAccept != null)
                requestOptions.HeaderParameters.Add("Accept", requestAccept);


            // The key must match the {tier-1-id} placeholder in the /csv path template.
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            if (cursor != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (includedFields != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (pageSize != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<PolicyAdvertisedNetworkInCsvFormat>("/global-infra/tier-1s/{tier-1-id}/advertised-networks/csv", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The CSV call reports its own operation name, so a factory can tell it apart from
                // the JSON advertisement call.
                Exception exception = ExceptionFactory("GlobalInfraGetTier1AdvertisedNetworksInCsvFormat", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Tier-1 advertisements in csv format
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"> (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path for which statistics are to be fetched. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyAdvertisedNetworkInCsvFormat</returns>
        public async System.Threading.Tasks.Task<PolicyAdvertisedNetworkInCsvFormat> GlobalInfraGetTier1AdvertisedNetworksInCsvFormatAsync(string tier1Id, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The cancellation token is passed through to the HTTP call in the WithHttpInfo form.
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            ApiResponse<PolicyAdvertisedNetworkInCsvFormat> localVarResponse = await GlobalInfraGetTier1AdvertisedNetworksInCsvFormatWithHttpInfoAsync(tier1Id, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Tier-1 advertisements in csv format
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"> (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path for which statistics are to be fetched. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyAdvertisedNetworkInCsvFormat)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyAdvertisedNetworkInCsvFormat>> GlobalInfraGetTier1AdvertisedNetworksInCsvFormatWithHttpInfoAsync(string tier1Id, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1AdvertisedNetworksInCsvFormat");

            // This mirrors the synchronous CSV form above, and both must keep the same Accept
            // value, path and parameters.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string requestContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (requestContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", requestContentType);

            // It asks for text/csv, matching the /csv path below.
            string[] _accepts = new string[] {
                "text/csv"
            };

            // to determine the Accept header
            string requestAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (requestAccept != null)
                requestOptions.HeaderParameters.Add("Accept", requestAccept);


            // The key must match the {tier-1-id} placeholder in the /csv path template.
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            if (cursor != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (includedFields != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (pageSize != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<PolicyAdvertisedNetworkInCsvFormat>("/global-infra/tier-1s/{tier-1-id}/advertised-networks/csv", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The CSV name is shared by the synchronous and asynchronous forms.
                Exception exception = ExceptionFactory("GlobalInfraGetTier1AdvertisedNetworksInCsvFormat", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Returns the ARP proxy table corresponding to the edge transport node for the specified Tier-1 gateway's locale-service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"> (required)</param>
        /// <param name="localeServiceId"> (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path for which statistics are to be fetched. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Source to specify whether real-time or cached result is retrieved. LIVE indicates realtime result retrieved directly from detected array of enforcement_point_path parameter on GM, the inventory summary and status could be stale if latest realization is not done. If transport_node_id is not specified, the query node is the standby node of a TIER1 sr t1-arp-table, otherwise, it queries the node specified by transport_node_id. REALTIME indicates realtime result retrieved directly from detected array of enforcement_point_path parameter on GM, the inventory summary and status could be stale; REALTIME departs on GM are not reliable because there is no cached status. REALTIME query is not supported for traceflow transport nodes (optional, default to cached)</param>
        /// <param name="transportNodeId">Transport node Id through which ARP protocol is communicated. (optional)</param>
        /// <returns>PolicyArpProxyTableListResult</returns>
        [Obsolete]
        public PolicyArpProxyTableListResult GlobalInfraGetTier1ArpProxies(string tier1Id, string localeServiceId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null)
        {
            // Every form of this call is marked Obsolete, so each use raises a compiler warning.
            // Apart from that, the request is built like the other reads.
            ApiResponse<PolicyArpProxyTableListResult> localVarResponse = GlobalInfraGetTier1ArpProxiesWithHttpInfo(tier1Id, localeServiceId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the ARP proxy table corresponding to the edge transport node for the specified Tier-1 gateway's locale-service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"> (required)</param>
        /// <param name="localeServiceId"> (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path for which statistics are to be fetched. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Source to specify whether real-time or cached result is retrieved. LIVE indicates realtime result retrieved directly from detected array of enforcement_point_path parameter on GM, the inventory summary and status could be stale if latest realization is not done. If transport_node_id is not specified, the query node is the standby node of a TIER1 sr t1-arp-table, otherwise, it queries the node specified by transport_node_id. REALTIME indicates realtime result retrieved directly from detected array of enforcement_point_path parameter on GM, the inventory summary and status could be stale; REALTIME departs on GM are not reliable because there is no cached status. REALTIME query is not supported for traceflow transport nodes (optional, default to cached)</param>
        /// <param name="transportNodeId">Transport node Id through which ARP protocol is communicated. (optional)</param>
        /// <returns>ApiResponse of PolicyArpProxyTableListResult</returns>
        [Obsolete]
        public ApiResponse<PolicyArpProxyTableListResult> GlobalInfraGetTier1ArpProxiesWithHttpInfo(string tier1Id, string localeServiceId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1ArpProxies");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1ArpProxies");

            // Both required path identifiers have been checked by this point, tier1Id first. A
            // call missing both therefore reports only tier1Id.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string requestContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (requestContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", requestContentType);

            // JSON is the only type offered because the response is read as
            // PolicyArpProxyTableListResult.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string requestAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (requestAccept != null)
                requestOptions.HeaderParameters.Add("Accept", requestAccept);


            // The path holds two placeholders, and each key here must match its name in the
            // template exactly.
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            // Only null is rejected above, so an empty locale service id still reaches the path.
            requestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            if (cursor != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (includedFields != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (pageSize != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // The source and transport_node_id values are sent independently of each other. Per
            // the parameter docs, leaving out transport_node_id lets the server choose which node
            // to query.
            if (source != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            if (transportNodeId != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header can be sent together with basic or bearer credentials.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // With both basic and bearer configured, this adds a second Authorization entry
                // after the basic one.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<PolicyArpProxyTableListResult>("/global-infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/arp-proxies", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // This call reports its own operation name to ExceptionFactory, without the Async
                // or WithHttpInfo suffix.
                Exception exception = ExceptionFactory("GlobalInfraGetTier1ArpProxies", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Returns the ARP proxy table corresponding to the edge transport node for the specified Tier-1 gateway's locale-service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"> (required)</param>
        /// <param name="localeServiceId"> (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path for which statistics are to be fetched. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Source to specify whether real-time or cached result is retrieved. LIVE indicates realtime result retrieved directly from detected array of enforcement_point_path parameter on GM, the inventory summary and status could be stale if latest realization is not done. If transport_node_id is not specified, the query node is the standby node of a TIER1 sr t1-arp-table, otherwise, it queries the node specified by transport_node_id. REALTIME indicates realtime result retrieved directly from detected array of enforcement_point_path parameter on GM, the inventory summary and status could be stale; REALTIME departs on GM are not reliable because there is no cached status. REALTIME query is not supported for traceflow transport nodes (optional, default to cached)</param>
        /// <param name="transportNodeId">Transport node Id through which ARP protocol is communicated. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyArpProxyTableListResult</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<PolicyArpProxyTableListResult> GlobalInfraGetTier1ArpProxiesAsync(string tier1Id, string localeServiceId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The cancellation token is passed through to the HTTP call. ConfigureAwait(false)
            // avoids resuming on the caller's context.
            ApiResponse<PolicyArpProxyTableListResult> localVarResponse = await GlobalInfraGetTier1ArpProxiesWithHttpInfoAsync(tier1Id, localeServiceId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }
    }
}
