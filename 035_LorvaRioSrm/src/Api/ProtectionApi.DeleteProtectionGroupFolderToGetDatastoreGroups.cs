using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

using LorvaRio.Srm.Model;
using LorvaRio.Srm.Api;
using LorvaRio.Srm;

using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Srm.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class ProtectionApi : IDisposable, IProtectionApi
    {

        /// <summary>
        /// Deletes a protection group.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The pairing identifier.</param>
        /// <param name="groupId">The protection group identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TaskDrResponseEntity)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<TaskDrResponseEntity>>DeleteGroupWithHttpInfoAsync(string pairingId, string groupId, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling ProtectionApi->DeleteGroup");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling ProtectionApi->DeleteGroup");

            // A fresh options object per call keeps headers and parameters from one request out of
            // the next.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {

            };
            // The content-type list is empty because this DELETE sends no body; the header is only
            // added when the selection is non-null.
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String[] _accepts = new String[] {
                "application/json"
            };
            // The response is parsed as JSON into TaskDrResponseEntity, so "application/json" is
            // the only accepted type offered.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Each key here must match a placeholder in the route template, "pairing_id" and
            // "group_id"; a renamed key leaves its placeholder unfilled in the path.
            localVarRequestOptions.PathParameters.Add("pairing_id", ClientUtils.ParameterToString(pairingId));
            localVarRequestOptions.PathParameters.Add("group_id", ClientUtils.ParameterToString(groupId));

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The session key is read a second time rather than reused from the check above;
                // both reads must use the same header name or the check and the value can
                // disagree.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<TaskDrResponseEntity>("/pairings/{pairing_id}/protection-management/groups/{group_id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, no status check happens in this method, so a non-success response
            // is returned to the caller as it stands.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the one a custom factory sees, so it must stay
                // "DeleteGroup" even though this method is the asynchronous, HTTP-info form; a
                // factory that returns null lets the response through unchanged.
                Exception exception = ExceptionFactory("DeleteGroup", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can read status and headers as well as the
            // parsed task entity.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes a protection group folder.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The pairing identifier.</param>
        /// <param name="folderId">The protection group folder identifier.</param>
        /// <returns>TaskDrResponseEntity</returns>
        public TaskDrResponseEntity DeleteProtectionGroupFolder(string pairingId, string folderId)
        {
            // Only the parsed body is returned; status code and headers from the response are
            // dropped.
            return this.DeleteProtectionGroupFolderWithHttpInfo(pairingId, folderId).Data;
        }

        /// <summary>
        /// Deletes a protection group folder.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The pairing identifier.</param>
        /// <param name="folderId">The protection group folder identifier.</param>
        /// <returns>ApiResponse of TaskDrResponseEntity</returns>
        public ApiResponse<TaskDrResponseEntity> DeleteProtectionGroupFolderWithHttpInfo(string pairingId, string folderId)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling ProtectionApi->DeleteProtectionGroupFolder");
            // verify the required parameter 'folderId' is set
            if (folderId == null)
                throw new ApiException(400, "Missing required parameter 'folderId' when calling ProtectionApi->DeleteProtectionGroupFolder");

            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {

            };
            // Delete sends no body, so no content type is offered; the header is only added if a
            // non-null type is selected.
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String[] _accepts = new String[] {
                "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("pairing_id", ClientUtils.ParameterToString(pairingId));
            // The key "folder_id" must match the placeholder in the inventory route; an empty
            // string passes the null check above and is still substituted.
            localVarRequestOptions.PathParameters.Add("folder_id", ClientUtils.ParameterToString(folderId));

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The header is only sent when the configured key with its prefix is non-empty; an
                // empty key sends the request without authentication.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<TaskDrResponseEntity>("/pairings/{pairing_id}/protection-management/inventory/{folder_id}", localVarRequestOptions, this.Configuration);

            // With no factory set, this method never throws on a non-success status, and the
            // caller gets the raw response.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is "DeleteProtectionGroupFolder" for both the
                // blocking and async forms, so a factory cannot tell them apart by name alone.
                Exception exception = ExceptionFactory("DeleteProtectionGroupFolder", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes a protection group folder.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The pairing identifier.</param>
        /// <param name="folderId">The protection group folder identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TaskDrResponseEntity</returns>
        public async System.Threading.Tasks.Task<TaskDrResponseEntity> DeleteProtectionGroupFolderAsync(string pairingId, string folderId, CancellationToken cancellationToken = default)
        {
            // The awaited call does the null checks and the request, so an ApiException for a
            // missing identifier surfaces from this await.
            ApiResponse<TaskDrResponseEntity> localVarResponse = await this.DeleteProtectionGroupFolderWithHttpInfoAsync(pairingId, folderId, cancellationToken).ConfigureAwait(false);
            // Data is returned as parsed; status and headers from the full response are dropped
            // here.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Deletes a protection group folder.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The pairing identifier.</param>
        /// <param name="folderId">The protection group folder identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TaskDrResponseEntity)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<TaskDrResponseEntity>> DeleteProtectionGroupFolderWithHttpInfoAsync(string pairingId, string folderId, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling ProtectionApi->DeleteProtectionGroupFolder");
            // verify the required parameter 'folderId' is set
            if (folderId == null)
                throw new ApiException(400, "Missing required parameter 'folderId' when calling ProtectionApi->DeleteProtectionGroupFolder");

            // A new options object per call, so parallel async calls do not share header or
            // parameter collections.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {

            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String[] _accepts = new String[] {
                "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("pairing_id", ClientUtils.ParameterToString(pairingId));
            // These keys must match "{pairing_id}" and "{folder_id}" in the inventory route used
            // below.
            localVarRequestOptions.PathParameters.Add("folder_id", ClientUtils.ParameterToString(folderId));

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // Same session header rule as the blocking form: skipped entirely when the
                // prefixed key is null or empty.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<TaskDrResponseEntity>("/pairings/{pairing_id}/protection-management/inventory/{folder_id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The name matches the blocking form, so one factory handles both the same way.
                Exception exception = ExceptionFactory("DeleteProtectionGroupFolder", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Lists protection groups
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The pairing identifier.</param>
        /// <param name="filterProperty">Filter by type of properties. (optional)</param>
        /// <param name="filter">Filter that defines the VMs to be retrieved. (optional)</param>
        /// <param name="sortBy">Attribute by which to sort. (optional)</param>
        /// <param name="orderBy">Optionally order by descending (&#39;desc&#39;) or ascending (&#39;asc&#39;) Defaults to ascending. (optional)</param>
        /// <param name="limit">Total number of entries per page of data. (optional)</param>
        /// <param name="offset">Index of the first entry being requested. (optional)</param>
        /// <returns>ProtectionGroupInfoDrResponseList</returns>
        public ProtectionGroupInfoDrResponseList GetAllGroups(string pairingId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null)
        {
            // Only the parsed list is returned; paging state is whatever the caller supplied
            // through limit and offset.
            return this.GetAllGroupsWithHttpInfo(pairingId, filterProperty, filter, sortBy, orderBy, limit, offset).Data;
        }

        /// <summary>
        /// Lists protection groups
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The pairing identifier.</param>
        /// <param name="filterProperty">Filter by type of properties. (optional)</param>
        /// <param name="filter">Filter that defines the VMs to be retrieved. (optional)</param>
        /// <param name="sortBy">Attribute by which to sort. (optional)</param>
        /// <param name="orderBy">Optionally order by descending (&#39;desc&#39;) or ascending (&#39;asc&#39;) Defaults to ascending. (optional)</param>
        /// <param name="limit">Total number of entries per page of data. (optional)</param>
        /// <param name="offset">Index of the first entry being requested. (optional)</param>
        /// <returns>ApiResponse of ProtectionGroupInfoDrResponseList</returns>
        public ApiResponse<ProtectionGroupInfoDrResponseList> GetAllGroupsWithHttpInfo(string pairingId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling ProtectionApi->GetAllGroups");

            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {

            };
            // A GET with no body, so no content type is offered.
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String[] _accepts = new String[] {
                "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Only "pairing_id" is a path key here; the groups list route has no other
            // placeholder.
            localVarRequestOptions.PathParameters.Add("pairing_id", ClientUtils.ParameterToString(pairingId));
            // Each optional value is only added when non-null, so leaving one null omits the query
            // key, which differs from sending an empty string.
            if (filterProperty != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "filter_property", filterProperty));
            // The filter list is sent with the "multi" collection format, unlike the scalar query
            // values, so each entry stays a separate value; a null list adds no parameter, while
            // an empty list is still passed on.
            if (filter != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("multi", "filter", filter));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            // The order value is passed through unchecked; the documented values are "asc" and
            // "desc", with ascending as the default.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "order_by", orderBy));
            // Limit and offset are strings, so nothing here checks that they are numeric or
            // non-negative; the values go through as given.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit));
            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "offset", offset));

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The session header is attached only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<ProtectionGroupInfoDrResponseList>("/pairings/{pairing_id}/protection-management/groups", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The factory gets "GetAllGroups" as the operation name; a null result lets the
                // response through.
                Exception exception = ExceptionFactory("GetAllGroups", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Lists protection groups
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The pairing identifier.</param>
        /// <param name="filterProperty">Filter by type of properties. (optional)</param>
        /// <param name="filter">Filter that defines the VMs to be retrieved. (optional)</param>
        /// <param name="sortBy">Attribute by which to sort. (optional)</param>
        /// <param name="orderBy">Optionally order by descending (&#39;desc&#39;) or ascending (&#39;asc&#39;) Defaults to ascending. (optional)</param>
        /// <param name="limit">Total number of entries per page of data. (optional)</param>
        /// <param name="offset">Index of the first entry being requested. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ProtectionGroupInfoDrResponseList</returns>
        public async System.Threading.Tasks.Task<ProtectionGroupInfoDrResponseList> GetAllGroupsAsync(string pairingId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, CancellationToken cancellationToken = default)
        {
            // Missing-identifier errors are thrown inside the awaited call, before any request is
            // sent.
            ApiResponse<ProtectionGroupInfoDrResponseList> localVarResponse = await this.GetAllGroupsWithHttpInfoAsync(pairingId, filterProperty, filter, sortBy, orderBy, limit, offset, cancellationToken).ConfigureAwait(false);
            // The parsed list is returned without status or headers.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Lists protection groups
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The pairing identifier.</param>
        /// <param name="filterProperty">Filter by type of properties. (optional)</param>
        /// <param name="filter">Filter that defines the VMs to be retrieved. (optional)</param>
        /// <param name="sortBy">Attribute by which to sort. (optional)</param>
        /// <param name="orderBy">Optionally order by descending (&#39;desc&#39;) or ascending (&#39;asc&#39;) Defaults to ascending. (optional)</param>
        /// <param name="limit">Total number of entries per page of data. (optional)</param>
        /// <param name="offset">Index of the first entry being requested. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProtectionGroupInfoDrResponseList)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ProtectionGroupInfoDrResponseList>> GetAllGroupsWithHttpInfoAsync(string pairingId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling ProtectionApi->GetAllGroups");

            // A new options object per call keeps async calls independent.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {

            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String[] _accepts = new String[] {
                "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("pairing_id", ClientUtils.ParameterToString(pairingId));
            // Optional values are added only when non-null, matching the blocking form so both
            // send the same query.
            if (filterProperty != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "filter_property", filterProperty));
            // Same "multi" format for the filter list as the blocking form; keep the two in step
            // when either changes.
            if (filter != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("multi", "filter", filter));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "order_by", orderBy));
            // Limit and offset remain unvalidated strings, sent only when non-null.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit));
            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "offset", offset));

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The session header is skipped when the prefixed key is null or empty.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ProtectionGroupInfoDrResponseList>("/pairings/{pairing_id}/protection-management/groups", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The name matches the blocking form, so a factory treats both calls alike.
                Exception exception = ExceptionFactory("GetAllGroups", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a single datastore group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The pairing identifier.</param>
        /// <param name="groupId">The protection group identifier.</param>
        /// <param name="datastoreGroupId">The protection datastore group identifier.</param>
        /// <param name="includeVmsInfo">Include VM infomation. (optional)</param>
        /// <returns>DatastoreGroupInfoDrResponseEntity</returns>
        public DatastoreGroupInfoDrResponseEntity GetDatastoreGroup(string pairingId, string groupId, string datastoreGroupId, bool? includeVmsInfo = default)
        {
            // Only the parsed entity is returned; status and headers are dropped.
            return this.GetDatastoreGroupWithHttpInfo(pairingId, groupId, datastoreGroupId, includeVmsInfo).Data;
        }

        /// <summary>
        /// Get a single datastore group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The pairing identifier.</param>
        /// <param name="groupId">The protection group identifier.</param>
        /// <param name="datastoreGroupId">The protection datastore group identifier.</param>
        /// <param name="includeVmsInfo">Include VM infomation. (optional)</param>
        /// <returns>ApiResponse of DatastoreGroupInfoDrResponseEntity</returns>
        public ApiResponse<DatastoreGroupInfoDrResponseEntity> GetDatastoreGroupWithHttpInfo(string pairingId, string groupId, string datastoreGroupId, bool? includeVmsInfo = default)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling ProtectionApi->GetDatastoreGroup");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling ProtectionApi->GetDatastoreGroup");
            // verify the required parameter 'datastoreGroupId' is set
            if (datastoreGroupId == null)
                throw new ApiException(400, "Missing required parameter 'datastoreGroupId' when calling ProtectionApi->GetDatastoreGroup");

            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {

            };
            // A GET with no body, so no content type is offered.
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String[] _accepts = new String[] {
                "application/json"
            };
            // The entity is parsed from JSON, so only "application/json" is accepted.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Three path keys must match the three placeholders in the datastore group route; each
            // identifier is required and was checked for null above.
            localVarRequestOptions.PathParameters.Add("pairing_id", ClientUtils.ParameterToString(pairingId));
            localVarRequestOptions.PathParameters.Add("group_id", ClientUtils.ParameterToString(groupId));
            localVarRequestOptions.PathParameters.Add("datastore_group_id", ClientUtils.ParameterToString(datastoreGroupId));
            // A null flag omits "include_vms_info" entirely, while false is sent explicitly, so
            // null and false can reach the server differently.
            if (includeVmsInfo != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_vms_info", includeVmsInfo));

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The session header is only attached when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<DatastoreGroupInfoDrResponseEntity>("/pairings/{pairing_id}/protection-management/groups/{group_id}/datastore-groups/{datastore_group_id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The factory sees "GetDatastoreGroup"; a null result returns the response
                // unchanged.
                Exception exception = ExceptionFactory("GetDatastoreGroup", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a single datastore group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The pairing identifier.</param>
        /// <param name="groupId">The protection group identifier.</param>
        /// <param name="datastoreGroupId">The protection datastore group identifier.</param>
        /// <param name="includeVmsInfo">Include VM infomation. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DatastoreGroupInfoDrResponseEntity</returns>
        public async System.Threading.Tasks.Task<DatastoreGroupInfoDrResponseEntity> GetDatastoreGroupAsync(string pairingId, string groupId, string datastoreGroupId, bool? includeVmsInfo = default, CancellationToken cancellationToken = default)
        {
            // Null checks on all three identifiers run inside this awaited call and throw before
            // any request.
            ApiResponse<DatastoreGroupInfoDrResponseEntity> localVarResponse = await this.GetDatastoreGroupWithHttpInfoAsync(pairingId, groupId, datastoreGroupId, includeVmsInfo, cancellationToken).ConfigureAwait(false);
            // Returns the entity only, without status or headers.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get a single datastore group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The pairing identifier.</param>
        /// <param name="groupId">The protection group identifier.</param>
        /// <param name="datastoreGroupId">The protection datastore group identifier.</param>
        /// <param name="includeVmsInfo">Include VM infomation. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DatastoreGroupInfoDrResponseEntity)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<DatastoreGroupInfoDrResponseEntity>> GetDatastoreGroupWithHttpInfoAsync(string pairingId, string groupId, string datastoreGroupId, bool? includeVmsInfo = default, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling ProtectionApi->GetDatastoreGroup");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling ProtectionApi->GetDatastoreGroup");
            // verify the required parameter 'datastoreGroupId' is set
            if (datastoreGroupId == null)
                throw new ApiException(400, "Missing required parameter 'datastoreGroupId' when calling ProtectionApi->GetDatastoreGroup");

            // A new options object per call, so concurrent requests do not share collections.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {

            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String[] _accepts = new String[] {
                "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The key names must match the route placeholders exactly: "pairing_id", "group_id",
            // "datastore_group_id".
            localVarRequestOptions.PathParameters.Add("pairing_id", ClientUtils.ParameterToString(pairingId));
            localVarRequestOptions.PathParameters.Add("group_id", ClientUtils.ParameterToString(groupId));
            localVarRequestOptions.PathParameters.Add("datastore_group_id", ClientUtils.ParameterToString(datastoreGroupId));
            // Same three-state rule as the blocking form: null omits the flag, true and false are
            // both sent.
            if (includeVmsInfo != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_vms_info", includeVmsInfo));

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // Skipped when the prefixed session key is null or empty.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<DatastoreGroupInfoDrResponseEntity>("/pairings/{pairing_id}/protection-management/groups/{group_id}/datastore-groups/{datastore_group_id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The operation name is shared with the blocking form.
                Exception exception = ExceptionFactory("GetDatastoreGroup", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Lists datastore groups belonging to a protection group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The pairing identifier.</param>
        /// <param name="groupId">The protection group identifier.</param>
        /// <param name="filterProperty">Filter by type of properties. (optional)</param>
        /// <param name="filter">Filter that defines the VMs to be retrieved. (optional)</param>
        /// <param name="sortBy">Attribute by which to sort. (optional)</param>
        /// <param name="orderBy">Optionally order by descending (&#39;desc&#39;) or ascending (&#39;asc&#39;) Defaults to ascending. (optional)</param>
        /// <param name="limit">Total number of entries per page of data. (optional)</param>
        /// <param name="offset">Index of the first entry being requested. (optional)</param>
        /// <param name="includeVmsInfo">Include virtual machine information. (optional)</param>
        /// <returns>DatastoreGroupInfoDrResponseList</returns>
        public DatastoreGroupInfoDrResponseList GetDatastoreGroups(string pairingId, string groupId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, bool? includeVmsInfo = default)
        {
            // Only the parsed list is returned to the caller.
            return this.GetDatastoreGroupsWithHttpInfo(pairingId, groupId, filterProperty, filter, sortBy, orderBy, limit, offset, includeVmsInfo).Data;
        }

        /// <summary>
        /// Lists datastore groups belonging to a protection group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The pairing identifier.</param>
        /// <param name="groupId">The protection group identifier.</param>
        /// <param name="filterProperty">Filter by type of properties. (optional)</param>
        /// <param name="filter">Filter that defines the VMs to be retrieved. (optional)</param>
        /// <param name="sortBy">Attribute by which to sort. (optional)</param>
        /// <param name="orderBy">Optionally order by descending (&#39;desc&#39;) or ascending (&#39;asc&#39;) Defaults to ascending. (optional)</param>
        /// <param name="limit">Total number of entries per page of data. (optional)</param>
        /// <param name="offset">Index of the first entry being requested. (optional)</param>
        /// <param name="includeVmsInfo">Include virtual machine information. (optional)</param>
        /// <returns>ApiResponse of DatastoreGroupInfoDrResponseList</returns>
        public ApiResponse<DatastoreGroupInfoDrResponseList> GetDatastoreGroupsWithHttpInfo(string pairingId, string groupId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, bool? includeVmsInfo = default)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling ProtectionApi->GetDatastoreGroups");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling ProtectionApi->GetDatastoreGroups");

            // A new options object per call.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {

            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String[] _accepts = new String[] {
                "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // "pairing_id" and "group_id" fill the two placeholders of the datastore-groups list
            // route.
            localVarRequestOptions.PathParameters.Add("pairing_id", ClientUtils.ParameterToString(pairingId));
            localVarRequestOptions.PathParameters.Add("group_id", ClientUtils.ParameterToString(groupId));
            // Each optional query value is added only when non-null.
            if (filterProperty != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "filter_property", filterProperty));
            // The filter list uses the "multi" format, while the other optional values are single
            // strings.
            if (filter != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("multi", "filter", filter));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "order_by", orderBy));
            // Limit and offset are passed as given strings, without numeric checks.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit));
            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "offset", offset));
            // The VM-info flag is nullable: null leaves it out, and false is still sent.
            if (includeVmsInfo != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_vms_info", includeVmsInfo));

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The session header is added only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<DatastoreGroupInfoDrResponseList>("/pairings/{pairing_id}/protection-management/groups/{group_id}/datastore-groups", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The factory gets "GetDatastoreGroups", plural, which differs from the
                // single-group operation name.
                Exception exception = ExceptionFactory("GetDatastoreGroups", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Lists datastore groups belonging to a protection group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The pairing identifier.</param>
        /// <param name="groupId">The protection group identifier.</param>
        /// <param name="filterProperty">Filter by type of properties. (optional)</param>
        /// <param name="filter">Filter that defines the VMs to be retrieved. (optional)</param>
        /// <param name="sortBy">Attribute by which to sort. (optional)</param>
        /// <param name="orderBy">Optionally order by descending (&#39;desc&#39;) or ascending (&#39;asc&#39;) Defaults to ascending. (optional)</param>
        /// <param name="limit">Total number of entries per page of data. (optional)</param>
        /// <param name="offset">Index of the first entry being requested. (optional)</param>
        /// <param name="includeVmsInfo">Include virtual machine information. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DatastoreGroupInfoDrResponseList</returns>
        public async System.Threading.Tasks.Task<DatastoreGroupInfoDrResponseList> GetDatastoreGroupsAsync(string pairingId, string groupId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, bool? includeVmsInfo = default, CancellationToken cancellationToken = default)
        {
            // Argument order must match the HTTP-info method exactly, since several adjacent
            // parameters are strings and a swap would still compile.
            ApiResponse<DatastoreGroupInfoDrResponseList> localVarResponse = await this.GetDatastoreGroupsWithHttpInfoAsync(pairingId, groupId, filterProperty, filter, sortBy, orderBy, limit, offset, includeVmsInfo, cancellationToken).ConfigureAwait(false);
            // Returns the parsed list, dropping status and headers.
            return localVarResponse.Data;

        }
    }
}
