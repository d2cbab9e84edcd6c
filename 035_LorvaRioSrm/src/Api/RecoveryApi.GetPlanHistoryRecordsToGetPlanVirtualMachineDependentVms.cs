using System;
using EvteTo.Binding.OpenApi.Client;
using System.Threading.Tasks;
using System.Threading;
namespace LorvaRio.Srm.Api
{

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class RecoveryApi : IDisposable, IRecoveryApi, IRecoveryApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IRecoveryApiAsync
    {
        /// <summary>
        /// Method to Get plan-related execution details from Recovery History Reports &lt;p&gt;Required privilege &lt;ul&gt;&lt;li&gt;Configure service privilege for SRM &lt;/li&gt;&lt;/ul&gt;
        /// </summary>
        /// <param name="pairingId">pairing_id</param>
        /// <param name="planId">plan_id</param>
        /// <param name="filterProperty">Determines the search criteria based on a property. FILTER PROPERTIES: id, plan_id, name, site_id (optional)</param>
        /// <param name="filter">Collection of filter contents in the format filterOperator:propertyValue (optional)</param>
        /// <param name="sortBy">Sort by properties associated with a history record. SORT PROPERTIES: id, plan_id, name, site_id (optional)</param>
        /// <param name="orderBy">Order history records, supports asc and desc, default is asc (optional)</param>
        /// <param name="limit">Limits the number of history records. Default value is 100. (optional)</param>
        /// <param name="offset">Starting index of the result set (optional)</param>
        /// <param name="startDate">Start date value used for searching plans (optional)</param>
        /// <param name="endDate">End date value used for searching plans (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (TaskDrResponseEntity)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.TaskDrResponseEntity>> GetPlanHistoryRecordsWithHttpInfoAsync(string pairingId, string planId, string filterProperty = default(string), System.Collections.Generic.List<string> filter = default(System.Collections.Generic.List<string>), string sortBy = default(string), string orderBy = default(string), string limit = default(string), string offset = default(string), string startDate = default(string), string endDate = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling RecoveryApi->GetPlanHistoryRecords");
            // verify the required parameter 'planId' is set
            if (planId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'planId' when calling RecoveryApi->GetPlanHistoryRecords");

            // A fresh options object is built on every call, so headers and parameters never carry
            // over between requests.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                };
            string[] _accepts = new string[] {
                    "application/json"
                };

            // The content-type list is empty because a GET sends no body. The header is added only
            // if the selector returns something, so an empty selection adds no Content-Type.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is the only accepted media type, which matches the JSON model type the response
            // is read into.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These keys must match the "{pairing_id}" and "{plan_id}" placeholders in the route
            // template passed to GetAsync below. A renamed key leaves its placeholder unfilled.
            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("plan_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(planId, null)); // path parameter
            // Each optional query parameter is sent only when it is non-null. An empty string is
            // not null, so it is still added to the query.
            if (filterProperty != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "filter_property", filterProperty)); // query parameter
            // This is the only parameter sent with the "multi" collection format, and the only
            // list. The other optional parameters use an empty format and a single string. An
            // empty list is still passed on, because only null skips it.
            if (filter != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("multi", "filter", filter)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "order_by", orderBy)); // query parameter
            // The limit and offset values are strings and are passed through without any numeric
            // check. The documented default of 100 is applied by the server when this is omitted,
            // not by this client.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            // The start and end dates are forwarded as text in whatever form the caller gives.
            // This client applies no date parsing, no ordering check between them, and no time
            // zone handling.
            if (startDate != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "start_date", startDate)); // query parameter
            if (endDate != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "end_date", endDate)); // query parameter

            // authentication (apikey_auth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The header is added only when the configured key, with any prefix, is non-empty.
                // Without a key the request goes out unauthenticated rather than failing here. The
                // key is looked up a second time for the value, so the check and the value come
                // from separate calls.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }
            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Srm.Model.TaskDrResponseEntity>("/pairings/{pairing_id}/recovery-management/plans/{plan_id}/history-reports", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Whether a failed status becomes an exception is decided only here. When no factory
            // is set, the response is returned as is, status and all, and the caller must inspect
            // it.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name without the "WithHttpInfo" or "Async"
                // suffix, so one handler sees the blocking and asynchronous calls alike. A null
                // return means the response is accepted, and it is handed back unchanged.
                Exception exception = ExceptionFactory("GetPlanHistoryRecords", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, not just the data, so callers of this variant can
            // read the status and headers themselves.
            return localVarResponse;
        }

        /// <summary>
        /// Method to Get a list of protection groups related to a recovery plan &lt;p&gt;Required privilege &lt;ul&gt;&lt;li&gt;Configure service privilege for SRM &lt;/li&gt;&lt;/ul&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">pairing_id</param>
        /// <param name="planId">plan_id</param>
        /// <param name="filterProperty">Determines the search criteria based on a property (optional)</param>
        /// <param name="filter">Collection of filter contents in the format filterOperator:propertyValue (optional)</param>
        /// <param name="sortBy">Sort by properties associated with a protection group. (optional)</param>
        /// <param name="orderBy">Orders protection groups, supports asc and desc, default is asc (optional)</param>
        /// <param name="limit">Limits the number of protection groups. Default value is 100. (optional)</param>
        /// <param name="offset">Starting index of the result set (optional)</param>
        /// <returns>ProtectionGroupInfoDrResponseList</returns>
        public LorvaRio.Srm.Model.ProtectionGroupInfoDrResponseList GetPlanRelatedProtectionGroups(string pairingId, string planId, string filterProperty = default(string), System.Collections.Generic.List<string> filter = default(System.Collections.Generic.List<string>), string sortBy = default(string), string orderBy = default(string), string limit = default(string), string offset = default(string))
        {
            // This wrapper does no checking of its own. All validation, the session header and the
            // exception hook run inside the WithHttpInfo call, and only its Data is returned.
            ApiResponse<LorvaRio.Srm.Model.ProtectionGroupInfoDrResponseList> localVarResponse = GetPlanRelatedProtectionGroupsWithHttpInfo(pairingId, planId, filterProperty, filter, sortBy, orderBy, limit, offset);
            // If the exception factory lets an error response through, whatever Data that response
            // carries is returned. The status is dropped at this point.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Method to Get a list of protection groups related to a recovery plan &lt;p&gt;Required privilege &lt;ul&gt;&lt;li&gt;Configure service privilege for SRM &lt;/li&gt;&lt;/ul&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">pairing_id</param>
        /// <param name="planId">plan_id</param>
        /// <param name="filterProperty">Determines the search criteria based on a property (optional)</param>
        /// <param name="filter">Collection of filter contents in the format filterOperator:propertyValue (optional)</param>
        /// <param name="sortBy">Sort by properties associated with a protection group. (optional)</param>
        /// <param name="orderBy">Orders protection groups, supports asc and desc, default is asc (optional)</param>
        /// <param name="limit">Limits the number of protection groups. Default value is 100. (optional)</param>
        /// <param name="offset">Starting index of the result set (optional)</param>
        /// <returns>ApiResponse of ProtectionGroupInfoDrResponseList</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.ProtectionGroupInfoDrResponseList> GetPlanRelatedProtectionGroupsWithHttpInfo(string pairingId, string planId, string filterProperty = default(string), System.Collections.Generic.List<string> filter = default(System.Collections.Generic.List<string>), string sortBy = default(string), string orderBy = default(string), string limit = default(string), string offset = default(string))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling RecoveryApi->GetPlanRelatedProtectionGroups");
            // verify the required parameter 'planId' is set
            if (planId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'planId' when calling RecoveryApi->GetPlanRelatedProtectionGroups");

            // The options object is per call, so nothing is shared between concurrent requests
            // through this instance.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                };
            string[] _accepts = new string[] {
                    "application/json"
                };

            // No body is sent, so there are no content types, and Content-Type is added only when
            // the selector returns a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The path keys must stay in step with the "{pairing_id}" and "{plan_id}" placeholders
            // in the protection-groups route below.
            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("plan_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(planId, null)); // path parameter
            // Optional values are skipped only when null. Empty strings are sent as empty query
            // values.
            if (filterProperty != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "filter_property", filterProperty)); // query parameter
            // The filter list is the single parameter using the "multi" format, while the scalars
            // use an empty format string.
            if (filter != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("multi", "filter", filter)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "order_by", orderBy)); // query parameter
            // The limit and offset strings are not validated as numbers here, and the default of
            // 100 is the server's.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter

            // authentication (apikey_auth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The session key is attached only when non-empty. Otherwise the request is sent
                // without it and any rejection comes from the server.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }
            // make the HTTP request

            var localVarResponse = this.Client.Get<LorvaRio.Srm.Model.ProtectionGroupInfoDrResponseList>("/pairings/{pairing_id}/recovery-management/plans/{plan_id}/protection-groups", localVarRequestOptions, this.Configuration);

            // With no factory configured, error statuses reach the caller as an ordinary response
            // rather than an exception.
            if (ExceptionFactory != null)
            {
                // Same hook as the asynchronous variant, under the same operation name, so one
                // handler covers both. A null result means no exception is thrown.
                Exception exception = ExceptionFactory("GetPlanRelatedProtectionGroups", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole ApiResponse is returned, so the status and headers stay available to the
            // caller.
            return localVarResponse;
        }

        /// <summary>
        /// Method to Get a list of protection groups related to a recovery plan &lt;p&gt;Required privilege &lt;ul&gt;&lt;li&gt;Configure service privilege for SRM &lt;/li&gt;&lt;/ul&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">pairing_id</param>
        /// <param name="planId">plan_id</param>
        /// <param name="filterProperty">Determines the search criteria based on a property (optional)</param>
        /// <param name="filter">Collection of filter contents in the format filterOperator:propertyValue (optional)</param>
        /// <param name="sortBy">Sort by properties associated with a protection group. (optional)</param>
        /// <param name="orderBy">Orders protection groups, supports asc and desc, default is asc (optional)</param>
        /// <param name="limit">Limits the number of protection groups. Default value is 100. (optional)</param>
        /// <param name="offset">Starting index of the result set (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ProtectionGroupInfoDrResponseList</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Srm.Model.ProtectionGroupInfoDrResponseList> GetPlanRelatedProtectionGroupsAsync(string pairingId, string planId, string filterProperty = default(string), System.Collections.Generic.List<string> filter = default(System.Collections.Generic.List<string>), string sortBy = default(string), string orderBy = default(string), string limit = default(string), string offset = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's captured context,
            // which lets a caller block on this task without needing that context free.
            ApiResponse<LorvaRio.Srm.Model.ProtectionGroupInfoDrResponseList> localVarResponse = await GetPlanRelatedProtectionGroupsWithHttpInfoAsync(pairingId, planId, filterProperty, filter, sortBy, orderBy, limit, offset, cancellationToken).ConfigureAwait(false);
            // Only Data is returned, so the status code is not visible to callers of this method.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Method to Get a list of protection groups related to a recovery plan &lt;p&gt;Required privilege &lt;ul&gt;&lt;li&gt;Configure service privilege for SRM &lt;/li&gt;&lt;/ul&gt;
        /// </summary>
        /// <param name="pairingId">pairing_id</param>
        /// <param name="planId">plan_id</param>
        /// <param name="filterProperty">Determines the search criteria based on a property (optional)</param>
        /// <param name="filter">Collection of filter contents in the format filterOperator:propertyValue (optional)</param>
        /// <param name="sortBy">Sort by properties associated with a protection group. (optional)</param>
        /// <param name="orderBy">Orders protection groups, supports asc and desc, default is asc (optional)</param>
        /// <param name="limit">Limits the number of protection groups. Default value is 100. (optional)</param>
        /// <param name="offset">Starting index of the result set (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (ProtectionGroupInfoDrResponseList)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.ProtectionGroupInfoDrResponseList>> GetPlanRelatedProtectionGroupsWithHttpInfoAsync(string pairingId, string planId, string filterProperty = default(string), System.Collections.Generic.List<string> filter = default(System.Collections.Generic.List<string>), string sortBy = default(string), string orderBy = default(string), string limit = default(string), string offset = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling RecoveryApi->GetPlanRelatedProtectionGroups");
            // verify the required parameter 'planId' is set
            if (planId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'planId' when calling RecoveryApi->GetPlanRelatedProtectionGroups");

            // New options are created per call and never reused.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                };
            string[] _accepts = new string[] {
                    "application/json"
                };

            // GET without a body, so there is an empty content-type list and the header is
            // conditional.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys must match the route placeholders below, which are the same route as the
            // blocking variant.
            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("plan_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(planId, null)); // path parameter
            // Null means omit. An empty string is still sent.
            if (filterProperty != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "filter_property", filterProperty)); // query parameter
            // The filter list uses the "multi" format, while the other query values use an empty
            // format.
            if (filter != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("multi", "filter", filter)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "order_by", orderBy)); // query parameter
            // The limit and offset strings are passed as given. Any paging default applies on the
            // server.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter

            // authentication (apikey_auth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The header is sent only for a non-empty key, and the key is fetched twice, once
                // to test it and once for the value.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }
            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Srm.Model.ProtectionGroupInfoDrResponseList>("/pairings/{pairing_id}/recovery-management/plans/{plan_id}/protection-groups", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, the awaited response is returned even for an error status.
            if (ExceptionFactory != null)
            {
                // The hook is shared with the blocking variant through the same name, and a null
                // result lets the response through.
                Exception exception = ExceptionFactory("GetPlanRelatedProtectionGroups", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Method to Get a list of test network mappings related to a recovery plan &lt;p&gt;Required privilege &lt;ul&gt;&lt;li&gt;Configure service privilege for SRM &lt;/li&gt;&lt;/ul&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">pairing_id</param>
        /// <param name="planId">plan_id</param>
        /// <param name="filterProperty">Determines the search criteria based on a property (optional)</param>
        /// <param name="filter">Collection of filter contents in the format filterOperator:propertyValue (optional)</param>
        /// <param name="sortBy">Sort by properties associated with a test network. (optional)</param>
        /// <param name="orderBy">Orders test network, supports asc and desc, default is asc (optional)</param>
        /// <param name="limit">Limits the number of test network. Default value is 100. (optional)</param>
        /// <param name="offset">Starting index of the result set (optional)</param>
        /// <returns>TestNetworkMappingDrResponseList</returns>
        public LorvaRio.Srm.Model.TestNetworkMappingDrResponseList GetPlanRelatedTestNetworks(string pairingId, string planId, string filterProperty = default(string), System.Collections.Generic.List<string> filter = default(System.Collections.Generic.List<string>), string sortBy = default(string), string orderBy = default(string), string limit = default(string), string offset = default(string))
        {
            // All checks and the header logic live in the WithHttpInfo call, and this method only
            // unwraps Data.
            ApiResponse<LorvaRio.Srm.Model.TestNetworkMappingDrResponseList> localVarResponse = GetPlanRelatedTestNetworksWithHttpInfo(pairingId, planId, filterProperty, filter, sortBy, orderBy, limit, offset);
            // The status is discarded here. An error response the factory did not turn into an
            // exception yields its Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Method to Get a list of test network mappings related to a recovery plan &lt;p&gt;Required privilege &lt;ul&gt;&lt;li&gt;Configure service privilege for SRM &lt;/li&gt;&lt;/ul&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">pairing_id</param>
        /// <param name="planId">plan_id</param>
        /// <param name="filterProperty">Determines the search criteria based on a property (optional)</param>
        /// <param name="filter">Collection of filter contents in the format filterOperator:propertyValue (optional)</param>
        /// <param name="sortBy">Sort by properties associated with a test network. (optional)</param>
        /// <param name="orderBy">Orders test network, supports asc and desc, default is asc (optional)</param>
        /// <param name="limit">Limits the number of test network. Default value is 100. (optional)</param>
        /// <param name="offset">Starting index of the result set (optional)</param>
        /// <returns>ApiResponse of TestNetworkMappingDrResponseList</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.TestNetworkMappingDrResponseList> GetPlanRelatedTestNetworksWithHttpInfo(string pairingId, string planId, string filterProperty = default(string), System.Collections.Generic.List<string> filter = default(System.Collections.Generic.List<string>), string sortBy = default(string), string orderBy = default(string), string limit = default(string), string offset = default(string))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling RecoveryApi->GetPlanRelatedTestNetworks");
            // verify the required parameter 'planId' is set
            if (planId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'planId' when calling RecoveryApi->GetPlanRelatedTestNetworks");

            // The request options are built fresh for each call.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                };
            string[] _accepts = new string[] {
                    "application/json"
                };

            // No body, so no content type is chosen, and the header is added only on a non-null
            // selection.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Both keys must match the placeholders in the test-networks route.
            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("plan_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(planId, null)); // path parameter
            // Only null parameters are left out of the query. Empty strings go through.
            if (filterProperty != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "filter_property", filterProperty)); // query parameter
            // The list is sent in the "multi" format, unlike the scalar parameters.
            if (filter != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("multi", "filter", filter)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "order_by", orderBy)); // query parameter
            // The paging values are unvalidated strings.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter

            // authentication (apikey_auth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The session header is included only for a non-empty key. An unset key sends the
                // request without it.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }
            // make the HTTP request

            var localVarResponse = this.Client.Get<LorvaRio.Srm.Model.TestNetworkMappingDrResponseList>("/pairings/{pairing_id}/recovery-management/plans/{plan_id}/test-networks", localVarRequestOptions, this.Configuration);

            // Absent a factory, a non-success status is not raised here.
            if (ExceptionFactory != null)
            {
                // The operation name omits any suffix, so the blocking and asynchronous
                // test-network calls share one handler entry. A null result continues normally.
                Exception exception = ExceptionFactory("GetPlanRelatedTestNetworks", localVarResponse);
                if (exception != null) throw exception;
            }

            // The raw response is returned for callers that need the status or headers.
            return localVarResponse;
        }

        /// <summary>
        /// Method to Get a list of test network mappings related to a recovery plan &lt;p&gt;Required privilege &lt;ul&gt;&lt;li&gt;Configure service privilege for SRM &lt;/li&gt;&lt;/ul&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">pairing_id</param>
        /// <param name="planId">plan_id</param>
        /// <param name="filterProperty">Determines the search criteria based on a property (optional)</param>
        /// <param name="filter">Collection of filter contents in the format filterOperator:propertyValue (optional)</param>
        /// <param name="sortBy">Sort by properties associated with a test network. (optional)</param>
        /// <param name="orderBy">Orders test network, supports asc and desc, default is asc (optional)</param>
        /// <param name="limit">Limits the number of test network. Default value is 100. (optional)</param>
        /// <param name="offset">Starting index of the result set (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TestNetworkMappingDrResponseList</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Srm.Model.TestNetworkMappingDrResponseList> GetPlanRelatedTestNetworksAsync(string pairingId, string planId, string filterProperty = default(string), System.Collections.Generic.List<string> filter = default(System.Collections.Generic.List<string>), string sortBy = default(string), string orderBy = default(string), string limit = default(string), string offset = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            ApiResponse<LorvaRio.Srm.Model.TestNetworkMappingDrResponseList> localVarResponse = await GetPlanRelatedTestNetworksWithHttpInfoAsync(pairingId, planId, filterProperty, filter, sortBy, orderBy, limit, offset, cancellationToken).ConfigureAwait(false);
            // Only the payload is returned, and the status is dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Method to Get a list of test network mappings related to a recovery plan &lt;p&gt;Required privilege &lt;ul&gt;&lt;li&gt;Configure service privilege for SRM &lt;/li&gt;&lt;/ul&gt;
        /// </summary>
        /// <param name="pairingId">pairing_id</param>
        /// <param name="planId">plan_id</param>
        /// <param name="filterProperty">Determines the search criteria based on a property (optional)</param>
        /// <param name="filter">Collection of filter contents in the format filterOperator:propertyValue (optional)</param>
        /// <param name="sortBy">Sort by properties associated with a test network. (optional)</param>
        /// <param name="orderBy">Orders test network, supports asc and desc, default is asc (optional)</param>
        /// <param name="limit">Limits the number of test network. Default value is 100. (optional)</param>
        /// <param name="offset">Starting index of the result set (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (TestNetworkMappingDrResponseList)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.TestNetworkMappingDrResponseList>> GetPlanRelatedTestNetworksWithHttpInfoAsync(string pairingId, string planId, string filterProperty = default(string), System.Collections.Generic.List<string> filter = default(System.Collections.Generic.List<string>), string sortBy = default(string), string orderBy = default(string), string limit = default(string), string offset = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling RecoveryApi->GetPlanRelatedTestNetworks");
            // verify the required parameter 'planId' is set
            if (planId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'planId' when calling RecoveryApi->GetPlanRelatedTestNetworks");

            // The options object is per call.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                };
            string[] _accepts = new string[] {
                    "application/json"
                };

            // The request has no body and an empty content-type list.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys must align with the route placeholders below.
            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("plan_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(planId, null)); // path parameter
            // A null value skips the parameter, and an empty string does not.
            if (filterProperty != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "filter_property", filterProperty)); // query parameter
            // The list uses the "multi" format.
            if (filter != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("multi", "filter", filter)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "order_by", orderBy)); // query parameter
            // The strings are forwarded unchecked.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter

            // authentication (apikey_auth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The key is attached only if non-empty and is read twice.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }
            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Srm.Model.TestNetworkMappingDrResponseList>("/pairings/{pairing_id}/recovery-management/plans/{plan_id}/test-networks", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory, error responses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // This uses the same hook name as the blocking test-networks call.
                Exception exception = ExceptionFactory("GetPlanRelatedTestNetworks", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Method to Get a virtual machine associated with the recovery plan &lt;p&gt;Required privilege &lt;ul&gt;&lt;li&gt;Configure service privilege for SRM &lt;/li&gt;&lt;/ul&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">pairing_id</param>
        /// <param name="planId">plan_id</param>
        /// <param name="vmId">vm_id</param>
        /// <returns>RecoveryPlanVmInfoDrResponseEntity</returns>
        public LorvaRio.Srm.Model.RecoveryPlanVmInfoDrResponseEntity GetPlanVirtualMachine(string pairingId, string planId, string vmId)
        {
            // Delegates all checks. The three ids must be non-null or the inner call throws
            // ApiException 400 before any request.
            ApiResponse<LorvaRio.Srm.Model.RecoveryPlanVmInfoDrResponseEntity> localVarResponse = GetPlanVirtualMachineWithHttpInfo(pairingId, planId, vmId);
            // Returns Data only, without the status.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Method to Get a virtual machine associated with the recovery plan &lt;p&gt;Required privilege &lt;ul&gt;&lt;li&gt;Configure service privilege for SRM &lt;/li&gt;&lt;/ul&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">pairing_id</param>
        /// <param name="planId">plan_id</param>
        /// <param name="vmId">vm_id</param>
        /// <returns>ApiResponse of RecoveryPlanVmInfoDrResponseEntity</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.RecoveryPlanVmInfoDrResponseEntity> GetPlanVirtualMachineWithHttpInfo(string pairingId, string planId, string vmId)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling RecoveryApi->GetPlanVirtualMachine");
            // verify the required parameter 'planId' is set
            if (planId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'planId' when calling RecoveryApi->GetPlanVirtualMachine");
            // verify the required parameter 'vmId' is set
            if (vmId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vmId' when calling RecoveryApi->GetPlanVirtualMachine");

            // Fresh options for each request.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                };
            string[] _accepts = new string[] {
                    "application/json"
                };

            // No body, so the Content-Type is added only if selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Null ids were rejected above, but empty strings pass and fill their placeholders
            // with nothing.
            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("plan_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(planId, null)); // path parameter
            // All three keys fill the "{pairing_id}", "{plan_id}" and "{vm_id}" placeholders. This
            // call has no query parameters.
            localVarRequestOptions.PathParameters.Add("vm_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vmId, null)); // path parameter

            // authentication (apikey_auth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The session header is sent only when the key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }
            // make the HTTP request

            var localVarResponse = this.Client.Get<LorvaRio.Srm.Model.RecoveryPlanVmInfoDrResponseEntity>("/pairings/{pairing_id}/recovery-management/plans/{plan_id}/vms/{vm_id}", localVarRequestOptions, this.Configuration);

            // Without a factory, an error status is returned, not thrown.
            if (ExceptionFactory != null)
            {
                // Same handler name as the asynchronous single-VM call, and a null result passes
                // the response through.
                Exception exception = ExceptionFactory("GetPlanVirtualMachine", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole response is returned so the status stays visible.
            return localVarResponse;
        }

        /// <summary>
        /// Method to Get a virtual machine associated with the recovery plan &lt;p&gt;Required privilege &lt;ul&gt;&lt;li&gt;Configure service privilege for SRM &lt;/li&gt;&lt;/ul&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">pairing_id</param>
        /// <param name="planId">plan_id</param>
        /// <param name="vmId">vm_id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RecoveryPlanVmInfoDrResponseEntity</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Srm.Model.RecoveryPlanVmInfoDrResponseEntity> GetPlanVirtualMachineAsync(string pairingId, string planId, string vmId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the captured context.
            ApiResponse<LorvaRio.Srm.Model.RecoveryPlanVmInfoDrResponseEntity> localVarResponse = await GetPlanVirtualMachineWithHttpInfoAsync(pairingId, planId, vmId, cancellationToken).ConfigureAwait(false);
            // Only the entity is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Method to Get a virtual machine associated with the recovery plan &lt;p&gt;Required privilege &lt;ul&gt;&lt;li&gt;Configure service privilege for SRM &lt;/li&gt;&lt;/ul&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">pairing_id</param>
        /// <param name="planId">plan_id</param>
        /// <param name="vmId">vm_id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RecoveryPlanVmInfoDrResponseEntity)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.RecoveryPlanVmInfoDrResponseEntity>> GetPlanVirtualMachineWithHttpInfoAsync(string pairingId, string planId, string vmId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling RecoveryApi->GetPlanVirtualMachine");
            // verify the required parameter 'planId' is set
            if (planId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'planId' when calling RecoveryApi->GetPlanVirtualMachine");
            // verify the required parameter 'vmId' is set
            if (vmId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vmId' when calling RecoveryApi->GetPlanVirtualMachine");

            // The options object is per call.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                };
            string[] _accepts = new string[] {
                    "application/json"
                };

            // There is no body to describe.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Empty but non-null ids are not rejected here.
            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("plan_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(planId, null)); // path parameter
            // The keys must match the route placeholders exactly.
            localVarRequestOptions.PathParameters.Add("vm_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vmId, null)); // path parameter

            // authentication (apikey_auth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The session header is conditional on a non-empty key.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }
            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Srm.Model.RecoveryPlanVmInfoDrResponseEntity>("/pairings/{pairing_id}/recovery-management/plans/{plan_id}/vms/{vm_id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // No factory means no exception for an error status.
            if (ExceptionFactory != null)
            {
                // This is the shared handler name for the single-VM operation.
                Exception exception = ExceptionFactory("GetPlanVirtualMachine", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Method to Get Dependent VMs of a virtual machine &lt;p&gt;Required privilege &lt;ul&gt;&lt;li&gt;Configure service privilege for SRM &lt;/li&gt;&lt;/ul&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">pairing_id</param>
        /// <param name="planId">plan_id</param>
        /// <param name="vmId">vm_id</param>
        /// <param name="filterProperty">Determines the search criteria based on a property (optional)</param>
        /// <param name="filter">Collection of filter contents in the format filterOperator:propertyValue (optional)</param>
        /// <param name="sortBy">Sort by properties associated with a dependent vm. (optional)</param>
        /// <param name="orderBy">Orders dependent vm, supports asc and desc, default is asc (optional)</param>
        /// <param name="limit">Limits the number of dependent vm. Default value is 100. (optional)</param>
        /// <param name="offset">Starting index of the result set (optional)</param>
        /// <returns>DependentVmDrResponseList</returns>
        public LorvaRio.Srm.Model.DependentVmDrResponseList GetPlanVirtualMachineDependentVms(string pairingId, string planId, string vmId, string filterProperty = default(string), System.Collections.Generic.List<string> filter = default(System.Collections.Generic.List<string>), string sortBy = default(string), string orderBy = default(string), string limit = default(string), string offset = default(string))
        {
            // Delegates to the WithHttpInfo variant, where the three ids are required and the same
            // null-only skipping of optional query values applies.
            ApiResponse<LorvaRio.Srm.Model.DependentVmDrResponseList> localVarResponse = GetPlanVirtualMachineDependentVmsWithHttpInfo(pairingId, planId, vmId, filterProperty, filter, sortBy, orderBy, limit, offset);
            // Only Data is returned, so the status is not visible to the caller.
            return localVarResponse.Data;
        }
    }
}
