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
        /// Get the children of a recovery plan folder.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The identifier of the SRM pairing</param>
        /// <param name="folderId">The identifier of the folder whose children to get</param>
        /// <returns>ApiResponse of RecoveryInventoryItemDrResponseList</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< RecoveryInventoryItemDrResponseList > GetRecoveryPlanFolderChildrenWithHttpInfo (string pairingId, string folderId)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling RecoveryApi->GetRecoveryPlanFolderChildren");
            // verify the required parameter 'folderId' is set
            if (folderId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'folderId' when calling RecoveryApi->GetRecoveryPlanFolderChildren");

            // The options object is built only after the null checks above, so a missing required
            // argument fails before any request state exists. The checks reject only null: an
            // empty string passes and is placed in the path.
            var localVarRequestOptions = new RequestOptions();

            // No request body is sent on this GET, so the list of content types is empty. A
            // Content-Type header is added only if the selector returns non-null.
            string[] _contentTypes = new string[] {
            };
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Only JSON is listed because the response is deserialized into
            // RecoveryInventoryItemDrResponseList.
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The keys must match the {pairing_id} and {folder_id} placeholders in the request
            // path exactly. A misspelt key would leave a placeholder unfilled.
            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("folder_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(folderId)); // path parameter

            // authentication (session) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));

            // make the HTTP request
            var localVarResponse = this.Client.Get<RecoveryInventoryItemDrResponseList>("/pairings/{pairing_id}/recovery-management/inventory/{folder_id}/children", localVarRequestOptions, this.Configuration);

            // The status code is not checked here, so without an ExceptionFactory a failed
            // response is returned to the caller like a successful one. Whatever the factory
            // returns for the operation name "GetRecoveryPlanFolderChildren" decides whether the
            // call throws. A null result lets the response through unchanged.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetRecoveryPlanFolderChildren", localVarResponse);
                    if (exception != null)
                        throw exception;
            }

            // The full response is returned so that callers can inspect the status and headers,
            // which the plain variants drop.
            return localVarResponse;
        }

        /// <summary>
        /// Get the children of a recovery plan folder.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The identifier of the SRM pairing</param>
        /// <param name="folderId">The identifier of the folder whose children to get</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RecoveryInventoryItemDrResponseList</returns>
        public async System.Threading.Tasks.Task<RecoveryInventoryItemDrResponseList> GetRecoveryPlanFolderChildrenAsync (string pairingId, string folderId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. Without it, a caller that blocks on this task from such a context could
            // deadlock.
            EvteTo.Binding.OpenApi.Client.ApiResponse<RecoveryInventoryItemDrResponseList> localVarResponse = await GetRecoveryPlanFolderChildrenWithHttpInfoAsync(pairingId, folderId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get the children of a recovery plan folder.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The identifier of the SRM pairing</param>
        /// <param name="folderId">The identifier of the folder whose children to get</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RecoveryInventoryItemDrResponseList)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<RecoveryInventoryItemDrResponseList>> GetRecoveryPlanFolderChildrenWithHttpInfoAsync (string pairingId, string folderId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling RecoveryApi->GetRecoveryPlanFolderChildren");
            // verify the required parameter 'folderId' is set
            if (folderId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'folderId' when calling RecoveryApi->GetRecoveryPlanFolderChildren");

            // The required arguments are checked for null only. An empty identifier still passes
            // and is sent.
            var localVarRequestOptions = new RequestOptions();

            // The list is empty because the request has no body. The header is skipped when the
            // selector yields null.
            string[] _contentTypes = new string[] {
            };
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // These keys must match the placeholders in the URL template used below.
            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("folder_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(folderId)); // path parameter

            // authentication (session) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RecoveryInventoryItemDrResponseList>("/pairings/{pairing_id}/recovery-management/inventory/{folder_id}/children", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The async path shares the operation name with the blocking path. A factory keyed on
            // "GetRecoveryPlanFolderChildren" therefore treats both variants alike. Without a
            // factory an error response is handed back rather than thrown.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetRecoveryPlanFolderChildren", localVarResponse);
                    if (exception != null)
                        throw exception;
            }

            // The full response, including status and headers, is returned here.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The identifier of the SRM pairing</param>
        /// <param name="filterProperty"> (optional)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="offset"> (optional)</param>
        /// <param name="path"> (optional)</param>
        /// <returns>RecoveryInventoryItemDrResponseList</returns>
        public RecoveryInventoryItemDrResponseList GetRecoveryPlanFolders (string pairingId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, string path = null)
        {
            // The blocking wrapper returns only the deserialized body. Status and headers are
            // discarded, so callers that need them should use the WithHttpInfo variant.
            EvteTo.Binding.OpenApi.Client.ApiResponse<RecoveryInventoryItemDrResponseList> localVarResponse = GetRecoveryPlanFoldersWithHttpInfo(pairingId, filterProperty, filter, sortBy, orderBy, limit, offset, path);
            // When no ExceptionFactory is set and the call failed, Data is returned as
            // deserialized and may not be a usable list.
            return localVarResponse.Data;
            
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The identifier of the SRM pairing</param>
        /// <param name="filterProperty"> (optional)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="offset"> (optional)</param>
        /// <param name="path"> (optional)</param>
        /// <returns>ApiResponse of RecoveryInventoryItemDrResponseList</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< RecoveryInventoryItemDrResponseList > GetRecoveryPlanFoldersWithHttpInfo (string pairingId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, string path = null)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling RecoveryApi->GetRecoveryPlanFolders");

            // Only pairingId is required. Every other argument may be null and is then left out of
            // the request.
            var localVarRequestOptions = new RequestOptions();

            // A GET request with no body has no content types to offer.
            string[] _contentTypes = new string[] {
            };
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is the only accepted type because the body is deserialized into
            // RecoveryInventoryItemDrResponseList.
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The only path placeholder in this route is {pairing_id}. Every filtering and paging
            // option travels in the query string.
            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId)); // path parameter
            // Only null optional arguments are left out of the query. An empty string still adds
            // the parameter. limit and offset are strings and are passed through unparsed, so
            // their range is not checked on the client side.
            if (filterProperty != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "filter_property", filterProperty)); // query parameter
            if (filter != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("multi", "filter", filter)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "order_by", orderBy)); // query parameter
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            // path is sent as a query parameter, not substituted into the URL template, so it does
            // not affect which route is called.
            if (path != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "path", path)); // query parameter

            // authentication (session) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));

            // make the HTTP request
            var localVarResponse = this.Client.Get<RecoveryInventoryItemDrResponseList>("/pairings/{pairing_id}/recovery-management/inventory", localVarRequestOptions, this.Configuration);

            // With no ExceptionFactory configured, a non-success response reaches the caller and
            // its Data may not hold a usable list. The operation name passed here must match the
            // one the factory recognises.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetRecoveryPlanFolders", localVarResponse);
                    if (exception != null)
                        throw exception;
            }

            // The full response is returned, and the plain variant unwraps its Data.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The identifier of the SRM pairing</param>
        /// <param name="filterProperty"> (optional)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="offset"> (optional)</param>
        /// <param name="path"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RecoveryInventoryItemDrResponseList</returns>
        public async System.Threading.Tasks.Task<RecoveryInventoryItemDrResponseList> GetRecoveryPlanFoldersAsync (string pairingId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, string path = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The cancellation token is passed through so that cancelling stops the underlying
            // HTTP call, not just this wrapper.
            EvteTo.Binding.OpenApi.Client.ApiResponse<RecoveryInventoryItemDrResponseList> localVarResponse = await GetRecoveryPlanFoldersWithHttpInfoAsync(pairingId, filterProperty, filter, sortBy, orderBy, limit, offset, path, cancellationToken).ConfigureAwait(false);
            // Only the body is returned, and the status is lost here.
            return localVarResponse.Data;

        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The identifier of the SRM pairing</param>
        /// <param name="filterProperty"> (optional)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="offset"> (optional)</param>
        /// <param name="path"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RecoveryInventoryItemDrResponseList)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<RecoveryInventoryItemDrResponseList>> GetRecoveryPlanFoldersWithHttpInfoAsync (string pairingId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, string path = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling RecoveryApi->GetRecoveryPlanFolders");

            // As in the blocking variant, only a null pairingId is rejected before the request is
            // built.
            var localVarRequestOptions = new RequestOptions();

            // The list is empty because no request body is sent.
            string[] _contentTypes = new string[] {
            };
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The key must match {pairing_id} in the route template.
            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId)); // path parameter
            // This follows the same rule as the blocking variant: null omits the parameter, and
            // any other string, including an empty one, is sent as given.
            if (filterProperty != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "filter_property", filterProperty)); // query parameter
            if (filter != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("multi", "filter", filter)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "order_by", orderBy)); // query parameter
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            // As in the blocking variant, path goes into the query string rather than the URL
            // template.
            if (path != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "path", path)); // query parameter

            // authentication (session) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RecoveryInventoryItemDrResponseList>("/pairings/{pairing_id}/recovery-management/inventory", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same name as the blocking variant is passed so that one factory rule covers
            // both. Without a factory no status-based exception is raised here.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetRecoveryPlanFolders", localVarResponse);
                    if (exception != null)
                        throw exception;
            }

            // The full response is returned for callers that need the status.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The identifier of the SRM pairing</param>
        /// <param name="planId">The identifier of the recovery plan whose issues to list.</param>
        /// <param name="filterProperty"> (optional)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="offset"> (optional)</param>
        /// <returns>IssueInfoDrResponseList</returns>
        public IssueInfoDrResponseList GetRecoveryPlanIssues (string pairingId, string planId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null)
        {
            // The wrapper keeps only the body. Use GetRecoveryPlanIssuesWithHttpInfo when the
            // status or headers matter.
            EvteTo.Binding.OpenApi.Client.ApiResponse<IssueInfoDrResponseList> localVarResponse = GetRecoveryPlanIssuesWithHttpInfo(pairingId, planId, filterProperty, filter, sortBy, orderBy, limit, offset);
            // Without an ExceptionFactory an error response yields whatever was deserialized as
            // Data.
            return localVarResponse.Data;
            
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The identifier of the SRM pairing</param>
        /// <param name="planId">The identifier of the recovery plan whose issues to list.</param>
        /// <param name="filterProperty"> (optional)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="offset"> (optional)</param>
        /// <returns>ApiResponse of IssueInfoDrResponseList</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< IssueInfoDrResponseList > GetRecoveryPlanIssuesWithHttpInfo (string pairingId, string planId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling RecoveryApi->GetRecoveryPlanIssues");
            // verify the required parameter 'planId' is set
            if (planId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'planId' when calling RecoveryApi->GetRecoveryPlanIssues");

            // Both identifiers are checked for null only. An empty string is not rejected here.
            var localVarRequestOptions = new RequestOptions();

            // No body is sent, so no content type is listed.
            string[] _contentTypes = new string[] {
            };
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The response must be JSON to be deserialized into IssueInfoDrResponseList.
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Both keys must match the {pairing_id} and {plan_id} placeholders of the issues
            // route.
            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("plan_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(planId)); // path parameter
            // Each optional parameter is added only when non-null. Paging values are not validated
            // here, so a non-numeric limit or offset reaches the service unchanged.
            if (filterProperty != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "filter_property", filterProperty)); // query parameter
            if (filter != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("multi", "filter", filter)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "order_by", orderBy)); // query parameter
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter

            // authentication (session) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));

            // make the HTTP request
            var localVarResponse = this.Client.Get<IssueInfoDrResponseList>("/pairings/{pairing_id}/recovery-management/plans/{plan_id}/issues", localVarRequestOptions, this.Configuration);

            // Error handling is delegated entirely to ExceptionFactory. If it is unset or returns
            // null, the issue list response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetRecoveryPlanIssues", localVarResponse);
                    if (exception != null)
                        throw exception;
            }

            // The full response is returned, and GetRecoveryPlanIssues unwraps it.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The identifier of the SRM pairing</param>
        /// <param name="planId">The identifier of the recovery plan whose issues to list.</param>
        /// <param name="filterProperty"> (optional)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="offset"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IssueInfoDrResponseList</returns>
        public async System.Threading.Tasks.Task<IssueInfoDrResponseList> GetRecoveryPlanIssuesAsync (string pairingId, string planId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The continuation does not resume on the caller's context, so callers that block on
            // this task do not deadlock on it.
            EvteTo.Binding.OpenApi.Client.ApiResponse<IssueInfoDrResponseList> localVarResponse = await GetRecoveryPlanIssuesWithHttpInfoAsync(pairingId, planId, filterProperty, filter, sortBy, orderBy, limit, offset, cancellationToken).ConfigureAwait(false);
            // Status and headers are dropped and only the body is returned.
            return localVarResponse.Data;

        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The identifier of the SRM pairing</param>
        /// <param name="planId">The identifier of the recovery plan whose issues to list.</param>
        /// <param name="filterProperty"> (optional)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="offset"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IssueInfoDrResponseList)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IssueInfoDrResponseList>> GetRecoveryPlanIssuesWithHttpInfoAsync (string pairingId, string planId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling RecoveryApi->GetRecoveryPlanIssues");
            // verify the required parameter 'planId' is set
            if (planId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'planId' when calling RecoveryApi->GetRecoveryPlanIssues");

            // The null checks above run before any request state is built, matching the blocking
            // variant.
            var localVarRequestOptions = new RequestOptions();

            // The request has no body, hence the empty list.
            string[] _contentTypes = new string[] {
            };
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The keys must match the placeholders of the issues route used below.
            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("plan_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(planId)); // path parameter
            // Null omits the parameter. Everything else is forwarded without client-side
            // validation.
            if (filterProperty != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "filter_property", filterProperty)); // query parameter
            if (filter != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("multi", "filter", filter)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "order_by", orderBy)); // query parameter
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter

            // authentication (session) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<IssueInfoDrResponseList>("/pairings/{pairing_id}/recovery-management/plans/{plan_id}/issues", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The operation name matches the blocking variant so both are treated identically by
            // the factory.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetRecoveryPlanIssues", localVarResponse);
                    if (exception != null)
                        throw exception;
            }

            // The full response is returned, and GetRecoveryPlanIssuesAsync unwraps it.
            return localVarResponse;
        }

        /// <summary>
        /// Gets the specified recovery step.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The identifier of the SRM pairing</param>
        /// <param name="planId">The identifier of the plan where the recovery step is requested from</param>
        /// <param name="viewMode">The view mode - dependency-based or phase-based</param>
        /// <param name="recoveryStepId">The identifier of the recovery step being queried</param>
        /// <returns>RecoveryStepDrResponseEntity</returns>
        public RecoveryStepDrResponseEntity GetRecoveryStep (string pairingId, string planId, string viewMode, string recoveryStepId)
        {
            // Argument checks and error handling all happen in GetRecoveryStepWithHttpInfo. This
            // wrapper only unwraps the body.
            EvteTo.Binding.OpenApi.Client.ApiResponse<RecoveryStepDrResponseEntity> localVarResponse = GetRecoveryStepWithHttpInfo(pairingId, planId, viewMode, recoveryStepId);
            // If the call failed and no factory threw, this may not be a usable step entity.
            return localVarResponse.Data;
            
        }

        /// <summary>
        /// Gets the specified recovery step.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The identifier of the SRM pairing</param>
        /// <param name="planId">The identifier of the plan where the recovery step is requested from</param>
        /// <param name="viewMode">The view mode - dependency-based or phase-based</param>
        /// <param name="recoveryStepId">The identifier of the recovery step being queried</param>
        /// <returns>ApiResponse of RecoveryStepDrResponseEntity</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< RecoveryStepDrResponseEntity > GetRecoveryStepWithHttpInfo (string pairingId, string planId, string viewMode, string recoveryStepId)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling RecoveryApi->GetRecoveryStep");
            // verify the required parameter 'planId' is set
            if (planId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'planId' when calling RecoveryApi->GetRecoveryStep");
            // verify the required parameter 'viewMode' is set
            if (viewMode == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'viewMode' when calling RecoveryApi->GetRecoveryStep");
            // verify the required parameter 'recoveryStepId' is set
            if (recoveryStepId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'recoveryStepId' when calling RecoveryApi->GetRecoveryStep");

            // All four arguments are required. Each is checked for null only, so empty strings
            // reach the route unchanged.
            var localVarRequestOptions = new RequestOptions();

            // The request has no body, so the content-type list is empty.
            string[] _contentTypes = new string[] {
            };
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The response is read as JSON into RecoveryStepDrResponseEntity.
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // All four values fill placeholders in the route. view_mode is a path segment, so the
            // value chosen selects a different URL, not a query option.
            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("plan_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(planId)); // path parameter
            // viewMode is inserted into the path as given. An unexpected value produces a
            // different route, which the service answers; the client does not check it.
            localVarRequestOptions.PathParameters.Add("view_mode", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(viewMode)); // path parameter
            localVarRequestOptions.PathParameters.Add("recovery_step_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(recoveryStepId)); // path parameter

            // authentication (session) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));

            // make the HTTP request
            var localVarResponse = this.Client.Get<RecoveryStepDrResponseEntity>("/pairings/{pairing_id}/recovery-management/plans/{plan_id}/recovery-steps/{view_mode}/{recovery_step_id}", localVarRequestOptions, this.Configuration);

            // If no factory is set, a step that cannot be found is reported only through the
            // returned response, not by an exception from this method.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetRecoveryStep", localVarResponse);
                    if (exception != null)
                        throw exception;
            }

            // The full response is returned, and GetRecoveryStep unwraps it.
            return localVarResponse;
        }

        /// <summary>
        /// Gets the specified recovery step.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The identifier of the SRM pairing</param>
        /// <param name="planId">The identifier of the plan where the recovery step is requested from</param>
        /// <param name="viewMode">The view mode - dependency-based or phase-based</param>
        /// <param name="recoveryStepId">The identifier of the recovery step being queried</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RecoveryStepDrResponseEntity</returns>
        public async System.Threading.Tasks.Task<RecoveryStepDrResponseEntity> GetRecoveryStepAsync (string pairingId, string planId, string viewMode, string recoveryStepId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context. The token is
            // forwarded to the HTTP call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<RecoveryStepDrResponseEntity> localVarResponse = await GetRecoveryStepWithHttpInfoAsync(pairingId, planId, viewMode, recoveryStepId, cancellationToken).ConfigureAwait(false);
            // Only the body is returned, and the response status is discarded.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets the specified recovery step.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The identifier of the SRM pairing</param>
        /// <param name="planId">The identifier of the plan where the recovery step is requested from</param>
        /// <param name="viewMode">The view mode - dependency-based or phase-based</param>
        /// <param name="recoveryStepId">The identifier of the recovery step being queried</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RecoveryStepDrResponseEntity)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<RecoveryStepDrResponseEntity>> GetRecoveryStepWithHttpInfoAsync (string pairingId, string planId, string viewMode, string recoveryStepId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling RecoveryApi->GetRecoveryStep");
            // verify the required parameter 'planId' is set
            if (planId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'planId' when calling RecoveryApi->GetRecoveryStep");
            // verify the required parameter 'viewMode' is set
            if (viewMode == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'viewMode' when calling RecoveryApi->GetRecoveryStep");
            // verify the required parameter 'recoveryStepId' is set
            if (recoveryStepId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'recoveryStepId' when calling RecoveryApi->GetRecoveryStep");

            // The checks match the blocking variant: null is rejected and empty strings are not.
            var localVarRequestOptions = new RequestOptions();

            // The list is empty because no request body is sent.
            string[] _contentTypes = new string[] {
            };
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The keys must match the four placeholders of the recovery step route.
            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("plan_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(planId)); // path parameter
            // As in the blocking variant, the view mode becomes a path segment and is not checked
            // against the dependency-based or phase-based forms.
            localVarRequestOptions.PathParameters.Add("view_mode", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(viewMode)); // path parameter
            localVarRequestOptions.PathParameters.Add("recovery_step_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(recoveryStepId)); // path parameter

            // authentication (session) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RecoveryStepDrResponseEntity>("/pairings/{pairing_id}/recovery-management/plans/{plan_id}/recovery-steps/{view_mode}/{recovery_step_id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same factory rule as the blocking GetRecoveryStep applies here, keyed on the
            // shared operation name.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetRecoveryStep", localVarResponse);
                    if (exception != null)
                        throw exception;
            }

            // The full response is returned, and GetRecoveryStepAsync unwraps it.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The identifier of the SRM pairing</param>
        /// <param name="planId">The identifier of the plan where the recovery steps are requested from</param>
        /// <param name="viewMode">The view mode - dependency-based or phase-based</param>
        /// <param name="expandedStepIds"> (optional)</param>
        /// <returns>RecoveryStepDrResponseList</returns>
        public RecoveryStepDrResponseList GetRecoverySteps (string pairingId, string planId, string viewMode, string expandedStepIds = null)
        {
            // expandedStepIds is optional and passed through as given. Validation of the required
            // arguments happens in GetRecoveryStepsWithHttpInfo.
            EvteTo.Binding.OpenApi.Client.ApiResponse<RecoveryStepDrResponseList> localVarResponse = GetRecoveryStepsWithHttpInfo(pairingId, planId, viewMode, expandedStepIds);
            // Only the body is returned. Use GetRecoveryStepsWithHttpInfo when the status or
            // headers are needed.
            return localVarResponse.Data;
            
        }
    }
}
