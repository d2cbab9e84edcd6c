using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using LorvaRio.Srm.Model;

namespace LorvaRio.Srm.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class ProtectionApi : IDisposable, IProtectionApi, IProtectionApiSync, IApiAccessor, IProtectionApiAsync
    {
        /// <summary>
        /// GetGroupVmWithHttpInfoAsync Gets protection information about a virtual machine within a protection group. The response includes the replication state of the virtual machines and information about the last recovery plan test, failover, and reprotect.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="groupId"></param>
        /// <param name="vmId"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProtectionGroupVmInfoDrResponseEntity)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ProtectionGroupVmInfoDrResponseEntity>> GetGroupVmWithHttpInfoAsync(string pairingId, string groupId, string vmId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ProtectionApi->GetGroupVm");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling ProtectionApi->GetGroupVm");
            // verify the required parameter 'vmId' is set
            if (vmId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vmId' when calling ProtectionApi->GetGroupVm");

            // A fresh options object is built for every call, so headers and parameters never
            // carry over from one request to the next.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The list is empty because this GET sends no body. Content-Type is therefore only set
            // if the selector returns something for an empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The null check keeps a null value from being added as a header.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is asked for, because the response is deserialized into a model type.
            string[] _accepts = new string[] {
                    "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the selector returns a value, so a null never becomes a
            // header.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys "pairing_id", "group_id" and "vm_id" must match the placeholders in the
            // route template below. Renaming one side alone leaves a placeholder unfilled.
            localVarRequestOptions.PathParameters.Add("pairing_id", ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group_id", ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("vm_id", ClientUtils.ParameterToString(vmId)); // path parameter
            // The session header is sent only when the configured key, with its prefix, is neither
            // null nor empty. Otherwise the request goes out with no x-dr-session header at all,
            // rather than an empty one, and the server decides how to answer an unauthenticated
            // call.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The key name here must match the one tested above. If they drift apart, the test
                // and the value sent refer to different keys.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ProtectionGroupVmInfoDrResponseEntity>("/pairings/{pairing_id}/protection-management/groups/{group_id}/vms/{vm_id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When no ExceptionFactory is configured, this method does no status check of its own.
            // The response is handed back whatever its status, so the caller has to inspect it.
            if (this.ExceptionFactory != null)
            {
                // "GetGroupVm" is the operation name the factory receives. It has no Async suffix,
                // so the factory sees the same name for the blocking and asynchronous forms of
                // this call. Keep it equal to the public method name so factory logic keyed on
                // names still matches.
                Exception exception = this.ExceptionFactory("GetGroupVm", localVarResponse);
                // A null from the factory means the response is accepted and returned. Any other
                // result is thrown from here instead of being returned.
                if (exception != null) throw exception;
            }

            // The full response is returned, with status and headers as well as Data, for callers
            // that need more than the model.
            return localVarResponse;
        }

        /// <summary>
        /// Lists all virtual machines within the protection group specified by the group identifier. The response also includes replication state for the virtual machines.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="groupId"></param>
        /// <param name="filterProperty">Name of the filtered property from the response. (optional)</param>
        /// <param name="filter">The filter to apply.  &lt;br&gt;&lt;br&gt;**IMP NOTE**: This request supports a special kind of property filter using the keyword &#39;multi&#39;. The filter should be built in the below format:&lt;br&gt; &#x60;filter&#x3D;multi that is [at attribute].  eg: filter&#x3D;multi that is [datastore_names:QUALALIA-MEL*]  eg2: filter&#x3D;multi that is [datastore_names:QUALALIA*, evteto_tools_version:11.1*] (optional)</param>
        /// <param name="sortBy">Perform sorting on the field which is used to order the response. (optional)</param>
        /// <param name="orderBy">Order by the response. e.g. &#x27;asc&#x27;/&#x27;desc&#x27; (optional)</param>
        /// <param name="limit">Page size limit. Should be in range is 1 - 1000 (optional)</param>
        /// <param name="offset">Start offset of the page. Should be &gt;&#x3D; 0 (optional)</param>
        /// <returns>ProtectionGroupVmInfoDrResponseList</returns>
        public ProtectionGroupVmInfoDrResponseList GetGroupVms(string pairingId, string groupId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null)
        {
            // The blocking form delegates to the WithHttpInfo variant. It returns only Data and
            // drops the status and headers. Required-parameter checks and exceptions come from
            // that call.
            ApiResponse<ProtectionGroupVmInfoDrResponseList> localVarResponse = GetGroupVmsWithHttpInfo(pairingId, groupId, filterProperty, filter, sortBy, orderBy, limit, offset);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GetGroupVmsAsync Lists all virtual machines within the protection group specified by the group identifier. The response also includes replication state for the virtual machines.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="groupId"></param>
        /// <param name="filterProperty">Name of the filtered property from the response. (optional)</param>
        /// <param name="filter">The filter to apply.  &lt;br&gt;&lt;br&gt;**IMP NOTE**: This request supports a special kind of property filter using the keyword &#39;multi&#39;. The filter should be built in the below format:&lt;br&gt; &#x60;filter&#x3D;multi that is [at attribute].  eg: filter&#x3D;multi that is [datastore_names:QUALALIA-MEL*]  eg2: filter&#x3D;multi that is [datastore_names:QUALALIA*, evteto_tools_version:11.1*] (optional)</param>
        /// <param name="sortBy">Perform sorting on the field which is used to order the response. (optional)</param>
        /// <param name="orderBy">Order by the response. e.g. &#x27;asc&#x27;/&#x27;desc&#x27; (optional)</param>
        /// <param name="limit">Page size limit. Should be in range is 1 - 1000 (optional)</param>
        /// <param name="offset">Start offset of the page. Should be &gt;&#x3D; 0 (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ProtectionGroupVmInfoDrResponseList</returns>
        public async System.Threading.Tasks.Task<ProtectionGroupVmInfoDrResponseList> GetGroupVmsAsync(string pairingId, string groupId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller that blocks on this task does not wait on a context this method
            // needs.
            EvteTo.Binding.OpenApi.Client.ApiResponse<ProtectionGroupVmInfoDrResponseList> localVarResponse = await GetGroupVmsWithHttpInfoAsync(pairingId, groupId, filterProperty, filter, sortBy, orderBy, limit, offset, cancellationToken).ConfigureAwait(false);
            // Only the deserialized model is returned. Callers that need the status or headers
            // should use GetGroupVmsWithHttpInfoAsync.
            return localVarResponse.Data;

        }

        /// <summary>
        /// GetGroupVmsWithHttpInfo Lists all virtual machines within the protection group specified by the group identifier. The response also includes replication state for the virtual machines.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="groupId"></param>
        /// <param name="filterProperty">Name of the filtered property from the response. (optional)</param>
        /// <param name="filter">The filter to apply.  &lt;br&gt;&lt;br&gt;**IMP NOTE**: This request supports a special kind of property filter using the keyword &#39;multi&#39;. The filter should be built in the below format:&lt;br&gt; &#x60;filter&#x3D;multi that is [at attribute].  eg: filter&#x3D;multi that is [datastore_names:QUALALIA-MEL*]  eg2: filter&#x3D;multi that is [datastore_names:QUALALIA*, evteto_tools_version:11.1*] (optional)</param>
        /// <param name="sortBy">Perform sorting on the field which is used to order the response. (optional)</param>
        /// <param name="orderBy">Order by the response. e.g. &#x27;asc&#x27;/&#x27;desc&#x27; (optional)</param>
        /// <param name="limit">Page size limit. Should be in range is 1 - 1000 (optional)</param>
        /// <param name="offset">Start offset of the page. Should be &gt;&#x3D; 0 (optional)</param>
        /// <returns>ApiResponse of ProtectionGroupVmInfoDrResponseList</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<ProtectionGroupVmInfoDrResponseList> GetGroupVmsWithHttpInfo(string pairingId, string groupId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ProtectionApi->GetGroupVms");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling ProtectionApi->GetGroupVms");

            // Only null is rejected for pairingId and groupId above. An empty string passes the
            // checks and goes into the path as given. The 400 in those exceptions is raised on the
            // client side before any request is made.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A GET with no body, so no content types are declared.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only if the selector returns a non-null value for the empty
            // list.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only accepted response type, matching the model deserialized below.
            string[] _accepts = new string[] {
                    "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the selector returns a non-null value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The path keys must match "{pairing_id}" and "{group_id}" in the route string below.
            localVarRequestOptions.PathParameters.Add("pairing_id", ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group_id", ClientUtils.ParameterToString(groupId)); // path parameter
            // Every optional query parameter is added only when it is non-null, so leaving one out
            // sends nothing rather than an empty value. Scalars use the "" collection format.
            if (filterProperty != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "filter_property", filterProperty)); // query parameter
            // The filter list alone uses the "multi" collection format, so each list entry is
            // passed as a separate filter value. An empty non-null list still goes through this
            // branch.
            if (filter != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("multi", "filter", filter)); // query parameter
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "order_by", orderBy)); // query parameter
            // limit and offset are strings and are sent exactly as given. The documented ranges
            // (limit 1 to 1000, offset at least 0) are not checked here, so out-of-range values
            // reach the server. Example: limit "50" with offset "100" asks for the page that
            // starts at item 100.
            if (limit != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            if (offset != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            // The session header is added only when the prefixed key is non-empty. Without a key,
            // the call goes out with no session header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // This must read the same key name as the test above.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<ProtectionGroupVmInfoDrResponseList>("/pairings/{pairing_id}/protection-management/groups/{group_id}/vms", localVarRequestOptions, this.Configuration);

            // With no factory set, the response is returned without any status check here.
            if (this.ExceptionFactory != null)
            {
                // The operation name passed matches the public method, and the async form passes
                // the same name.
                Exception exception = this.ExceptionFactory("GetGroupVms", localVarResponse);
                // A null from the factory lets the response through. Any other result is thrown.
                if (exception != null) throw exception;
            }

            // The whole ApiResponse is returned, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// GetGroupVmsWithHttpInfoAsync Lists all virtual machines within the protection group specified by the group identifier. The response also includes replication state for the virtual machines.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="groupId"></param>
        /// <param name="filterProperty">Name of the filtered property from the response. (optional)</param>
        /// <param name="filter">The filter to apply.  &lt;br&gt;&lt;br&gt;**IMP NOTE**: This request supports a special kind of property filter using the keyword &#39;multi&#39;. The filter should be built in the below format:&lt;br&gt; &#x60;filter&#x3D;multi that is [at attribute].  eg: filter&#x3D;multi that is [datastore_names:QUALALIA-MEL*]  eg2: filter&#x3D;multi that is [datastore_names:QUALALIA*, evteto_tools_version:11.1*] (optional)</param>
        /// <param name="sortBy">Perform sorting on the field which is used to order the response. (optional)</param>
        /// <param name="orderBy">Order by the response. e.g. &#x27;asc&#x27;/&#x27;desc&#x27; (optional)</param>
        /// <param name="limit">Page size limit. Should be in range is 1 - 1000 (optional)</param>
        /// <param name="offset">Start offset of the page. Should be &gt;&#x3D; 0 (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProtectionGroupVmInfoDrResponseList)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ProtectionGroupVmInfoDrResponseList>> GetGroupVmsWithHttpInfoAsync(string pairingId, string groupId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ProtectionApi->GetGroupVms");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling ProtectionApi->GetGroupVms");

            // The required checks above are the same as in the blocking form. Only null fails.
            // Empty strings go into the path.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body is sent, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null Content-Type is never added.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON only, matching the model type requested below.
            string[] _accepts = new string[] {
                    "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when a value was selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys must match the placeholders in the route template.
            localVarRequestOptions.PathParameters.Add("pairing_id", ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group_id", ClientUtils.ParameterToString(groupId)); // path parameter
            if (filterProperty != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "filter_property", filterProperty)); // query parameter
            // "multi" sends each filter entry as its own value. The scalar parameters around it
            // use "".
            if (filter != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("multi", "filter", filter)); // query parameter
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "order_by", orderBy)); // query parameter
            // limit and offset are not range-checked here. They are forwarded as the caller's
            // strings.
            if (limit != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            if (offset != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            // The header is sent only for a non-empty prefixed key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ProtectionGroupVmInfoDrResponseList>("/pairings/{pairing_id}/protection-management/groups/{group_id}/vms", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, responses of any status are returned to the caller unchecked.
            if (this.ExceptionFactory != null)
            {
                // This is the same operation name as the blocking form, so factory logic treats
                // both alike.
                Exception exception = this.ExceptionFactory("GetGroupVms", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned for callers that need the status or headers.
            return localVarResponse;
        }

        /// <summary>
        /// Gets the protection groups folder from a specified pairing instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="folderId"></param>
        /// <returns>ProtectionInventoryItemDrResponseEntity</returns>
        public ProtectionInventoryItemDrResponseEntity GetProtectionGroupFolder(string pairingId, string folderId)
        {
            // The blocking form returns only Data. Validation and errors come from
            // GetProtectionGroupFolderWithHttpInfo.
            ApiResponse<ProtectionInventoryItemDrResponseEntity> localVarResponse = GetProtectionGroupFolderWithHttpInfo(pairingId, folderId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GetProtectionGroupFolderAsync Gets the protection groups folder from a specified pairing instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="folderId"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ProtectionInventoryItemDrResponseEntity</returns>
        public async System.Threading.Tasks.Task<ProtectionInventoryItemDrResponseEntity> GetProtectionGroupFolderAsync(string pairingId, string folderId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<ProtectionInventoryItemDrResponseEntity> localVarResponse = await GetProtectionGroupFolderWithHttpInfoAsync(pairingId, folderId, cancellationToken).ConfigureAwait(false);
            // Status and headers are dropped here. Use the WithHttpInfoAsync form to keep them.
            return localVarResponse.Data;

        }

        /// <summary>
        /// GetProtectionGroupFolderWithHttpInfo Gets the protection groups folder from a specified pairing instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="folderId"></param>
        /// <returns>ApiResponse of ProtectionInventoryItemDrResponseEntity</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<ProtectionInventoryItemDrResponseEntity> GetProtectionGroupFolderWithHttpInfo(string pairingId, string folderId)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ProtectionApi->GetProtectionGroupFolder");
            // verify the required parameter 'folderId' is set
            if (folderId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'folderId' when calling ProtectionApi->GetProtectionGroupFolder");

            // Both pairingId and folderId are checked only for null above. An empty string is
            // placed into the path unchanged.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A GET with no body, so no content types are declared.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selector returns non-null.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON only, matching the deserialized model.
            string[] _accepts = new string[] {
                    "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when a value was selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // "pairing_id" and "folder_id" must match the placeholders in the inventory route
            // below.
            localVarRequestOptions.PathParameters.Add("pairing_id", ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("folder_id", ClientUtils.ParameterToString(folderId)); // path parameter
            // The session header is sent only when the prefixed key is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The key name must stay identical to the one tested above.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<ProtectionInventoryItemDrResponseEntity>("/pairings/{pairing_id}/protection-management/inventory/{folder_id}", localVarRequestOptions, this.Configuration);

            // Without a factory, the response is returned whatever its status.
            if (this.ExceptionFactory != null)
            {
                // The factory is given the public operation name.
                Exception exception = this.ExceptionFactory("GetProtectionGroupFolder", localVarResponse);
                // A null result means the response is accepted.
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned.
            return localVarResponse;
        }

        /// <summary>
        /// GetProtectionGroupFolderWithHttpInfoAsync Gets the protection groups folder from a specified pairing instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="folderId"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProtectionInventoryItemDrResponseEntity)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ProtectionInventoryItemDrResponseEntity>> GetProtectionGroupFolderWithHttpInfoAsync(string pairingId, string folderId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ProtectionApi->GetProtectionGroupFolder");
            // verify the required parameter 'folderId' is set
            if (folderId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'folderId' when calling ProtectionApi->GetProtectionGroupFolder");

            // The required checks are the same as the blocking form: null only.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No request body, so the list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null Content-Type is never added.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is accepted.
            string[] _accepts = new string[] {
                    "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when a value was selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys must match the "{pairing_id}" and "{folder_id}" placeholders.
            localVarRequestOptions.PathParameters.Add("pairing_id", ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("folder_id", ClientUtils.ParameterToString(folderId)); // path parameter
            // The header is sent only for a non-empty prefixed key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ProtectionInventoryItemDrResponseEntity>("/pairings/{pairing_id}/protection-management/inventory/{folder_id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, there is no status check here.
            if (this.ExceptionFactory != null)
            {
                // This uses the same operation name as the blocking variant.
                Exception exception = this.ExceptionFactory("GetProtectionGroupFolder", localVarResponse);
                // Any non-null exception from the factory is thrown.
                if (exception != null) throw exception;
            }

            // The whole response is returned, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Gets the children of protection groups folder from a specified pairing instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="folderId"></param>
        /// <returns>ProtectionInventoryItemDrResponseList</returns>
        public ProtectionInventoryItemDrResponseList GetProtectionGroupFolderChildren(string pairingId, string folderId)
        {
            // The blocking form returns only Data from the WithHttpInfo call.
            ApiResponse<ProtectionInventoryItemDrResponseList> localVarResponse = GetProtectionGroupFolderChildrenWithHttpInfo(pairingId, folderId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GetProtectionGroupFolderChildrenAsync Gets the children of protection groups folder from a specified pairing instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="folderId"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ProtectionInventoryItemDrResponseList</returns>
        public async System.Threading.Tasks.Task<ProtectionInventoryItemDrResponseList> GetProtectionGroupFolderChildrenAsync(string pairingId, string folderId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The continuation is not marshalled back to the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<ProtectionInventoryItemDrResponseList> localVarResponse = await GetProtectionGroupFolderChildrenWithHttpInfoAsync(pairingId, folderId, cancellationToken).ConfigureAwait(false);
            // Only the model is returned, without status or headers.
            return localVarResponse.Data;

        }

        /// <summary>
        /// GetProtectionGroupFolderChildrenWithHttpInfo Gets the children of protection groups folder from a specified pairing instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="folderId"></param>
        /// <returns>ApiResponse of ProtectionInventoryItemDrResponseList</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<ProtectionInventoryItemDrResponseList> GetProtectionGroupFolderChildrenWithHttpInfo(string pairingId, string folderId)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ProtectionApi->GetProtectionGroupFolderChildren");
            // verify the required parameter 'folderId' is set
            if (folderId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'folderId' when calling ProtectionApi->GetProtectionGroupFolderChildren");

            // Only null is rejected above. Empty identifiers go into the path unchanged.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A GET with no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only when the selector returns non-null.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON only, for the list model requested below.
            string[] _accepts = new string[] {
                    "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when a value was selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys must match the placeholders in the "/children" route.
            localVarRequestOptions.PathParameters.Add("pairing_id", ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("folder_id", ClientUtils.ParameterToString(folderId)); // path parameter
            // The session header is included only for a non-empty prefixed key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // This reads the same key name as the test above.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<ProtectionInventoryItemDrResponseList>("/pairings/{pairing_id}/protection-management/inventory/{folder_id}/children", localVarRequestOptions, this.Configuration);

            // With no factory, any status is returned unchecked.
            if (this.ExceptionFactory != null)
            {
                // The factory is given the public operation name.
                Exception exception = this.ExceptionFactory("GetProtectionGroupFolderChildren", localVarResponse);
                // A null from the factory lets the response through.
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned.
            return localVarResponse;
        }

        /// <summary>
        /// GetProtectionGroupFolderChildrenWithHttpInfoAsync Gets the children of protection groups folder from a specified pairing instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="folderId"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProtectionInventoryItemDrResponseList)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ProtectionInventoryItemDrResponseList>> GetProtectionGroupFolderChildrenWithHttpInfoAsync(string pairingId, string folderId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ProtectionApi->GetProtectionGroupFolderChildren");
            // verify the required parameter 'folderId' is set
            if (folderId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'folderId' when calling ProtectionApi->GetProtectionGroupFolderChildren");

            // The checks are the same as the blocking form. Only null fails.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, so no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null Content-Type is never added.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is accepted.
            string[] _accepts = new string[] {
                    "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when a value was selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys must match the route placeholders.
            localVarRequestOptions.PathParameters.Add("pairing_id", ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("folder_id", ClientUtils.ParameterToString(folderId)); // path parameter
            // The header is sent only for a non-empty prefixed key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ProtectionInventoryItemDrResponseList>("/pairings/{pairing_id}/protection-management/inventory/{folder_id}/children", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, no status check is made here.
            if (this.ExceptionFactory != null)
            {
                // This uses the same operation name as the blocking form.
                Exception exception = this.ExceptionFactory("GetProtectionGroupFolderChildren", localVarResponse);
                // Any non-null exception from the factory is thrown.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Gets the protection groups folder from a specified pairing instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="filterProperty">Name of the filtered property from the response. (optional)</param>
        /// <param name="filter">The filter to apply.  &lt;br&gt;&lt;br&gt;**IMP NOTE**: This request supports a special kind of property filter using the keyword &#39;multi&#39;. The filter should be built in the below format:&lt;br&gt; &#x60;filter&#x3D;multi that is [at attribute].  eg: filter&#x3D;multi that is [datastore_names:QUALALIA-MEL*]  eg2: filter&#x3D;multi that is [datastore_names:QUALALIA*, evteto_tools_version:11.1*] (optional)</param>
        /// <param name="sortBy">Perform sorting on the field which is used to order the response. (optional)</param>
        /// <param name="orderBy">Order by the response. e.g. &#x27;asc&#x27;/&#x27;desc&#x27; (optional)</param>
        /// <param name="limit">Page size limit. Should be in range is 1 - 1000 (optional)</param>
        /// <param name="offset">Start offset of the page. Should be &gt;&#x3D; 0 (optional)</param>
        /// <param name="path">The starting level of the Inventory. (optional)</param>
        /// <returns>ProtectionInventoryItemDrResponseList</returns>
        public ProtectionInventoryItemDrResponseList GetProtectionGroupFolders(string pairingId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, string path = null)
        {
            // The blocking form returns only Data. Only pairingId is required. Every other
            // argument is optional.
            ApiResponse<ProtectionInventoryItemDrResponseList> localVarResponse = GetProtectionGroupFoldersWithHttpInfo(pairingId, filterProperty, filter, sortBy, orderBy, limit, offset, path);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GetProtectionGroupFoldersAsync Gets the protection groups folder from a specified pairing instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="filterProperty">Name of the filtered property from the response. (optional)</param>
        /// <param name="filter">The filter to apply.  &lt;br&gt;&lt;br&gt;**IMP NOTE**: This request supports a special kind of property filter using the keyword &#39;multi&#39;. The filter should be built in the below format:&lt;br&gt; &#x60;filter&#x3D;multi that is [at attribute].  eg: filter&#x3D;multi that is [datastore_names:QUALALIA-MEL*]  eg2: filter&#x3D;multi that is [datastore_names:QUALALIA*, evteto_tools_version:11.1*] (optional)</param>
        /// <param name="sortBy">Perform sorting on the field which is used to order the response. (optional)</param>
        /// <param name="orderBy">Order by the response. e.g. &#x27;asc&#x27;/&#x27;desc&#x27; (optional)</param>
        /// <param name="limit">Page size limit. Should be in range is 1 - 1000 (optional)</param>
        /// <param name="offset">Start offset of the page. Should be &gt;&#x3D; 0 (optional)</param>
        /// <param name="path">The starting level of the Inventory. (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ProtectionInventoryItemDrResponseList</returns>
        public async System.Threading.Tasks.Task<ProtectionInventoryItemDrResponseList> GetProtectionGroupFoldersAsync(string pairingId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, string path = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<ProtectionInventoryItemDrResponseList> localVarResponse = await GetProtectionGroupFoldersWithHttpInfoAsync(pairingId, filterProperty, filter, sortBy, orderBy, limit, offset, path, cancellationToken).ConfigureAwait(false);
            // Status and headers are dropped here.
            return localVarResponse.Data;

        }

        /// <summary>
        /// GetProtectionGroupFoldersWithHttpInfo Gets the protection groups folder from a specified pairing instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="filterProperty">Name of the filtered property from the response. (optional)</param>
        /// <param name="filter">The filter to apply.  &lt;br&gt;&lt;br&gt;**IMP NOTE**: This request supports a special kind of property filter using the keyword &#39;multi&#39;. The filter should be built in the below format:&lt;br&gt; &#x60;filter&#x3D;multi that is [at attribute].  eg: filter&#x3D;multi that is [datastore_names:QUALALIA-MEL*]  eg2: filter&#x3D;multi that is [datastore_names:QUALALIA*, evteto_tools_version:11.1*] (optional)</param>
        /// <param name="sortBy">Perform sorting on the field which is used to order the response. (optional)</param>
        /// <param name="orderBy">Order by the response. e.g. &#x27;asc&#x27;/&#x27;desc&#x27; (optional)</param>
        /// <param name="limit">Page size limit. Should be in range is 1 - 1000 (optional)</param>
        /// <param name="offset">Start offset of the page. Should be &gt;&#x3D; 0 (optional)</param>
        /// <param name="path">The starting level of the Inventory. (optional)</param>
        /// <returns>ApiResponse of ProtectionInventoryItemDrResponseList</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<ProtectionInventoryItemDrResponseList> GetProtectionGroupFoldersWithHttpInfo(string pairingId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, string path = null)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ProtectionApi->GetProtectionGroupFolders");

            // Only pairingId is checked, and only for null. This route has no other path
            // parameter.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A GET with no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selector returns non-null.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON only.
            string[] _accepts = new string[] {
                    "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when a value was selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match "{pairing_id}" in the inventory route.
            localVarRequestOptions.PathParameters.Add("pairing_id", ClientUtils.ParameterToString(pairingId)); // path parameter
            // Each optional query value is sent only when non-null. Scalars use the "" format.
            if (filterProperty != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "filter_property", filterProperty)); // query parameter
            // The filter list uses "multi", so each entry becomes its own value.
            if (filter != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("multi", "filter", filter)); // query parameter
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "order_by", orderBy)); // query parameter
            // limit and offset are forwarded as strings without range checks.
            if (limit != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            if (offset != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            // path is the one query parameter that this listing has and the group VM listing
            // lacks. It is sent only when non-null.
            if (path != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "path", path)); // query parameter
            // The session header is sent only when the prefixed key is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // This must read the same key name as the test above.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<ProtectionInventoryItemDrResponseList>("/pairings/{pairing_id}/protection-management/inventory", localVarRequestOptions, this.Configuration);

            // With no factory, the response is returned unchecked.
            if (this.ExceptionFactory != null)
            {
                // The factory is given the public operation name.
                Exception exception = this.ExceptionFactory("GetProtectionGroupFolders", localVarResponse);
                // A null result means the response is accepted.
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned.
            return localVarResponse;
        }

        /// <summary>
        /// GetProtectionGroupFoldersWithHttpInfoAsync Gets the protection groups folder from a specified pairing instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="filterProperty">Name of the filtered property from the response. (optional)</param>
        /// <param name="filter">The filter to apply.  &lt;br&gt;&lt;br&gt;**IMP NOTE**: This request supports a special kind of property filter using the keyword &#39;multi&#39;. The filter should be built in the below format:&lt;br&gt; &#x60;filter&#x3D;multi that is [at attribute].  eg: filter&#x3D;multi that is [datastore_names:QUALALIA-MEL*]  eg2: filter&#x3D;multi that is [datastore_names:QUALALIA*, evteto_tools_version:11.1*] (optional)</param>
        /// <param name="sortBy">Perform sorting on the field which is used to order the response. (optional)</param>
        /// <param name="orderBy">Order by the response. e.g. &#x27;asc&#x27;/&#x27;desc&#x27; (optional)</param>
        /// <param name="limit">Page size limit. Should be in range is 1 - 1000 (optional)</param>
        /// <param name="offset">Start offset of the page. Should be &gt;&#x3D; 0 (optional)</param>
        /// <param name="path">The starting level of the Inventory. (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProtectionInventoryItemDrResponseList)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ProtectionInventoryItemDrResponseList>> GetProtectionGroupFoldersWithHttpInfoAsync(string pairingId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, string path = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ProtectionApi->GetProtectionGroupFolders");

            // Only pairingId is required, and only null is rejected.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, so no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null Content-Type is never added.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is accepted.
            string[] _accepts = new string[] {
                    "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when a value was selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match the route placeholder.
            localVarRequestOptions.PathParameters.Add("pairing_id", ClientUtils.ParameterToString(pairingId)); // path parameter
            if (filterProperty != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "filter_property", filterProperty)); // query parameter
            // "multi" sends each filter entry separately.
            if (filter != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("multi", "filter", filter)); // query parameter
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "order_by", orderBy)); // query parameter
            // limit and offset are not range-checked.
            if (limit != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            if (offset != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            // path is sent only when non-null.
            if (path != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "path", path)); // query parameter
            // The header is sent only for a non-empty prefixed key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ProtectionInventoryItemDrResponseList>("/pairings/{pairing_id}/protection-management/inventory", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, no status check is made here.
            if (this.ExceptionFactory != null)
            {
                // This uses the same operation name as the blocking form.
                Exception exception = this.ExceptionFactory("GetProtectionGroupFolders", localVarResponse);
                // Any non-null exception from the factory is thrown.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get the protection settings of a specific protected virtual machine
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="groupId"></param>
        /// <param name="vmId"></param>
        /// <returns>VmProtectionSettingsDrResponseEntity</returns>
        public VmProtectionSettingsDrResponseEntity GetVmProtectionSettings(string pairingId, string groupId, string vmId)
        {
            // The blocking form returns only Data. Parameter checks and errors come from
            // GetVmProtectionSettingsWithHttpInfo.
            ApiResponse<VmProtectionSettingsDrResponseEntity> localVarResponse = GetVmProtectionSettingsWithHttpInfo(pairingId, groupId, vmId);
            return localVarResponse.Data;
        }
    }
}
