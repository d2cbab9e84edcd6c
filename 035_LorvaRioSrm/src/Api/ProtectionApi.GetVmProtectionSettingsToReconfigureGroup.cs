using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using System.Threading;
using System.Threading.Tasks;
using LorvaRio.Srm.Model;

namespace LorvaRio.Srm.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class ProtectionApi : IDisposable, IProtectionApi, IProtectionApiSync, IApiAccessor, IProtectionApiAsync
    {
        /// <summary>
        /// Retrieve per VM protection settings. Get protection settings for a specific VM of type VIM VM or VVol. Does not lead to a server side task. This is a synchronous call.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The identifier of the vCenter Server pairing.</param>
        /// <param name="groupId">The identifier of the Site Recovery Manager protection group. See ::ProtectionGroup.</param>
        /// <param name="vmId">The identifier of the virtual machine.</param>
        /// <returns>ApiResponse of VmProtectionSettingsDrResponseEntity</returns>
        public ApiResponse<VmProtectionSettingsDrResponseEntity> GetVmProtectionSettingsWithHttpInfo(string pairingId, string groupId, string vmId)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ProtectionApi->GetVmProtectionSettings");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling ProtectionApi->GetVmProtectionSettings");
            // verify the required parameter 'vmId' is set
            if (vmId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vmId' when calling ProtectionApi->GetVmProtectionSettings");

            // A fresh RequestOptions is built for each call, so headers, path values and query
            // values from one request never carry over to the next.
            var localVarRequestOptions = new RequestOptions();

            // The list is empty because this GET sends no body. The Content-Type header is
            // therefore added only if the selector still returns a value for an empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null result skips the header entirely rather than sending an empty Content-Type.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only media type offered, which matches the JSON-bodied response type the
            // call deserializes into.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // If the selector yields null, no Accept header is added and the server picks the
            // response format.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (sessionHeader) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The header value is read again rather than reused from the check above. Both
                // reads go through the same Configuration lookup, so they return the same value
                // unless the configuration changes between the two calls.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // The keys must match the placeholder names in the route template exactly
            // ("pairing_id", "group_id", "vm_id"). A mismatched key would leave its placeholder
            // unfilled. An empty string passes the earlier null checks and is still substituted.
            localVarRequestOptions.PathParameters.Add("pairing_id", ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group_id", ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("vm_id", ClientUtils.ParameterToString(vmId)); // path parameter


            // make the HTTP request
            var localVarResponse = this.Client.Get<VmProtectionSettingsDrResponseEntity>("/pairings/{pairing_id}/protection-management/groups/{group_id}/vms/{vm_id}/protection-settings", localVarRequestOptions, this.Configuration);

            // When no ExceptionFactory is configured, no exception is raised at this point,
            // whatever status the response carries. Callers then have to inspect the returned
            // ApiResponse themselves.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name and the full response. Only a non-null
                // result is thrown; a null result means the response is handed back unchanged.
                Exception exception = ExceptionFactory("GetVmProtectionSettings", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can read the status, headers and data
            // together.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieve per VM protection settings. Get protection settings for a specific VM of type VIM VM or VVol. Does not lead to a server side task. This is a synchronous call.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The identifier of the vCenter Server pairing.</param>
        /// <param name="groupId">The identifier of the Site Recovery Manager protection group. See ::ProtectionGroup.</param>
        /// <param name="vmId">The identifier of the virtual machine.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VmProtectionSettingsDrResponseEntity</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Srm.Model.VmProtectionSettingsDrResponseEntity> GetVmProtectionSettingsAsync(string pairingId, string groupId, string vmId, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) lets the continuation run on any thread, so this wrapper does
            // not wait to get back to the caller's context. The null checks for the three
            // identifiers run inside the awaited method before any request is built.
            ApiResponse<LorvaRio.Srm.Model.VmProtectionSettingsDrResponseEntity> localVarResponse = await GetVmProtectionSettingsWithHttpInfoAsync(pairingId, groupId, vmId, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned. Status code and headers are dropped, so
            // callers who need them should call GetVmProtectionSettingsWithHttpInfoAsync.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieve per VM protection settings. Get protection settings for a specific VM of type VIM VM or VVol. Does not lead to a server side task. This is a synchronous call.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The identifier of the vCenter Server pairing.</param>
        /// <param name="groupId">The identifier of the Site Recovery Manager protection group. See ::ProtectionGroup.</param>
        /// <param name="vmId">The identifier of the virtual machine.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VmProtectionSettingsDrResponseEntity)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<LorvaRio.Srm.Model.VmProtectionSettingsDrResponseEntity>> GetVmProtectionSettingsWithHttpInfoAsync(string pairingId, string groupId, string vmId, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ProtectionApi->GetVmProtectionSettings");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling ProtectionApi->GetVmProtectionSettings");
            // verify the required parameter 'vmId' is set
            if (vmId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vmId' when calling ProtectionApi->GetVmProtectionSettings");

            // Each asynchronous call also gets its own options object, so concurrent calls on the
            // same instance do not share header or parameter collections.
            var localVarRequestOptions = new RequestOptions();

            // No body is sent on this GET, so there are no content types to offer.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null Content-Type is skipped rather than added with an empty value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // This offers the same single JSON media type as the synchronous variant.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when the selector returns a value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (sessionHeader) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The session key is sent only when it is non-empty. With no key configured, the
                // request goes out without the x-dr-session header.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // The path keys mirror the placeholders in the route below. The order of the additions
            // does not matter, but the names do.
            localVarRequestOptions.PathParameters.Add("pairing_id", ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group_id", ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("vm_id", ClientUtils.ParameterToString(vmId)); // path parameter


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<VmProtectionSettingsDrResponseEntity>("/pairings/{pairing_id}/protection-management/groups/{group_id}/vms/{vm_id}/protection-settings", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This applies the same optional error mapping as the synchronous path, under the same
            // operation name, so one factory serves both.
            if (ExceptionFactory != null)
            {
                // The operation name passed here matches the public method name without the Async
                // suffix.
                Exception exception = ExceptionFactory("GetVmProtectionSettings", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returning the wrapper keeps the status and headers available to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieve specified vSphere Virtual Volumes replication group. Get information for a specified vSphere Virtual Volumes replication group. This is a synchronous call.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The identifier of the vCenter Server pairing.</param>
        /// <param name="groupId">The identifier of the Site Recovery Manager protection group. See ::ProtectionGroup A vSphere Virtual Volumes replication group will be returned only if it is part of this protection group.</param>
        /// <param name="replicationGroupId">The identifier of the vSphere Virtual Volumes replication group.</param>
        /// <returns>VvolReplicationGroupInfoDrResponseEntity</returns>
        public LorvaRio.Srm.Model.VvolReplicationGroupInfoDrResponseEntity GetVvolReplicationGroup(string pairingId, string groupId, string replicationGroupId)
        {
            // The synchronous wrapper performs no checks of its own. Null identifiers are rejected
            // inside GetVvolReplicationGroupWithHttpInfo before any request is sent.
            ApiResponse<LorvaRio.Srm.Model.VvolReplicationGroupInfoDrResponseEntity> localVarResponse = GetVvolReplicationGroupWithHttpInfo(pairingId, groupId, replicationGroupId);
            // Only Data is returned, and the status and headers are discarded.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve specified vSphere Virtual Volumes replication group. Get information for a specified vSphere Virtual Volumes replication group. This is a synchronous call.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The identifier of the vCenter Server pairing.</param>
        /// <param name="groupId">The identifier of the Site Recovery Manager protection group. See ::ProtectionGroup A vSphere Virtual Volumes replication group will be returned only if it is part of this protection group.</param>
        /// <param name="replicationGroupId">The identifier of the vSphere Virtual Volumes replication group.</param>
        /// <returns>ApiResponse of VvolReplicationGroupInfoDrResponseEntity</returns>
        public ApiResponse<LorvaRio.Srm.Model.VvolReplicationGroupInfoDrResponseEntity> GetVvolReplicationGroupWithHttpInfo(string pairingId, string groupId, string replicationGroupId)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ProtectionApi->GetVvolReplicationGroup");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling ProtectionApi->GetVvolReplicationGroup");
            // verify the required parameter 'replicationGroupId' is set
            if (replicationGroupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'replicationGroupId' when calling ProtectionApi->GetVvolReplicationGroup");

            // New options are created per call, so no state is shared across requests.
            var localVarRequestOptions = new RequestOptions();

            // The list is empty because this GET has no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is sent only when the selector returns a non-null value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is accepted in the response.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is omitted when the selector yields null.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (sessionHeader) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // This header is added only when the configured key with its prefix is non-empty.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // The three keys must match the placeholders in the replication-group route. The
            // group_id value scopes the lookup to that protection group.
            localVarRequestOptions.PathParameters.Add("pairing_id", ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group_id", ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("replication_group_id", ClientUtils.ParameterToString(replicationGroupId)); // path parameter


            // make the HTTP request
            var localVarResponse = this.Client.Get<VvolReplicationGroupInfoDrResponseEntity>("/pairings/{pairing_id}/protection-management/groups/{group_id}/replication-groups/{replication_group_id}", localVarRequestOptions, this.Configuration);

            // Error mapping is optional. When the factory is null, the response is returned as
            // received.
            if (ExceptionFactory != null)
            {
                // The name passed to the factory identifies this operation for the mapping logic.
                Exception exception = ExceptionFactory("GetVvolReplicationGroup", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response wrapper goes back to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieve specified vSphere Virtual Volumes replication group. Get information for a specified vSphere Virtual Volumes replication group. This is a synchronous call.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The identifier of the vCenter Server pairing.</param>
        /// <param name="groupId">The identifier of the Site Recovery Manager protection group. See ::ProtectionGroup A vSphere Virtual Volumes replication group will be returned only if it is part of this protection group.</param>
        /// <param name="replicationGroupId">The identifier of the vSphere Virtual Volumes replication group.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VvolReplicationGroupInfoDrResponseEntity</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Srm.Model.VvolReplicationGroupInfoDrResponseEntity> GetVvolReplicationGroupAsync(string pairingId, string groupId, string replicationGroupId, CancellationToken cancellationToken = default)
        {
            // The cancellation token is forwarded down to the HTTP call. Cancelling it aborts the
            // request rather than just this wrapper.
            ApiResponse<LorvaRio.Srm.Model.VvolReplicationGroupInfoDrResponseEntity> localVarResponse = await GetVvolReplicationGroupWithHttpInfoAsync(pairingId, groupId, replicationGroupId, cancellationToken).ConfigureAwait(false);
            // Only the body is returned from the response wrapper.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieve specified vSphere Virtual Volumes replication group. Get information for a specified vSphere Virtual Volumes replication group. This is a synchronous call.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The identifier of the vCenter Server pairing.</param>
        /// <param name="groupId">The identifier of the Site Recovery Manager protection group. See ::ProtectionGroup A vSphere Virtual Volumes replication group will be returned only if it is part of this protection group.</param>
        /// <param name="replicationGroupId">The identifier of the vSphere Virtual Volumes replication group.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VvolReplicationGroupInfoDrResponseEntity)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<LorvaRio.Srm.Model.VvolReplicationGroupInfoDrResponseEntity>> GetVvolReplicationGroupWithHttpInfoAsync(string pairingId, string groupId, string replicationGroupId, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ProtectionApi->GetVvolReplicationGroup");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling ProtectionApi->GetVvolReplicationGroup");
            // verify the required parameter 'replicationGroupId' is set
            if (replicationGroupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'replicationGroupId' when calling ProtectionApi->GetVvolReplicationGroup");

            // Each call gets its own request options.
            var localVarRequestOptions = new RequestOptions();

            // No body is sent, so there is nothing to list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null content type results in no header being added.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The response is requested as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // A null Accept value means the header is skipped.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (sessionHeader) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The session key is attached only when non-empty; otherwise the request carries
                // no session header.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // The key names must match the {pairing_id}, {group_id} and {replication_group_id}
            // placeholders.
            localVarRequestOptions.PathParameters.Add("pairing_id", ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group_id", ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("replication_group_id", ClientUtils.ParameterToString(replicationGroupId)); // path parameter


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<VvolReplicationGroupInfoDrResponseEntity>("/pairings/{pairing_id}/protection-management/groups/{group_id}/replication-groups/{replication_group_id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This is the same optional mapping as the synchronous variant.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the synchronous call.
                Exception exception = ExceptionFactory("GetVvolReplicationGroup", localVarResponse);
                if (exception != null) throw exception;
            }

            // The wrapper is returned with its status and headers intact.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieve vSphere Virtual Volumes replication group list. Gets information for all vSphere Virtual Volumes replication groups that are part of specified protection group. This is a synchronous call.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The identifier of the vCenter Server pairing.</param>
        /// <param name="groupId">The identifier of the Site Recovery Manager protection group. See ::ProtectionGroup A vSphere Virtual Volumes replication group will be returned only if it is a part of this protection group.</param>
        /// <param name="filterProperty">Property names to include in the retrieved objects. See [Filtering query result set] for available properties. (optional, default to _all)</param>
        /// <param name="filter">Query to filter objects to return - disjunction of conjunctions of filter criteria. (optional)</param>
        /// <param name="sortBy">Name of property to sort result set by. See [Filtering query result set] for available properties. (optional, default to id)</param>
        /// <param name="orderBy">Sort order for results. (optional, default to asc)</param>
        /// <param name="limit">Maximum numbers of results to return in this response. (optional)</param>
        /// <param name="offset">Index of the first result to return. (optional)</param>
        /// <returns>VvolReplicationGroupInfoDrResponseList</returns>
        public LorvaRio.Srm.Model.VvolReplicationGroupInfoDrResponseList GetVvolReplicationGroups(string pairingId, string groupId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null)
        {
            // The optional arguments are forwarded unchanged. Null means "not sent", so
            // server-side defaults apply to any argument left out.
            ApiResponse<LorvaRio.Srm.Model.VvolReplicationGroupInfoDrResponseList> localVarResponse = GetVvolReplicationGroupsWithHttpInfo(pairingId, groupId, filterProperty, filter, sortBy, orderBy, limit, offset);
            // Paging and filtering metadata beyond the body are lost here, since only Data is
            // returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve vSphere Virtual Volumes replication group list. Gets information for all vSphere Virtual Volumes replication groups that are part of specified protection group. This is a synchronous call.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The identifier of the vCenter Server pairing.</param>
        /// <param name="groupId">The identifier of the Site Recovery Manager protection group. See ::ProtectionGroup A vSphere Virtual Volumes replication group will be returned only if it is a part of this protection group.</param>
        /// <param name="filterProperty">Property names to include in the retrieved objects. See [Filtering query result set] for available properties. (optional, default to _all)</param>
        /// <param name="filter">Query to filter objects to return - disjunction of conjunctions of filter criteria. (optional)</param>
        /// <param name="sortBy">Name of property to sort result set by. See [Filtering query result set] for available properties. (optional, default to id)</param>
        /// <param name="orderBy">Sort order for results. (optional, default to asc)</param>
        /// <param name="limit">Maximum numbers of results to return in this response. (optional)</param>
        /// <param name="offset">Index of the first result to return. (optional)</param>
        /// <returns>ApiResponse of VvolReplicationGroupInfoDrResponseList</returns>
        public ApiResponse<LorvaRio.Srm.Model.VvolReplicationGroupInfoDrResponseList> GetVvolReplicationGroupsWithHttpInfo(string pairingId, string groupId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ProtectionApi->GetVvolReplicationGroups");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling ProtectionApi->GetVvolReplicationGroups");

            // Fresh options are created for each call.
            var localVarRequestOptions = new RequestOptions();

            // The GET list call carries no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when one is selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only accepted response type.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is skipped when null.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (sessionHeader) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The session key is sent only if present and non-empty.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // Path keys must match the route placeholders.
            localVarRequestOptions.PathParameters.Add("pairing_id", ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group_id", ClientUtils.ParameterToString(groupId)); // path parameter
            // Each optional value is added only when non-null. An empty string is not null and
            // would be sent as an empty query value, which differs from leaving the argument out.
            if (filterProperty != null)
            {
                // The empty collection format is used because this is a single scalar value,
                // producing one filter_property entry.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "filter_property", filterProperty));
            }

            // A null list adds nothing. An empty list is still handed to the multi-map helper.
            if (filter != null)
            {
                // The "multi" format emits one "filter" query entry per list element rather than
                // joining them into a single value. For example, two criteria give
                // filter=a&filter=b.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("multi", "filter", filter));
            }

            // The sort property is sent only when given; otherwise the server default applies.
            if (sortBy != null)
            {
                // This is a single scalar query value.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // The sort direction is sent only when supplied.
            if (orderBy != null)
            {
                // This is passed through as a plain string with no local check of its value.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "order_by", orderBy));
            }

            // limit is a string and is sent verbatim. No numeric range is checked locally.
            if (limit != null)
            {
                // This is a single scalar query entry.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit));
            }

            // offset is also a string, sent verbatim and only when non-null.
            if (offset != null)
            {
                // Together with limit, this selects a page. For example, limit "20" with offset
                // "40" asks for results starting at index 40.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "offset", offset));
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<VvolReplicationGroupInfoDrResponseList>("/pairings/{pairing_id}/protection-management/groups/{group_id}/replication-groups", localVarRequestOptions, this.Configuration);

            // The returned list response passes through the optional error factory the same way as
            // the single-item calls.
            if (ExceptionFactory != null)
            {
                // This operation name is distinct from the single-item GetVvolReplicationGroup.
                Exception exception = ExceptionFactory("GetVvolReplicationGroups", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full wrapper is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieve vSphere Virtual Volumes replication group list. Gets information for all vSphere Virtual Volumes replication groups that are part of specified protection group. This is a synchronous call.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The identifier of the vCenter Server pairing.</param>
        /// <param name="groupId">The identifier of the Site Recovery Manager protection group. See ::ProtectionGroup A vSphere Virtual Volumes replication group will be returned only if it is a part of this protection group.</param>
        /// <param name="filterProperty">Property names to include in the retrieved objects. See [Filtering query result set] for available properties. (optional, default to _all)</param>
        /// <param name="filter">Query to filter objects to return - disjunction of conjunctions of filter criteria. (optional)</param>
        /// <param name="sortBy">Name of property to sort result set by. See [Filtering query result set] for available properties. (optional, default to id)</param>
        /// <param name="orderBy">Sort order for results. (optional, default to asc)</param>
        /// <param name="limit">Maximum numbers of results to return in this response. (optional)</param>
        /// <param name="offset">Index of the first result to return. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VvolReplicationGroupInfoDrResponseList</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Srm.Model.VvolReplicationGroupInfoDrResponseList> GetVvolReplicationGroupsAsync(string pairingId, string groupId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, CancellationToken cancellationToken = default)
        {
            // All optional arguments and the token are forwarded positionally, so their order must
            // match the called method's signature.
            ApiResponse<LorvaRio.Srm.Model.VvolReplicationGroupInfoDrResponseList> localVarResponse = await GetVvolReplicationGroupsWithHttpInfoAsync(pairingId, groupId, filterProperty, filter, sortBy, orderBy, limit, offset, cancellationToken).ConfigureAwait(false);
            // Only the list body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieve vSphere Virtual Volumes replication group list. Gets information for all vSphere Virtual Volumes replication groups that are part of specified protection group. This is a synchronous call.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The identifier of the vCenter Server pairing.</param>
        /// <param name="groupId">The identifier of the Site Recovery Manager protection group. See ::ProtectionGroup A vSphere Virtual Volumes replication group will be returned only if it is a part of this protection group.</param>
        /// <param name="filterProperty">Property names to include in the retrieved objects. See [Filtering query result set] for available properties. (optional, default to _all)</param>
        /// <param name="filter">Query to filter objects to return - disjunction of conjunctions of filter criteria. (optional)</param>
        /// <param name="sortBy">Name of property to sort result set by. See [Filtering query result set] for available properties. (optional, default to id)</param>
        /// <param name="orderBy">Sort order for results. (optional, default to asc)</param>
        /// <param name="limit">Maximum numbers of results to return in this response. (optional)</param>
        /// <param name="offset">Index of the first result to return. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VvolReplicationGroupInfoDrResponseList)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<LorvaRio.Srm.Model.VvolReplicationGroupInfoDrResponseList>> GetVvolReplicationGroupsWithHttpInfoAsync(string pairingId, string groupId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ProtectionApi->GetVvolReplicationGroups");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling ProtectionApi->GetVvolReplicationGroups");

            // Per-call options ensure concurrent list calls do not share query collections.
            var localVarRequestOptions = new RequestOptions();

            // No request body is sent.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is set only for a non-null selection.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The response is requested as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is skipped when null.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (sessionHeader) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The session header is conditional on a non-empty key.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // Path keys must match the placeholders.
            localVarRequestOptions.PathParameters.Add("pairing_id", ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group_id", ClientUtils.ParameterToString(groupId)); // path parameter
            // Only non-null optional values become query parameters, and an empty string is still
            // sent.
            if (filterProperty != null)
            {
                // This is a scalar query value.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "filter_property", filterProperty));
            }

            // A null filter list is not sent.
            if (filter != null)
            {
                // Each filter element becomes its own "filter" entry.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("multi", "filter", filter));
            }

            // The sort field is sent only when supplied.
            if (sortBy != null)
            {
                // This is a scalar query value.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // The order value is sent only when supplied.
            if (orderBy != null)
            {
                // This is a scalar query value.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "order_by", orderBy));
            }

            // The limit string is passed through without local validation.
            if (limit != null)
            {
                // This is a scalar query value.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit));
            }

            // The offset string is passed through without local validation.
            if (offset != null)
            {
                // This is a scalar query value.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "offset", offset));
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<VvolReplicationGroupInfoDrResponseList>("/pairings/{pairing_id}/protection-management/groups/{group_id}/replication-groups", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error mapping is optional, as in the other calls.
            if (ExceptionFactory != null)
            {
                // The operation name matches the synchronous list call.
                Exception exception = ExceptionFactory("GetVvolReplicationGroups", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full wrapper is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Move one or more protection groups to a folder Delegates to: com.evteto.srm_inventory.Folders.move()
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The identifier of the vCenter Server pairing.</param>
        /// <param name="folderId">The identifier of the destination folder. May be either an inventory folder or the datacenter.</param>
        /// <param name="moveObjectSpec"></param>
        /// <returns>TaskDrResponseEntity</returns>
        public LorvaRio.Srm.Model.TaskDrResponseEntity MoveProtectionGroupFolder(string pairingId, string folderId, MoveObjectSpec moveObjectSpec)
        {
            // The spec is required. A null spec is rejected inside
            // MoveProtectionGroupFolderWithHttpInfo before anything is sent.
            ApiResponse<LorvaRio.Srm.Model.TaskDrResponseEntity> localVarResponse = MoveProtectionGroupFolderWithHttpInfo(pairingId, folderId, moveObjectSpec);
            // The returned entity describes a server task, not the finished move. Only Data is
            // returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Move one or more protection groups to a folder Delegates to: com.evteto.srm_inventory.Folders.move()
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The identifier of the vCenter Server pairing.</param>
        /// <param name="folderId">The identifier of the destination folder. May be either an inventory folder or the datacenter.</param>
        /// <param name="moveObjectSpec"></param>
        /// <returns>ApiResponse of TaskDrResponseEntity</returns>
        public ApiResponse<LorvaRio.Srm.Model.TaskDrResponseEntity> MoveProtectionGroupFolderWithHttpInfo(string pairingId, string folderId, MoveObjectSpec moveObjectSpec)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ProtectionApi->MoveProtectionGroupFolder");
            // verify the required parameter 'folderId' is set
            if (folderId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'folderId' when calling ProtectionApi->MoveProtectionGroupFolder");
            // verify the required parameter 'moveObjectSpec' is set
            if (moveObjectSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'moveObjectSpec' when calling ProtectionApi->MoveProtectionGroupFolder");

            // Fresh options are created for this POST.
            var localVarRequestOptions = new RequestOptions();

            // Unlike the GET calls, this POST has a body, so JSON is offered as its content type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is only added when the selector returns a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The response is requested as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is skipped when null.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (sessionHeader) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The session header is attached only when the key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // The keys must match the {pairing_id} and {folder_id} placeholders. folder_id may
            // name either an inventory folder or the datacenter.
            localVarRequestOptions.PathParameters.Add("pairing_id", ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("folder_id", ClientUtils.ParameterToString(folderId)); // path parameter
            // The spec object becomes the request body and is serialized by the client when the
            // request is sent, not here.
            localVarRequestOptions.Data = moveObjectSpec;

            // make the HTTP request
            var localVarResponse = this.Client.Post<TaskDrResponseEntity>("/pairings/{pairing_id}/protection-management/inventory/{folder_id}/actions/move", localVarRequestOptions, this.Configuration);

            // The returned task response is subject to the same optional error mapping.
            if (ExceptionFactory != null)
            {
                // This is the operation name given to the error factory.
                Exception exception = ExceptionFactory("MoveProtectionGroupFolder", localVarResponse);
                if (exception != null) throw exception;
            }

            // The wrapper carries the task entity along with the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Move one or more protection groups to a folder Delegates to: com.evteto.srm_inventory.Folders.move()
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The identifier of the vCenter Server pairing.</param>
        /// <param name="folderId">The identifier of the destination folder. May be either an inventory folder or the datacenter.</param>
        /// <param name="moveObjectSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TaskDrResponseEntity</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Srm.Model.TaskDrResponseEntity> MoveProtectionGroupFolderAsync(string pairingId, string folderId, MoveObjectSpec moveObjectSpec, CancellationToken cancellationToken = default)
        {
            // The token is forwarded so cancellation reaches the POST itself.
            ApiResponse<LorvaRio.Srm.Model.TaskDrResponseEntity> localVarResponse = await MoveProtectionGroupFolderWithHttpInfoAsync(pairingId, folderId, moveObjectSpec, cancellationToken).ConfigureAwait(false);
            // Only the task entity is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Move one or more protection groups to a folder Delegates to: com.evteto.srm_inventory.Folders.move()
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The identifier of the vCenter Server pairing.</param>
        /// <param name="folderId">The identifier of the destination folder. May be either an inventory folder or the datacenter.</param>
        /// <param name="moveObjectSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TaskDrResponseEntity)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<LorvaRio.Srm.Model.TaskDrResponseEntity>> MoveProtectionGroupFolderWithHttpInfoAsync(string pairingId, string folderId, MoveObjectSpec moveObjectSpec, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ProtectionApi->MoveProtectionGroupFolder");
            // verify the required parameter 'folderId' is set
            if (folderId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'folderId' when calling ProtectionApi->MoveProtectionGroupFolder");
            // verify the required parameter 'moveObjectSpec' is set
            if (moveObjectSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'moveObjectSpec' when calling ProtectionApi->MoveProtectionGroupFolder");

            // Per-call options are created for the asynchronous POST.
            var localVarRequestOptions = new RequestOptions();

            // JSON is the body content type, the same as the synchronous variant.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when one is selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The response is requested as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is skipped when null.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (sessionHeader) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The session key is conditional on being non-empty.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // Path keys must match the move route placeholders.
            localVarRequestOptions.PathParameters.Add("pairing_id", ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("folder_id", ClientUtils.ParameterToString(folderId)); // path parameter
            // The move spec is attached as the request body.
            localVarRequestOptions.Data = moveObjectSpec;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<TaskDrResponseEntity>("/pairings/{pairing_id}/protection-management/inventory/{folder_id}/actions/move", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This is the same optional error mapping as the synchronous variant.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the synchronous move call.
                Exception exception = ExceptionFactory("MoveProtectionGroupFolder", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full wrapper is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Edit specified protection group. Reconfigure specified protection group. Not supported for protection group of type SRA_VR. Delegates to: com.evteto.srm_inventory.protection_groups.Protections.edit()
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The identifier of the vCenter Server pairing.</param>
        /// <param name="groupId">The identifier of the Site Recovery Manager protection group. See ::ProtectionGroup.</param>
        /// <param name="protectionGroupEditSpec"></param>
        /// <returns>TaskDrResponseEntity</returns>
        public LorvaRio.Srm.Model.TaskDrResponseEntity ReconfigureGroup(string pairingId, string groupId, ProtectionGroupEditSpec protectionGroupEditSpec)
        {
            // Argument checks and the request itself happen in ReconfigureGroupWithHttpInfo. This
            // method adds nothing before delegating.
            ApiResponse<LorvaRio.Srm.Model.TaskDrResponseEntity> localVarResponse = ReconfigureGroupWithHttpInfo(pairingId, groupId, protectionGroupEditSpec);
            // The result is a task entity for the started reconfiguration, and status and headers
            // are dropped.
            return localVarResponse.Data;
        }
    }
}
