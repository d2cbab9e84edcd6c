using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Srm.Model;

namespace LorvaRio.Srm.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class RecoveryApi : IDisposable, IRecoveryApi, IRecoveryApiSync, IApiAccessor, IRecoveryApiAsync
    {

        /// <summary>
        /// Retrieves a list of latest history records about activity on all recovery plans on the Srm server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="pairingId">Unique ID of the pair.</param>
        /// <param name="filterProperty">Specifies the attribute name that is to be matched with given filter value.  Use this property only if just one filter is to be specified.  If multiple filter values are specified in &#39;filter&#39;, there should be corresponding &#39;filter_property&#39; specified for each value.</param>
        /// <param name="filter">List of the values to matched with a specified attribute in the data set. If there are more than one items in the list, an OR operation is to be performed to look for a match across multiple items on behalf of the attribute being filtered. Specified values are appended to the end of URL. Example: ?filter&#x3D;testvalue1&amp;filter&#x3D;testvalue2... </param>
        /// <param name="sortBy">Sort the output on specified key.</param>
        /// <param name="orderBy">Order result ascending or descending. (optional, default to asc)</param>
        /// <param name="limit">Limit the number of records returned.</param>
        /// <param name="offset">Offset the results by specified number of records. This parameter can be used in conjunction with &#39;limit&#39; for pagination requirements.</param>
        /// <param name="startDate">Restrict the output to records with time greater than the specified value.</param>
        /// <param name="endDate">Restrict the output to records with time less than the specified value.</param>
        /// <returns>ApiResponse of TaskDrResponseEntity</returns>
        public ApiResponse<TaskDrResponseEntity> GetAllPlanHistoryRecordsWithHttpInfo(string pairingId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, string startDate = null, string endDate = null)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling RecoveryApi->GetAllPlanHistoryRecords");

            // A fresh options object is built per call, so headers and parameters never carry over
            // between requests.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // This GET sends no body, so the content-type list is empty and no Content-Type header
            // is expected to be chosen.
            String[] _contentTypes = new String[] {
            };
            // Only JSON is accepted, since the response is deserialized into a model type.
            String[] _accepts = new String[] {
        "application/json"            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is only added when a content type was selected, so an empty list leaves
            // the request without one.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is only added when a value was selected from the list above.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The pairing ID fills the {pairing_id} placeholder in the path template given to the
            // client below; the key here must match that placeholder name exactly.
            localVarRequestOptions.PathParameters.Add("pairing_id", ClientUtils.ParameterToString(pairingId )); // path parameter
            // Each optional query parameter is added only when it is not null, so leaving one out
            // means the server applies its own default for it (for example ascending order when
            // orderBy is not given). An empty string is not null and is still added.
            if (filterProperty != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "filter_property", filterProperty)); // query parameter
            // The "multi" format is what lets a list of several filter values be sent as repeated
            // filter keys, as in the example in the filter parameter's comment; the other query
            // parameters use an empty format because each carries a single string.
            if (filter != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("multi", "filter", filter)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "order_by", orderBy)); // query parameter
            // limit and offset are passed as strings and sent as given; nothing here checks that
            // they are numbers or non-negative. For example limit "20" with offset "40" asks for
            // records 41 to 60 of the filtered, sorted set.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            // start_date and end_date are forwarded as the caller formats them, without parsing,
            // so the caller must supply a form the server accepts.
            if (startDate != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "start_date", startDate)); // query parameter
            if (endDate != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "end_date", endDate)); // query parameter
            // The session key is read through the configuration and attached as the x-dr-session
            // header only when it is neither null nor empty, so a client with no key set sends the
            // request without that header instead of sending a blank value.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The key is looked up a second time here rather than reused from the test above,
                // so both reads must return the same value for the header to match what was
                // checked.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }



            // make the HTTP request
            var localVarResponse = this.Client.Get<TaskDrResponseEntity>("/pairings/{pairing_id}/recovery-management/history-reports", localVarRequestOptions, this.Configuration);
            // ExceptionFactory lets the owner of this accessor decide, per method name and
            // response, whether a response counts as a failure; when it is null or returns null,
            // every response, including error status codes, is handed back to the caller
            // unchanged.
            if (ExceptionFactory != null)
            {
                // The method name passed here is the name without the WithHttpInfo suffix, so a
                // factory that switches on method names sees the same key for the sync and async
                // forms of this call.
                Exception exception = ExceptionFactory("GetAllPlanHistoryRecords", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, including status code and headers, for callers that
            // need more than the deserialized body.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a list of latest history records about activity on all recovery plans on the Srm server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="pairingId">Unique ID of the pair.</param>
        /// <param name="filterProperty">Specifies the attribute name that is to be matched with given filter value.  Use this property only if just one filter is to be specified.  If multiple filter values are specified in &#39;filter&#39;, there should be corresponding &#39;filter_property&#39; specified for each value.</param>
        /// <param name="filter">List of the values to matched with a specified attribute in the data set. If there are more than one items in the list, an OR operation is to be performed to look for a match across multiple items on behalf of the attribute being filtered. Specified values are appended to the end of URL. Example: ?filter&#x3D;testvalue1&amp;filter&#x3D;testvalue2... </param>
        /// <param name="sortBy">Sort the output on specified key.</param>
        /// <param name="orderBy">Order result ascending or descending. (optional, default to asc)</param>
        /// <param name="limit">Limit the number of records returned.</param>
        /// <param name="offset">Offset the results by specified number of records. This parameter can be used in conjunction with &#39;limit&#39; for pagination requirements.</param>
        /// <param name="startDate">Restrict the output to records with time greater than the specified value.</param>
        /// <param name="endDate">Restrict the output to records with time less than the specified value.</param>
        /// <param name="cancellationToken">Cancellation token to cancel operation. (optional)</param>
        /// <returns>Task of TaskDrResponseEntity</returns>
        public async System.Threading.Tasks.Task<TaskDrResponseEntity> GetAllPlanHistoryRecordsAsync(string pairingId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, string startDate = null, string endDate = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which avoids deadlocks when a caller blocks on this task.
            ApiResponse<TaskDrResponseEntity> localVarResponse = await GetAllPlanHistoryRecordsWithHttpInfoAsync(pairingId, filterProperty, filter, sortBy, orderBy, limit, offset, startDate, endDate, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned; status code and headers are dropped, so
            // callers that need them should use the WithHttpInfo form.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves a list of latest history records about activity on all recovery plans on the Srm server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="pairingId">Unique ID of the pair.</param>
        /// <param name="filterProperty">Specifies the attribute name that is to be matched with given filter value.  Use this property only if just one filter is to be specified.  If multiple filter values are specified in &#39;filter&#39;, there should be corresponding &#39;filter_property&#39; specified for each value.</param>
        /// <param name="filter">List of the values to matched with a specified attribute in the data set. If there are more than one items in the list, an OR operation is to be performed to look for a match across multiple items on behalf of the attribute being filtered. Specified values are appended to the end of URL. Example: ?filter&#x3D;testvalue1&amp;filter&#x3D;testvalue2... </param>
        /// <param name="sortBy">Sort the output on specified key.</param>
        /// <param name="orderBy">Order result ascending or descending. (optional, default to asc)</param>
        /// <param name="limit">Limit the number of records returned.</param>
        /// <param name="offset">Offset the results by specified number of records. This parameter can be used in conjunction with &#39;limit&#39; for pagination requirements.</param>
        /// <param name="startDate">Restrict the output to records with time greater than the specified value.</param>
        /// <param name="endDate">Restrict the output to records with time less than the specified value.</param>
        /// <param name="cancellationToken">Cancellation token to cancel operation. (optional)</param>
        /// <returns>Task of ApiResponse (TaskDrResponseEntity)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<TaskDrResponseEntity>> GetAllPlanHistoryRecordsWithHttpInfoAsync(string pairingId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, string startDate = null, string endDate = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling RecoveryApi->GetAllPlanHistoryRecords");

            // Same request building as the synchronous form; the two must be kept in step so both
            // send identical requests.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
        "application/json"            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("pairing_id", ClientUtils.ParameterToString(pairingId )); // path parameter
            if (filterProperty != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "filter_property", filterProperty)); // query parameter
            // A list of filter values goes out as repeated filter keys, which the server reads as
            // an OR match on the filtered attribute.
            if (filter != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("multi", "filter", filter)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "order_by", orderBy)); // query parameter
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            if (startDate != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "start_date", startDate)); // query parameter
            if (endDate != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "end_date", endDate)); // query parameter
            // As in the synchronous form, the session header is only sent when the configured key
            // is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }



            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<TaskDrResponseEntity>("/pairings/{pairing_id}/recovery-management/history-reports", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory sees the same method name as the synchronous form, so one rule covers
            // both.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetAllPlanHistoryRecords", localVarResponse);
                if (exception != null) throw exception;
            }

            // The cancellation token only governs the HTTP call; once the response arrives it is
            // returned as is.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a list of recovery plans available on the Srm server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="pairingId">Unique ID of the pair.</param>
        /// <param name="filterProperty">Specifies the attribute name that is to be matched with given filter value.  Use this property only if just one filter is to be specified.  If multiple filter values are specified in &#39;filter&#39;, there should be corresponding &#39;filter_property&#39; specified for each value.</param>
        /// <param name="filter">List of the values to matched with a specified attribute in the data set. If there are more than one items in the list, an OR operation is to be performed to look for a match across multiple items on behalf of the attribute being filtered. Specified values are appended to the end of URL. Example: ?filter&#x3D;testvalue1&amp;filter&#x3D;testvalue2... </param>
        /// <param name="sortBy">Sort the output on specified key.</param>
        /// <param name="orderBy">Order result ascending or descending. (optional, default to asc)</param>
        /// <param name="limit">Limit the number of records returned.</param>
        /// <param name="offset">Offset the results by specified number of records. This parameter can be used in conjunction with &#39;limit&#39; for pagination requirements.</param>
        /// <returns>RecoveryPlanInfoDrResponseList</returns>
        public RecoveryPlanInfoDrResponseList GetAllRecoveryPlans(string pairingId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null)
        {
            // Returns only the body; any error the factory raises or the null check for pairingId
            // propagates from the call below.
            return GetAllRecoveryPlansWithHttpInfo(pairingId, filterProperty, filter, sortBy, orderBy, limit, offset).Data;
        }

        /// <summary>
        /// Retrieves a list of recovery plans available on the Srm server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="pairingId">Unique ID of the pair.</param>
        /// <param name="filterProperty">Specifies the attribute name that is to be matched with given filter value.  Use this property only if just one filter is to be specified.  If multiple filter values are specified in &#39;filter&#39;, there should be corresponding &#39;filter_property&#39; specified for each value.</param>
        /// <param name="filter">List of the values to matched with a specified attribute in the data set. If there are more than one items in the list, an OR operation is to be performed to look for a match across multiple items on behalf of the attribute being filtered. Specified values are appended to the end of URL. Example: ?filter&#x3D;testvalue1&amp;filter&#x3D;testvalue2... </param>
        /// <param name="sortBy">Sort the output on specified key.</param>
        /// <param name="orderBy">Order result ascending or descending. (optional, default to asc)</param>
        /// <param name="limit">Limit the number of records returned.</param>
        /// <param name="offset">Offset the results by specified number of records. This parameter can be used in conjunction with &#39;limit&#39; for pagination requirements.</param>
        /// <returns>ApiResponse of RecoveryPlanInfoDrResponseList</returns>
        public ApiResponse<RecoveryPlanInfoDrResponseList> GetAllRecoveryPlansWithHttpInfo(string pairingId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling RecoveryApi->GetAllRecoveryPlans");

            // The plans listing takes no date range, unlike the history listings, so only filter,
            // sort and paging parameters are built.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
        "application/json"            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The pairing ID must not be null, which was checked above; its string form fills
            // {pairing_id} in the plans path.
            localVarRequestOptions.PathParameters.Add("pairing_id", ClientUtils.ParameterToString(pairingId)); // path parameter
            if (filterProperty != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "filter_property", filterProperty)); // query parameter
            if (filter != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("multi", "filter", filter)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "order_by", orderBy)); // query parameter
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            // Session header is attached only when a non-empty key is configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }



            // make the HTTP request
            var localVarResponse = this.Client.Get<RecoveryPlanInfoDrResponseList>("/pairings/{pairing_id}/recovery-management/plans", localVarRequestOptions, this.Configuration);
            // The method name passed to the factory is "GetAllRecoveryPlans" for both sync and
            // async forms.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetAllRecoveryPlans", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a list of recovery plans available on the Srm server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="pairingId">Unique ID of the pair.</param>
        /// <param name="filterProperty">Specifies the attribute name that is to be matched with given filter value.  Use this property only if just one filter is to be specified.  If multiple filter values are specified in &#39;filter&#39;, there should be corresponding &#39;filter_property&#39; specified for each value.</param>
        /// <param name="filter">List of the values to matched with a specified attribute in the data set. If there are more than one items in the list, an OR operation is to be performed to look for a match across multiple items on behalf of the attribute being filtered. Specified values are appended to the end of URL. Example: ?filter&#x3D;testvalue1&amp;filter&#x3D;testvalue2... </param>
        /// <param name="sortBy">Sort the output on specified key.</param>
        /// <param name="orderBy">Order result ascending or descending. (optional, default to asc)</param>
        /// <param name="limit">Limit the number of records returned.</param>
        /// <param name="offset">Offset the results by specified number of records. This parameter can be used in conjunction with &#39;limit&#39; for pagination requirements.</param>
        /// <param name="cancellationToken">Cancellation token to cancel operation. (optional)</param>
        /// <returns>Task of RecoveryPlanInfoDrResponseList</returns>
        public async System.Threading.Tasks.Task<RecoveryPlanInfoDrResponseList> GetAllRecoveryPlansAsync(string pairingId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            ApiResponse<RecoveryPlanInfoDrResponseList> localVarResponse = await GetAllRecoveryPlansWithHttpInfoAsync(pairingId, filterProperty, filter, sortBy, orderBy, limit, offset, cancellationToken).ConfigureAwait(false);
            // Only the body is returned to the caller.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves a list of recovery plans available on the Srm server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="pairingId">Unique ID of the pair.</param>
        /// <param name="filterProperty">Specifies the attribute name that is to be matched with given filter value.  Use this property only if just one filter is to be specified.  If multiple filter values are specified in &#39;filter&#39;, there should be corresponding &#39;filter_property&#39; specified for each value.</param>
        /// <param name="filter">List of the values to matched with a specified attribute in the data set. If there are more than one items in the list, an OR operation is to be performed to look for a match across multiple items on behalf of the attribute being filtered. Specified values are appended to the end of URL. Example: ?filter&#x3D;testvalue1&amp;filter&#x3D;testvalue2... </param>
        /// <param name="sortBy">Sort the output on specified key.</param>
        /// <param name="orderBy">Order result ascending or descending. (optional, default to asc)</param>
        /// <param name="limit">Limit the number of records returned.</param>
        /// <param name="offset">Offset the results by specified number of records. This parameter can be used in conjunction with &#39;limit&#39; for pagination requirements.</param>
        /// <param name="cancellationToken">Cancellation token to cancel operation. (optional)</param>
        /// <returns>Task of ApiResponse (RecoveryPlanInfoDrResponseList)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<RecoveryPlanInfoDrResponseList>> GetAllRecoveryPlansWithHttpInfoAsync(string pairingId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling RecoveryApi->GetAllRecoveryPlans");

            // Request building mirrors the synchronous plans call and must stay in step with it.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
        "application/json"            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("pairing_id", ClientUtils.ParameterToString(pairingId)); // path parameter
            if (filterProperty != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "filter_property", filterProperty)); // query parameter
            if (filter != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("multi", "filter", filter)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "order_by", orderBy)); // query parameter
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            // Session header is attached only when a non-empty key is configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }



            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RecoveryPlanInfoDrResponseList>("/pairings/{pairing_id}/recovery-management/plans", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory decides whether this response is turned into an exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetAllRecoveryPlans", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves information about the latest run of this recovery plan.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="pairingId">Unique ID of the pair.</param>
        /// <param name="planId">ID of the recovery plan.</param>
        /// <param name="reportId">ID of the report.</param>
        /// <returns>HistoryReportDrResponseEntity</returns>
        public HistoryReportDrResponseEntity GetPlanHistoryRecord(string pairingId, string planId, string reportId)
        {
            // All three IDs are required; a null in any of them throws before any request is made.
            return GetPlanHistoryRecordWithHttpInfo(pairingId, planId, reportId).Data;
        }

        /// <summary>
        /// Retrieves information about the latest run of this recovery plan.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="pairingId">Unique ID of the pair.</param>
        /// <param name="planId">ID of the recovery plan.</param>
        /// <param name="reportId">ID of the report.</param>
        /// <returns>ApiResponse of HistoryReportDrResponseEntity</returns>
        public ApiResponse<HistoryReportDrResponseEntity> GetPlanHistoryRecordWithHttpInfo(string pairingId, string planId, string reportId)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling RecoveryApi->GetPlanHistoryRecord");
            // verify the required parameter 'planId' is set
            if (planId == null)
                throw new ApiException(400, "Missing required parameter 'planId' when calling RecoveryApi->GetPlanHistoryRecord");
            // verify the required parameter 'reportId' is set
            if (reportId == null)
                throw new ApiException(400, "Missing required parameter 'reportId' when calling RecoveryApi->GetPlanHistoryRecord");

            // This single-report call has no query parameters; every input goes into the path.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
        "application/json"            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The three keys must match the placeholders {pairing_id}, {plan_id} and {report_id}
            // in the path template below, or the template is left unfilled.
            localVarRequestOptions.PathParameters.Add("pairing_id", ClientUtils.ParameterToString(pairingId )); // path parameter
            localVarRequestOptions.PathParameters.Add("plan_id", ClientUtils.ParameterToString(planId )); // path parameter
            localVarRequestOptions.PathParameters.Add("report_id", ClientUtils.ParameterToString(reportId )); // path parameter
            // Session header is attached only when a non-empty key is configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }



            // make the HTTP request
            var localVarResponse = this.Client.Get<HistoryReportDrResponseEntity>("/pairings/{pairing_id}/recovery-management/plans/{plan_id}/history-reports/{report_id}", localVarRequestOptions, this.Configuration);
            // The factory sees "GetPlanHistoryRecord" (singular), distinct from the list call
            // "GetPlanHistoryRecords".
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPlanHistoryRecord", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves information about the latest run of this recovery plan.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="pairingId">Unique ID of the pair.</param>
        /// <param name="planId">ID of the recovery plan.</param>
        /// <param name="reportId">ID of the report.</param>
        /// <param name="cancellationToken">Cancellation token to cancel operation. (optional)</param>
        /// <returns>Task of HistoryReportDrResponseEntity</returns>
        public async System.Threading.Tasks.Task<HistoryReportDrResponseEntity> GetPlanHistoryRecordAsync(string pairingId, string planId, string reportId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            ApiResponse<HistoryReportDrResponseEntity> localVarResponse = await GetPlanHistoryRecordWithHttpInfoAsync(pairingId, planId, reportId, cancellationToken).ConfigureAwait(false);
            // Only the body is returned to the caller.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves information about the latest run of this recovery plan.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="pairingId">Unique ID of the pair.</param>
        /// <param name="planId">ID of the recovery plan.</param>
        /// <param name="reportId">ID of the report.</param>
        /// <param name="cancellationToken">Cancellation token to cancel operation. (optional)</param>
        /// <returns>Task of ApiResponse (HistoryReportDrResponseEntity)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<HistoryReportDrResponseEntity>> GetPlanHistoryRecordWithHttpInfoAsync(string pairingId, string planId, string reportId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling RecoveryApi->GetPlanHistoryRecord");
            // verify the required parameter 'planId' is set
            if (planId == null)
                throw new ApiException(400, "Missing required parameter 'planId' when calling RecoveryApi->GetPlanHistoryRecord");
            // verify the required parameter 'reportId' is set
            if (reportId == null)
                throw new ApiException(400, "Missing required parameter 'reportId' when calling RecoveryApi->GetPlanHistoryRecord");

            // Request building mirrors the synchronous single-report call and must stay in step
            // with it.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
        "application/json"            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Path keys must match the placeholders in the report path template.
            localVarRequestOptions.PathParameters.Add("pairing_id", ClientUtils.ParameterToString(pairingId )); // path parameter
            localVarRequestOptions.PathParameters.Add("plan_id", ClientUtils.ParameterToString(planId )); // path parameter
            localVarRequestOptions.PathParameters.Add("report_id", ClientUtils.ParameterToString(reportId )); // path parameter
            // Session header is attached only when a non-empty key is configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }



            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<HistoryReportDrResponseEntity>("/pairings/{pairing_id}/recovery-management/plans/{plan_id}/history-reports/{report_id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory decides whether this response is turned into an exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPlanHistoryRecord", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a list of latest history records about activity on this recovery plan. Each record corresponds to report on a single run of the plan.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="pairingId">Unique ID of the pair.</param>
        /// <param name="planId">ID of the recovery plan.</param>
        /// <param name="filterProperty">Specifies the attribute name that is to be matched with given filter value.  Use this property only if just one filter is to be specified.  If multiple filter values are specified in &#39;filter&#39;, there should be corresponding &#39;filter_property&#39; specified for each value.</param>
        /// <param name="filter">List of the values to matched with a specified attribute in the data set. If there are more than one items in the list, an OR operation is to be performed to look for a match across multiple items on behalf of the attribute being filtered. Specified values are appended to the end of URL. Example: ?filter&#x3D;testvalue1&amp;filter&#x3D;testvalue2... </param>
        /// <param name="sortBy">Sort the output on specified key.</param>
        /// <param name="orderBy">Order result ascending or descending. (optional, default to asc)</param>
        /// <param name="limit">Limit the number of records returned.</param>
        /// <param name="offset">Offset the results by specified number of records. This parameter can be used in conjunction with &#39;limit&#39; for pagination requirements.</param>
        /// <param name="startDate">Restrict the output to records with time greater than the specified value.</param>
        /// <param name="endDate">Restrict the output to records with time less than the specified value.</param>
        /// <returns>TaskDrResponseEntity</returns>
        public TaskDrResponseEntity GetPlanHistoryRecords(string pairingId, string planId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, string startDate = null, string endDate = null)
        {
            // Both pairingId and planId are required; the other arguments are optional and omitted
            // from the query when null.
            return GetPlanHistoryRecordsWithHttpInfo(pairingId, planId, filterProperty, filter, sortBy, orderBy, limit, offset, startDate, endDate).Data;
        }

        /// <summary>
        /// Retrieves a list of latest history records about activity on this recovery plan. Each record corresponds to report on a single run of the plan.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="pairingId">Unique ID of the pair.</param>
        /// <param name="planId">ID of the recovery plan.</param>
        /// <param name="filterProperty">Specifies the attribute name that is to be matched with given filter value.  Use this property only if just one filter is to be specified.  If multiple filter values are specified in &#39;filter&#39;, there should be corresponding &#39;filter_property&#39; specified for each value.</param>
        /// <param name="filter">List of the values to matched with a specified attribute in the data set. If there are more than one items in the list, an OR operation is to be performed to look for a match across multiple items on behalf of the attribute being filtered. Specified values are appended to the end of URL. Example: ?filter&#x3D;testvalue1&amp;filter&#x3D;testvalue2... </param>
        /// <param name="sortBy">Sort the output on specified key.</param>
        /// <param name="orderBy">Order result ascending or descending. (optional, default to asc)</param>
        /// <param name="limit">Limit the number of records returned.</param>
        /// <param name="offset">Offset the results by specified number of records. This parameter can be used in conjunction with &#39;limit&#39; for pagination requirements.</param>
        /// <param name="startDate">Restrict the output to records with time greater than the specified value.</param>
        /// <param name="endDate">Restrict the output to records with time less than the specified value.</param>
        /// <returns>ApiResponse of TaskDrResponseEntity</returns>
        public ApiResponse<TaskDrResponseEntity> GetPlanHistoryRecordsWithHttpInfo(string pairingId, string planId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, string startDate = null, string endDate = null)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling RecoveryApi->GetPlanHistoryRecords");
            // verify the required parameter 'planId' is set
            if (planId == null)
                throw new ApiException(400, "Missing required parameter 'planId' when calling RecoveryApi->GetPlanHistoryRecords");

            // Unlike the all-plans history call, this one scopes the history to a single plan
            // through {plan_id} in the path.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
        "application/json"            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The plan ID fills {plan_id}, so records returned belong to that plan only.
            localVarRequestOptions.PathParameters.Add("pairing_id", ClientUtils.ParameterToString(pairingId )); // path parameter
            localVarRequestOptions.PathParameters.Add("plan_id", ClientUtils.ParameterToString(planId )); // path parameter
            if (filterProperty != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "filter_property", filterProperty)); // query parameter
            // A list of filter values goes out as repeated filter keys, read by the server as an
            // OR match.
            if (filter != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("multi", "filter", filter)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "order_by", orderBy)); // query parameter
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            // Dates are sent as the caller formats them, without parsing.
            if (startDate != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "start_date", startDate)); // query parameter
            if (endDate != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "end_date", endDate)); // query parameter
            // Session header is attached only when a non-empty key is configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }



            // make the HTTP request
            var localVarResponse = this.Client.Get<TaskDrResponseEntity>("/pairings/{pairing_id}/recovery-management/plans/{plan_id}/history-reports", localVarRequestOptions, this.Configuration);
            // The factory sees "GetPlanHistoryRecords" as the method name.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPlanHistoryRecords", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a list of latest history records about activity on this recovery plan. Each record corresponds to report on a single run of the plan.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="pairingId">Unique ID of the pair.</param>
        /// <param name="planId">ID of the recovery plan.</param>
        /// <param name="filterProperty">Specifies the attribute name that is to be matched with given filter value.  Use this property only if just one filter is to be specified.  If multiple filter values are specified in &#39;filter&#39;, there should be corresponding &#39;filter_property&#39; specified for each value.</param>
        /// <param name="filter">List of the values to matched with a specified attribute in the data set. If there are more than one items in the list, an OR operation is to be performed to look for a match across multiple items on behalf of the attribute being filtered. Specified values are appended to the end of URL. Example: ?filter&#x3D;testvalue1&amp;filter&#x3D;testvalue2... </param>
        /// <param name="sortBy">Sort the output on specified key.</param>
        /// <param name="orderBy">Order result ascending or descending. (optional, default to asc)</param>
        /// <param name="limit">Limit the number of records returned.</param>
        /// <param name="offset">Offset the results by specified number of records. This parameter can be used in conjunction with &#39;limit&#39; for pagination requirements.</param>
        /// <param name="startDate">Restrict the output to records with time greater than the specified value.</param>
        /// <param name="endDate">Restrict the output to records with time less than the specified value.</param>
        /// <param name="cancellationToken">Cancellation token to cancel operation. (optional)</param>
        /// <returns>Task of TaskDrResponseEntity</returns>
        public async System.Threading.Tasks.Task<TaskDrResponseEntity> GetPlanHistoryRecordsAsync(string pairingId, string planId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, string startDate = null, string endDate = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context; the cancellation
            // token is passed through to the HTTP call.
            ApiResponse<TaskDrResponseEntity> localVarResponse = await GetPlanHistoryRecordsWithHttpInfoAsync(pairingId, planId, filterProperty, filter, sortBy, orderBy, limit, offset, startDate, endDate, cancellationToken).ConfigureAwait(false);
            // Only the body is returned to the caller.
            return localVarResponse.Data;

        }

    }
}
